/*
 * Gives each of a long run of Main's methods a static event, so other code can attach MonoMod
 * detour hooks to that method. Each hook_ delegate copies the target's signature, puts an orig
 * delegate first and, for instance methods, the Main object as self. Subscribing to an event hands
 * the handler to HookEndpointManager.Add along with the MethodInfo found by reflection, and
 * unsubscribing hands it to Remove. Each reflection lookup gives the method name, picks Static or
 * Instance binding and lists the exact parameter types, which is how overloads such as the two
 * IsTileSpelunkable forms are told apart. No state is kept here, and the lookup runs again on
 * every add and every remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Collections;
using Terraria;
using System.Threading.Tasks;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Terraria.DataStructures;
using Terraria.GameContent;
using Terraria.GameContent.Events;
using Terraria.ID;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using ReLogic.Content;
using ReLogic.Graphics;
using ReLogic.Utilities;
using Terraria.Audio;
using Terraria.Net.Sockets;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using Terraria.GameContent.Achievements;
using Terraria.GameContent.Bestiary;
using Terraria.GameInput;
using Terraria.IO;
using Terraria.Achievements;
using Terraria.Enums;
using Terraria.Social;
using Terraria.Net;
using Terraria.GameContent.Creative;
using Terraria.GameContent.Golf;
using Terraria.Graphics.Light;
using Terraria.Map;
using ReLogic.Peripherals.RGB;
using ReLogic.OS;
using Terraria.Graphics.CameraModifiers;
using Terraria.GameContent.Drawing;
using Terraria.UI;
using Terraria.UI.Chat;
using Terraria.UI.Gamepad;
using Terraria.OS;
using System.Runtime.InteropServices.ComTypes;
using Terraria.Social.WeGame;

namespace Terraria
{
	public static partial class On_Main
	{
		/// <summary>
		/// Delegate for hooks on the IsTileSpelunkable overload that takes a Tile. It puts orig
		/// first, then the target's own parameters in order. The lookup below uses
		/// BindingFlags.Static, so no Main self parameter is passed. EditorBrowsable Never hides
		/// this delegate type from completion lists, while the event stays listed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsTileSpelunkable_int_int_Tile(orig_IsTileSpelunkable_int_int_Tile orig, int tileX, int tileY, Tile t);
		/// <summary>
		/// Attach a hook with += and detach it with -=. The _int_int_Tile suffix gives this
		/// overload an event name that differs from the five-parameter IsTileSpelunkable event
		/// below, even though both target a method of the same name.
		/// </summary>
		public static event hook_IsTileSpelunkable_int_int_Tile IsTileSpelunkable_int_int_Tile
		{
			// This uses the GetMethod(name, flags, binder, types, modifiers) overload. A null
			// binder means the default binder, and the Type array must equal the declared
			// parameter list, here int, int, Tile. Static with Public and NonPublic finds the
			// method at any access level, but only if it is static.
			add => HookEndpointManager.Add<hook_IsTileSpelunkable_int_int_Tile>(typeof(Main).GetMethod("IsTileSpelunkable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[3] {typeof(int), typeof(int), typeof(Tile)}, null), value);
			// Removal repeats the same lookup, so it reaches the same MethodInfo the add used. The
			// delegate passed to -= should be the very instance passed to +=, so a lambda used as
			// a hook is best stored in a field first.
			remove => HookEndpointManager.Remove<hook_IsTileSpelunkable_int_int_Tile>(typeof(Main).GetMethod("IsTileSpelunkable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[3] {typeof(int), typeof(int), typeof(Tile)}, null), value);
		}

		/// <summary>
		/// The other IsTileSpelunkable overload gets the tile as a ushort type cache and two short
		/// frame values instead of a Tile. The bool the hook returns replaces the method's result,
		/// so a hook that only observes should return orig(tileX, tileY, typeCache, tileFrameX,
		/// tileFrameY) unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsTileSpelunkable_int_int_ushort_short_short(orig_IsTileSpelunkable_int_int_ushort_short_short orig, int tileX, int tileY, ushort typeCache, short tileFrameX, short tileFrameY);
		/// <summary>
		/// This is its own event because a handler written for the Tile overload has a different
		/// delegate type and cannot be attached here.
		/// </summary>
		public static event hook_IsTileSpelunkable_int_int_ushort_short_short IsTileSpelunkable_int_int_ushort_short_short
		{
			// The five-entry Type array is what selects this overload. Writing typeof(int) in
			// place of typeof(ushort) for the third entry would match neither IsTileSpelunkable
			// overload.
			add => HookEndpointManager.Add<hook_IsTileSpelunkable_int_int_ushort_short_short>(typeof(Main).GetMethod("IsTileSpelunkable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[5] {typeof(int), typeof(int), typeof(ushort), typeof(short), typeof(short)}, null), value);
			remove => HookEndpointManager.Remove<hook_IsTileSpelunkable_int_int_ushort_short_short>(typeof(Main).GetMethod("IsTileSpelunkable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[5] {typeof(int), typeof(int), typeof(ushort), typeof(short), typeof(short)}, null), value);
		}

		/// <summary>
		/// Hook for a static check on one Player. Whatever bool the handler returns is what callers
		/// of IsValidPlayerStyle get while the hook is installed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsValidPlayerStyle(orig_IsValidPlayerStyle orig, Player plr);
		public static event hook_IsValidPlayerStyle IsValidPlayerStyle
		{
			// The single Type entry is Player. Static binding is used because the target has no
			// instance, which is also why the delegate has no self.
			add => HookEndpointManager.Add<hook_IsValidPlayerStyle>(typeof(Main).GetMethod("IsValidPlayerStyle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Player)}, null), value);
			remove => HookEndpointManager.Remove<hook_IsValidPlayerStyle>(typeof(Main).GetMethod("IsValidPlayerStyle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Player)}, null), value);
		}

		/// <summary>
		/// Hook for a static void method with one int argument. A void hook can run code before or
		/// after calling orig. If it never calls orig, the original body does not run at all for
		/// that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ItemIconCacheUpdate(orig_ItemIconCacheUpdate orig, int selectedItemID);
		public static event hook_ItemIconCacheUpdate ItemIconCacheUpdate
		{
			// GetMethod gets the plain method name. Only event and delegate names ever carry type
			// suffixes, and none is needed here because only one overload is hooked.
			add => HookEndpointManager.Add<hook_ItemIconCacheUpdate>(typeof(Main).GetMethod("ItemIconCacheUpdate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_ItemIconCacheUpdate>(typeof(Main).GetMethod("ItemIconCacheUpdate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
		}

		/// <summary>
		/// The target takes no arguments, so orig is the delegate's only parameter and the hook
		/// calls it as orig().
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ItemIconCacheVerification(orig_ItemIconCacheVerification orig);
		public static event hook_ItemIconCacheVerification ItemIconCacheVerification
		{
			// An empty Type array is how a parameterless overload is asked for. GetMethod throws
			// ArgumentNullException for a null types array rather than treating it as empty.
			add => HookEndpointManager.Add<hook_ItemIconCacheVerification>(typeof(Main).GetMethod("ItemIconCacheVerification", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_ItemIconCacheVerification>(typeof(Main).GetMethod("ItemIconCacheVerification", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		}

		/// <summary>
		/// First instance-method hook in the class. The lookup uses BindingFlags.Instance, so the
		/// delegate adds Main self after orig. The hook must pass self back, as orig(self, i), for
		/// the original body to run against that same Main object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadAccBack(orig_LoadAccBack orig, Main self, int i);
		/// <summary>
		/// The LoadAcc, LoadArmor and other int-index loader events that follow keep this (orig,
		/// self, int i) shape. Only the method name in their lookups changes.
		/// </summary>
		public static event hook_LoadAccBack LoadAccBack
		{
			// The Type array holds only int. The implicit this of an instance method is never
			// among the parameter types GetMethod compares, even though the delegate lists self.
			add => HookEndpointManager.Add<hook_LoadAccBack>(typeof(Main).GetMethod("LoadAccBack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
			// Only Instance is requested here. If LoadAccBack were declared static, neither
			// accessor would find it.
			remove => HookEndpointManager.Remove<hook_LoadAccBack>(typeof(Main).GetMethod("LoadAccBack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
		}

		/// <summary>
		/// A hook can change the index before forwarding it. For example, orig(self, i + 1) means a
		/// call made with 4 runs the original body with 5.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadAccBalloon(orig_LoadAccBalloon orig, Main self, int i);
		public static event hook_LoadAccBalloon LoadAccBalloon
		{
			// Instance lookup with a single int parameter, the same as LoadAccBack.
			add => HookEndpointManager.Add<hook_LoadAccBalloon>(typeof(Main).GetMethod("LoadAccBalloon", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_LoadAccBalloon>(typeof(Main).GetMethod("LoadAccBalloon", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
		}

		/// <summary>
		/// Same (orig, self, int i) shape. Calling orig twice, say once with i and once with
		/// another index, runs the original body twice in that one call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadAccBeard(orig_LoadAccBeard orig, Main self, int i);
		public static event hook_LoadAccBeard LoadAccBeard
		{
			// The name string must match the method's name exactly, including case, because
			// GetMethod is case-sensitive unless BindingFlags.IgnoreCase is given.
			add => HookEndpointManager.Add<hook_LoadAccBeard>(typeof(Main).GetMethod("LoadAccBeard", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_LoadAccBeard>(typeof(Main).GetMethod("LoadAccBeard", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
		}

		/// <summary>
		/// A hook on LoadAccFace that returns without calling orig leaves the original body
		/// unexecuted for that index.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadAccFace(orig_LoadAccFace orig, Main self, int i);
		public static event hook_LoadAccFace LoadAccFace
		{
			// Instance lookup, parameter list (int).
			add => HookEndpointManager.Add<hook_LoadAccFace>(typeof(Main).GetMethod("LoadAccFace", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_LoadAccFace>(typeof(Main).GetMethod("LoadAccFace", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
		}

		/// <summary>
		/// The hook sees the caller's index before the original body does, so it can inspect or
		/// record it and then forward it unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadAccFront(orig_LoadAccFront orig, Main self, int i);
		public static event hook_LoadAccFront LoadAccFront
		{
			// The add and remove accessors build identical arguments, so the MethodInfo each
			// resolves is the same one.
			add => HookEndpointManager.Add<hook_LoadAccFront>(typeof(Main).GetMethod("LoadAccFront", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_LoadAccFront>(typeof(Main).GetMethod("LoadAccFront", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
		}

		/// <summary>
		/// LoadAccHandsOff and LoadAccHandsOn are separate methods with separate events. Hooking
		/// one does not hook the other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadAccHandsOff(orig_LoadAccHandsOff orig, Main self, int i);
		public static event hook_LoadAccHandsOff LoadAccHandsOff
		{
			// Looked up by its own name with the Instance flag and one int parameter.
			add => HookEndpointManager.Add<hook_LoadAccHandsOff>(typeof(Main).GetMethod("LoadAccHandsOff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_LoadAccHandsOff>(typeof(Main).GetMethod("LoadAccHandsOff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
		}

		/// <summary>
		/// Same delegate shape as LoadAccHandsOff, but a different target method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadAccHandsOn(orig_LoadAccHandsOn orig, Main self, int i);
		public static event hook_LoadAccHandsOn LoadAccHandsOn
		{
			// Instance, single int. The flag set includes NonPublic, so a private LoadAccHandsOn
			// is still found.
			add => HookEndpointManager.Add<hook_LoadAccHandsOn>(typeof(Main).GetMethod("LoadAccHandsOn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_LoadAccHandsOn>(typeof(Main).GetMethod("LoadAccHandsOn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
		}

		/// <summary>
		/// An exception thrown inside the hook reaches whoever called LoadAccNeck, the same as one
		/// thrown by the original body, because the hook runs in place of that body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadAccNeck(orig_LoadAccNeck orig, Main self, int i);
		public static event hook_LoadAccNeck LoadAccNeck
		{
			// Instance lookup with (int).
			add => HookEndpointManager.Add<hook_LoadAccNeck>(typeof(Main).GetMethod("LoadAccNeck", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_LoadAccNeck>(typeof(Main).GetMethod("LoadAccNeck", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
		}

		/// <summary>
		/// Hooks run on the thread that called LoadAccShield, synchronously, before control returns
		/// to that caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadAccShield(orig_LoadAccShield orig, Main self, int i);
		public static event hook_LoadAccShield LoadAccShield
		{
			// Instance lookup with (int).
			add => HookEndpointManager.Add<hook_LoadAccShield>(typeof(Main).GetMethod("LoadAccShield", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_LoadAccShield>(typeof(Main).GetMethod("LoadAccShield", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
		}

		/// <summary>
		/// Adding several handlers to this event installs several hooks. Each handler's orig leads
		/// to the next hook or, at the end, to the original body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadAccShoes(orig_LoadAccShoes orig, Main self, int i);
		public static event hook_LoadAccShoes LoadAccShoes
		{
			// Instance lookup with (int).
			add => HookEndpointManager.Add<hook_LoadAccShoes>(typeof(Main).GetMethod("LoadAccShoes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_LoadAccShoes>(typeof(Main).GetMethod("LoadAccShoes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
		}

		/// <summary>
		/// Same int-index instance shape. Through self, a hook can read Main's instance state
		/// before deciding whether to call orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadAccWaist(orig_LoadAccWaist orig, Main self, int i);
		public static event hook_LoadAccWaist LoadAccWaist
		{
			// Instance lookup with (int).
			add => HookEndpointManager.Add<hook_LoadAccWaist>(typeof(Main).GetMethod("LoadAccWaist", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_LoadAccWaist>(typeof(Main).GetMethod("LoadAccWaist", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
		}

		/// <summary>
		/// Armor loaders keep the accessory loaders' shape: orig, self, then the int index.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadArmorBody(orig_LoadArmorBody orig, Main self, int i);
		public static event hook_LoadArmorBody LoadArmorBody
		{
			// Instance lookup with (int).
			add => HookEndpointManager.Add<hook_LoadArmorBody>(typeof(Main).GetMethod("LoadArmorBody", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_LoadArmorBody>(typeof(Main).GetMethod("LoadArmorBody", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
		}

		/// <summary>
		/// A hook that wants to skip some indexes can return early for them and call orig(self, i)
		/// for the rest.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadArmorHead(orig_LoadArmorHead orig, Main self, int i);
		public static event hook_LoadArmorHead LoadArmorHead
		{
			// Instance lookup with (int).
			add => HookEndpointManager.Add<hook_LoadArmorHead>(typeof(Main).GetMethod("LoadArmorHead", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_LoadArmorHead>(typeof(Main).GetMethod("LoadArmorHead", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
		}

		/// <summary>
		/// Same shape as the other two armor loaders, each with its own event.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadArmorLegs(orig_LoadArmorLegs orig, Main self, int i);
		public static event hook_LoadArmorLegs LoadArmorLegs
		{
			// Instance lookup with (int).
			add => HookEndpointManager.Add<hook_LoadArmorLegs>(typeof(Main).GetMethod("LoadArmorLegs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_LoadArmorLegs>(typeof(Main).GetMethod("LoadArmorLegs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
		}

		/// <summary>
		/// Int-index instance hook. The index the hook forwards is the only one the original body
		/// receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadBackground(orig_LoadBackground orig, Main self, int i);
		public static event hook_LoadBackground LoadBackground
		{
			// Instance lookup with (int).
			add => HookEndpointManager.Add<hook_LoadBackground>(typeof(Main).GetMethod("LoadBackground", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_LoadBackground>(typeof(Main).GetMethod("LoadBackground", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
		}

		/// <summary>
		/// Instance method with no parameters. The delegate is just (orig, self), and the lookup
		/// pairs an empty Type array with the Instance flag.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadContent(orig_LoadContent orig, Main self);
		public static event hook_LoadContent LoadContent
		{
			// Every subscription to LoadContent performs a fresh reflection lookup. Nothing is
			// cached between calls.
			add => HookEndpointManager.Add<hook_LoadContent>(typeof(Main).GetMethod("LoadContent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_LoadContent>(typeof(Main).GetMethod("LoadContent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		}

		/// <summary>
		/// The target returns IEnumerator, so the hook must too. The value returned replaces the
		/// method's result: returning orig(self) keeps the original sequence, and returning any
		/// other enumerator replaces it entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator hook_LoadContent_Deferred(orig_LoadContent_Deferred orig, Main self);
		/// <summary>
		/// Separate from the LoadContent event. Hooking one leaves the other untouched.
		/// </summary>
		public static event hook_LoadContent_Deferred LoadContent_Deferred
		{
			// Parameterless instance lookup. The return type plays no part in GetMethod's match,
			// only the name and parameter types.
			add => HookEndpointManager.Add<hook_LoadContent_Deferred>(typeof(Main).GetMethod("LoadContent_Deferred", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_LoadContent_Deferred>(typeof(Main).GetMethod("LoadContent_Deferred", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		}

		/// <summary>
		/// Instance hook taking a path string. A hook can forward a different path, as orig(self,
		/// otherPath), and the original body then receives only the path it was given.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadDedConfig(orig_LoadDedConfig orig, Main self, string configPath);
		public static event hook_LoadDedConfig LoadDedConfig
		{
			// The Type array is (string), with the Instance flag.
			add => HookEndpointManager.Add<hook_LoadDedConfig>(typeof(Main).GetMethod("LoadDedConfig", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(string)}, null), value);
			remove => HookEndpointManager.Remove<hook_LoadDedConfig>(typeof(Main).GetMethod("LoadDedConfig", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(string)}, null), value);
		}

		/// <summary>
		/// Parameterless instance method. The hook gets only orig and self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadFlameRing(orig_LoadFlameRing orig, Main self);
		public static event hook_LoadFlameRing LoadFlameRing
		{
			add => HookEndpointManager.Add<hook_LoadFlameRing>(typeof(Main).GetMethod("LoadFlameRing", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_LoadFlameRing>(typeof(Main).GetMethod("LoadFlameRing", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		}

		/// <summary>
		/// Same int-index instance shape as the accessory loaders.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadGore(orig_LoadGore orig, Main self, int i);
		public static event hook_LoadGore LoadGore
		{
			// Instance lookup with (int).
			add => HookEndpointManager.Add<hook_LoadGore>(typeof(Main).GetMethod("LoadGore", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_LoadGore>(typeof(Main).GetMethod("LoadGore", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
		}

		/// <summary>
		/// Int-index instance hook. Forwarding i unchanged keeps the original behaviour for that
		/// index.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadHair(orig_LoadHair orig, Main self, int i);
		public static event hook_LoadHair LoadHair
		{
			add => HookEndpointManager.Add<hook_LoadHair>(typeof(Main).GetMethod("LoadHair", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_LoadHair>(typeof(Main).GetMethod("LoadHair", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
		}

		/// <summary>
		/// Int-index instance hook. It is independent of LoadItemFlames, which has its own event.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadItem(orig_LoadItem orig, Main self, int i);
		public static event hook_LoadItem LoadItem
		{
			add => HookEndpointManager.Add<hook_LoadItem>(typeof(Main).GetMethod("LoadItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_LoadItem>(typeof(Main).GetMethod("LoadItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
		}

		/// <summary>
		/// LoadItemFlames is looked up by its own name, so a hook on LoadItem does not cover it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadItemFlames(orig_LoadItemFlames orig, Main self, int i);
		public static event hook_LoadItemFlames LoadItemFlames
		{
			add => HookEndpointManager.Add<hook_LoadItemFlames>(typeof(Main).GetMethod("LoadItemFlames", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_LoadItemFlames>(typeof(Main).GetMethod("LoadItemFlames", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
		}

		/// <summary>
		/// Static method taking a string and returning IntPtr. The IntPtr the hook returns is what
		/// callers get, so a hook that only watches should return orig(dllToLoad) unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IntPtr hook_LoadLibrary(orig_LoadLibrary orig, string dllToLoad);
		public static event hook_LoadLibrary LoadLibrary
		{
			// Static lookup with one string parameter.
			add => HookEndpointManager.Add<hook_LoadLibrary>(typeof(Main).GetMethod("LoadLibrary", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(string)}, null), value);
			remove => HookEndpointManager.Remove<hook_LoadLibrary>(typeof(Main).GetMethod("LoadLibrary", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(string)}, null), value);
		}

		/// <summary>
		/// Like LoadContent_Deferred, the target returns IEnumerator. To add steps, a hook can be
		/// an iterator method of its own that loops over orig(self) and yields each item, yielding
		/// extra items before or after.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator hook_LoadMusic_InSteps(orig_LoadMusic_InSteps orig, Main self);
		public static event hook_LoadMusic_InSteps LoadMusic_InSteps
		{
			// Parameterless instance lookup.
			add => HookEndpointManager.Add<hook_LoadMusic_InSteps>(typeof(Main).GetMethod("LoadMusic_InSteps", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_LoadMusic_InSteps>(typeof(Main).GetMethod("LoadMusic_InSteps", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		}

		/// <summary>
		/// Int-index instance hook with the same shape as the other Load events.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadNPC(orig_LoadNPC orig, Main self, int i);
		public static event hook_LoadNPC LoadNPC
		{
			add => HookEndpointManager.Add<hook_LoadNPC>(typeof(Main).GetMethod("LoadNPC", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_LoadNPC>(typeof(Main).GetMethod("LoadNPC", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
		}

		/// <summary>
		/// Static and parameterless, so the delegate takes only orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadPlayers(orig_LoadPlayers orig);
		public static event hook_LoadPlayers LoadPlayers
		{
			// Static lookup with an empty Type array.
			add => HookEndpointManager.Add<hook_LoadPlayers>(typeof(Main).GetMethod("LoadPlayers", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_LoadPlayers>(typeof(Main).GetMethod("LoadPlayers", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		}

		/// <summary>
		/// Int-index instance hook.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadProjectile(orig_LoadProjectile orig, Main self, int i);
		public static event hook_LoadProjectile LoadProjectile
		{
			add => HookEndpointManager.Add<hook_LoadProjectile>(typeof(Main).GetMethod("LoadProjectile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_LoadProjectile>(typeof(Main).GetMethod("LoadProjectile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
		}

		/// <summary>
		/// Instance hook receiving a Preferences argument. The hook may forward that argument or
		/// another Preferences value to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadResourcePacks(orig_LoadResourcePacks orig, Main self, Preferences prefs);
		public static event hook_LoadResourcePacks LoadResourcePacks
		{
			// The Type array names Preferences, the parameter's declared type. A subtype would not
			// match.
			add => HookEndpointManager.Add<hook_LoadResourcePacks>(typeof(Main).GetMethod("LoadResourcePacks", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Preferences)}, null), value);
			remove => HookEndpointManager.Remove<hook_LoadResourcePacks>(typeof(Main).GetMethod("LoadResourcePacks", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Preferences)}, null), value);
		}

		/// <summary>
		/// Parameterless instance method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadSettings(orig_LoadSettings orig, Main self);
		public static event hook_LoadSettings LoadSettings
		{
			add => HookEndpointManager.Add<hook_LoadSettings>(typeof(Main).GetMethod("LoadSettings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_LoadSettings>(typeof(Main).GetMethod("LoadSettings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		}

		/// <summary>
		/// Static hook with one string argument, logname.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadTestLog(orig_LoadTestLog orig, string logname);
		public static event hook_LoadTestLog LoadTestLog
		{
			// Static lookup, parameter list (string).
			add => HookEndpointManager.Add<hook_LoadTestLog>(typeof(Main).GetMethod("LoadTestLog", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(string)}, null), value);
			remove => HookEndpointManager.Remove<hook_LoadTestLog>(typeof(Main).GetMethod("LoadTestLog", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(string)}, null), value);
		}

		/// <summary>
		/// Int-index instance hook.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadTiles(orig_LoadTiles orig, Main self, int i);
		public static event hook_LoadTiles LoadTiles
		{
			add => HookEndpointManager.Add<hook_LoadTiles>(typeof(Main).GetMethod("LoadTiles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_LoadTiles>(typeof(Main).GetMethod("LoadTiles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
		}

		/// <summary>
		/// Int-index instance hook.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadWall(orig_LoadWall orig, Main self, int i);
		public static event hook_LoadWall LoadWall
		{
			add => HookEndpointManager.Add<hook_LoadWall>(typeof(Main).GetMethod("LoadWall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_LoadWall>(typeof(Main).GetMethod("LoadWall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
		}

		/// <summary>
		/// Int-index instance hook.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadWings(orig_LoadWings orig, Main self, int i);
		public static event hook_LoadWings LoadWings
		{
			add => HookEndpointManager.Add<hook_LoadWings>(typeof(Main).GetMethod("LoadWings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_LoadWings>(typeof(Main).GetMethod("LoadWings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
		}

		/// <summary>
		/// Static, parameterless. The delegate carries only orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadWorlds(orig_LoadWorlds orig);
		public static event hook_LoadWorlds LoadWorlds
		{
			add => HookEndpointManager.Add<hook_LoadWorlds>(typeof(Main).GetMethod("LoadWorlds", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_LoadWorlds>(typeof(Main).GetMethod("LoadWorlds", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		}

		/// <summary>
		/// Static and parameterless. The hook decides whether the original body runs by calling or
		/// not calling orig().
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LockCraftingForThisCraftClickDuration(orig_LockCraftingForThisCraftClickDuration orig);
		public static event hook_LockCraftingForThisCraftClickDuration LockCraftingForThisCraftClickDuration
		{
			add => HookEndpointManager.Add<hook_LockCraftingForThisCraftClickDuration>(typeof(Main).GetMethod("LockCraftingForThisCraftClickDuration", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_LockCraftingForThisCraftClickDuration>(typeof(Main).GetMethod("LockCraftingForThisCraftClickDuration", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		}

		/// <summary>
		/// Instance method with the standard event-handler parameters (object sender, EventArgs e).
		/// The hook sees both before the original body and can pass them on unchanged with
		/// orig(self, sender, e).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Main_Exiting(orig_Main_Exiting orig, Main self, object sender, EventArgs e);
		public static event hook_Main_Exiting Main_Exiting
		{
			// Two-entry Type array, object then EventArgs, in declaration order. Swapping them
			// would match nothing.
			add => HookEndpointManager.Add<hook_Main_Exiting>(typeof(Main).GetMethod("Main_Exiting", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(object), typeof(EventArgs)}, null), value);
			remove => HookEndpointManager.Remove<hook_Main_Exiting>(typeof(Main).GetMethod("Main_Exiting", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(object), typeof(EventArgs)}, null), value);
		}

		/// <summary>
		/// Static, parameterless hook. The name is used exactly as declared.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Moondialing(orig_Moondialing orig);
		public static event hook_Moondialing Moondialing
		{
			add => HookEndpointManager.Add<hook_Moondialing>(typeof(Main).GetMethod("Moondialing", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_Moondialing>(typeof(Main).GetMethod("Moondialing", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		}

		/// <summary>
		/// Static, parameterless. MouseOversClear and MouseOversTryToClear are two separate methods
		/// with separate events.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MouseOversClear(orig_MouseOversClear orig);
		public static event hook_MouseOversClear MouseOversClear
		{
			add => HookEndpointManager.Add<hook_MouseOversClear>(typeof(Main).GetMethod("MouseOversClear", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_MouseOversClear>(typeof(Main).GetMethod("MouseOversClear", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		}

		/// <summary>
		/// Static, parameterless, and independent of the MouseOversClear hook above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MouseOversTryToClear(orig_MouseOversTryToClear orig);
		public static event hook_MouseOversTryToClear MouseOversTryToClear
		{
			add => HookEndpointManager.Add<hook_MouseOversTryToClear>(typeof(Main).GetMethod("MouseOversTryToClear", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_MouseOversTryToClear>(typeof(Main).GetMethod("MouseOversTryToClear", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		}

		/// <summary>
		/// One of two MouseTextHackZoom overloads. This one has rarity as int and diff as byte
		/// between the two strings. The suffix lists parameter types in order, so each overload
		/// gets its own event and delegate type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MouseTextHackZoom_string_int_byte_string(orig_MouseTextHackZoom_string_int_byte_string orig, Main self, string text, int itemRarity, byte diff, string buffTooltip);
		public static event hook_MouseTextHackZoom_string_int_byte_string MouseTextHackZoom_string_int_byte_string
		{
			// Four-entry Type array: string, int, byte, string. The third entry must stay byte,
			// since int in that slot would not match.
			add => HookEndpointManager.Add<hook_MouseTextHackZoom_string_int_byte_string>(typeof(Main).GetMethod("MouseTextHackZoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[4] {typeof(string), typeof(int), typeof(byte), typeof(string)}, null), value);
			remove => HookEndpointManager.Remove<hook_MouseTextHackZoom_string_int_byte_string>(typeof(Main).GetMethod("MouseTextHackZoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[4] {typeof(string), typeof(int), typeof(byte), typeof(string)}, null), value);
		}

		/// <summary>
		/// The two-string MouseTextHackZoom overload, with text and buffTooltip only.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MouseTextHackZoom_string_string(orig_MouseTextHackZoom_string_string orig, Main self, string text, string buffTooltip);
		public static event hook_MouseTextHackZoom_string_string MouseTextHackZoom_string_string
		{
			// The Type array (string, string) sets it apart from the four-parameter overload
			// above.
			add => HookEndpointManager.Add<hook_MouseTextHackZoom_string_string>(typeof(Main).GetMethod("MouseTextHackZoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(string), typeof(string)}, null), value);
			remove => HookEndpointManager.Remove<hook_MouseTextHackZoom_string_string>(typeof(Main).GetMethod("MouseTextHackZoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(string), typeof(string)}, null), value);
		}

		/// <summary>
		/// The parameter is typed as ValueType in both the delegate and the lookup, so the two
		/// agree. A struct arriving here is boxed, and reading its fields needs unboxing to its
		/// actual type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MouseTextInner(orig_MouseTextInner orig, Main self, ValueType info);
		public static event hook_MouseTextInner MouseTextInner
		{
			// The Type array holds only typeof(ValueType). A specific struct type in that slot
			// would not match a ValueType parameter.
			add => HookEndpointManager.Add<hook_MouseTextInner>(typeof(Main).GetMethod("MouseTextInner", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(ValueType)}, null), value);
			remove => HookEndpointManager.Remove<hook_MouseTextInner>(typeof(Main).GetMethod("MouseTextInner", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(ValueType)}, null), value);
		}

		/// <summary>
		/// Eight parameters: text, rarity, diff, four hacked mouse and screen values, and
		/// pushWidthX. The parameter types equal those of the first MouseText overload below, so
		/// only the method name keeps the two lookups apart.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MouseTextNoOverride(orig_MouseTextNoOverride orig, Main self, string cursorText, int rare, byte diff, int hackedMouseX, int hackedMouseY, int hackedScreenWidth, int hackedScreenHeight, int pushWidthX);
		public static event hook_MouseTextNoOverride MouseTextNoOverride
		{
			// Eight-entry Type array in declaration order. Every int position must stay int for
			// the match.
			add => HookEndpointManager.Add<hook_MouseTextNoOverride>(typeof(Main).GetMethod("MouseTextNoOverride", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[8] {typeof(string), typeof(int), typeof(byte), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_MouseTextNoOverride>(typeof(Main).GetMethod("MouseTextNoOverride", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[8] {typeof(string), typeof(int), typeof(byte), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
		}

		/// <summary>
		/// X and Y are ref, so values flow both ways. For example, a hook that calls orig(self,
		/// buffString, ref X, ref Y, buffNameHeight) and then adds 10 to Y hands the caller a Y ten
		/// greater than the original body produced.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MouseText_DrawBuffTooltip(orig_MouseText_DrawBuffTooltip orig, Main self, string buffString, ref int X, ref int Y, int buffNameHeight);
		public static event hook_MouseText_DrawBuffTooltip MouseText_DrawBuffTooltip
		{
			// Reflection names ref parameters with typeof(int).MakeByRefType(). Plain typeof(int)
			// in those two slots would not match.
			add => HookEndpointManager.Add<hook_MouseText_DrawBuffTooltip>(typeof(Main).GetMethod("MouseText_DrawBuffTooltip", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[4] {typeof(string), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_MouseText_DrawBuffTooltip>(typeof(Main).GetMethod("MouseText_DrawBuffTooltip", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[4] {typeof(string), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int)}, null), value);
		}

		/// <summary>
		/// Takes info as ValueType plus rarity, diff and a position. X and Y are passed by value
		/// here, so a change the hook makes reaches orig only if passed on, and never reaches the
		/// caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MouseText_DrawItemTooltip(orig_MouseText_DrawItemTooltip orig, Main self, ValueType info, int rare, byte diff, int X, int Y);
		public static event hook_MouseText_DrawItemTooltip MouseText_DrawItemTooltip
		{
			// Five entries: ValueType, int, byte, int, int.
			add => HookEndpointManager.Add<hook_MouseText_DrawItemTooltip>(typeof(Main).GetMethod("MouseText_DrawItemTooltip", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[5] {typeof(ValueType), typeof(int), typeof(byte), typeof(int), typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_MouseText_DrawItemTooltip>(typeof(Main).GetMethod("MouseText_DrawItemTooltip", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[5] {typeof(ValueType), typeof(int), typeof(byte), typeof(int), typeof(int)}, null), value);
		}

		/// <summary>
		/// Static hook with mixed passing modes: yoyoLogo, researchLine and numLines are ref, and
		/// prefixlineIndex is out. The four arrays are passed by value as references, so their
		/// elements can be changed in place, but the caller's array variables cannot be swapped.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MouseText_DrawItemTooltip_GetLinesInfo(orig_MouseText_DrawItemTooltip_GetLinesInfo orig, Item item, ref int yoyoLogo, ref int researchLine, float oldKB, ref int numLines, string[] toolTipLine, bool[] preFixLine, bool[] badPreFixLine, string[] toolTipNames, out int prefixlineIndex);
		/// <summary>
		/// A hook that does not call orig must still assign prefixlineIndex before returning, since
		/// C# requires every out parameter to be set.
		/// </summary>
		public static event hook_MouseText_DrawItemTooltip_GetLinesInfo MouseText_DrawItemTooltip_GetLinesInfo
		{
			// Reflection treats out and ref alike, so the last entry uses MakeByRefType, the same
			// as the three ref int slots.
			add => HookEndpointManager.Add<hook_MouseText_DrawItemTooltip_GetLinesInfo>(typeof(Main).GetMethod("MouseText_DrawItemTooltip_GetLinesInfo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[10] {typeof(Item), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(float), typeof(int).MakeByRefType(), typeof(string[]), typeof(bool[]), typeof(bool[]), typeof(string[]), typeof(int).MakeByRefType()}, null), value);
			remove => HookEndpointManager.Remove<hook_MouseText_DrawItemTooltip_GetLinesInfo>(typeof(Main).GetMethod("MouseText_DrawItemTooltip_GetLinesInfo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[10] {typeof(Item), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(float), typeof(int).MakeByRefType(), typeof(string[]), typeof(bool[]), typeof(bool[]), typeof(string[]), typeof(int).MakeByRefType()}, null), value);
		}

		/// <summary>
		/// The eight-parameter MouseText overload. Its suffix spells out each parameter type in
		/// order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MouseText_string_int_byte_int_int_int_int_int(orig_MouseText_string_int_byte_int_int_int_int_int orig, Main self, string cursorText, int rare, byte diff, int hackedMouseX, int hackedMouseY, int hackedScreenWidth, int hackedScreenHeight, int pushWidthX);
		public static event hook_MouseText_string_int_byte_int_int_int_int_int MouseText_string_int_byte_int_int_int_int_int
		{
			// Looks up the name MouseText, not MouseTextNoOverride, with the same eight types.
			add => HookEndpointManager.Add<hook_MouseText_string_int_byte_int_int_int_int_int>(typeof(Main).GetMethod("MouseText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[8] {typeof(string), typeof(int), typeof(byte), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_MouseText_string_int_byte_int_int_int_int_int>(typeof(Main).GetMethod("MouseText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[8] {typeof(string), typeof(int), typeof(byte), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
		}

		/// <summary>
		/// The ten-parameter overload adds buffTooltip after cursorText and a trailing bool
		/// noOverride.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MouseText_string_string_int_byte_int_int_int_int_int_bool(orig_MouseText_string_string_int_byte_int_int_int_int_int_bool orig, Main self, string cursorText, string buffTooltip, int rare, byte diff, int hackedMouseX, int hackedMouseY, int hackedScreenWidth, int hackedScreenHeight, int pushWidthX, bool noOverride);
		public static event hook_MouseText_string_string_int_byte_int_int_int_int_int_bool MouseText_string_string_int_byte_int_int_int_int_int_bool
		{
			// The final typeof(bool) and the second string keep this lookup from matching the
			// eight-parameter overload.
			add => HookEndpointManager.Add<hook_MouseText_string_string_int_byte_int_int_int_int_int_bool>(typeof(Main).GetMethod("MouseText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[10] {typeof(string), typeof(string), typeof(int), typeof(byte), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool)}, null), value);
			remove => HookEndpointManager.Remove<hook_MouseText_string_string_int_byte_int_int_int_int_int_bool>(typeof(Main).GetMethod("MouseText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[10] {typeof(string), typeof(string), typeof(int), typeof(byte), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool)}, null), value);
		}

		/// <summary>
		/// Static hook returning a float for a given NPC. The float returned is what the caller
		/// receives: returning orig(theNPC) + 4f adds 4 to every result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_NPCAddHeight(orig_NPCAddHeight orig, NPC theNPC);
		public static event hook_NPCAddHeight NPCAddHeight
		{
			// Static lookup with one NPC parameter.
			add => HookEndpointManager.Add<hook_NPCAddHeight>(typeof(Main).GetMethod("NPCAddHeight", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(NPC)}, null), value);
			remove => HookEndpointManager.Remove<hook_NPCAddHeight>(typeof(Main).GetMethod("NPCAddHeight", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(NPC)}, null), value);
		}

		/// <summary>
		/// Instance hook returning an int for two NPC indexes. The returned int is what callers
		/// get, so returning -orig(self, npcIndex1, npcIndex2) negates every result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_NPCBannerSorter(orig_NPCBannerSorter orig, Main self, int npcIndex1, int npcIndex2);
		public static event hook_NPCBannerSorter NPCBannerSorter
		{
			// Instance lookup with (int, int).
			add => HookEndpointManager.Add<hook_NPCBannerSorter>(typeof(Main).GetMethod("NPCBannerSorter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(int), typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_NPCBannerSorter>(typeof(Main).GetMethod("NPCBannerSorter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(int), typeof(int)}, null), value);
		}

		/// <summary>
		/// Parameterless instance method. The hook receives only orig and self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_NeverSleep(orig_NeverSleep orig, Main self);
		public static event hook_NeverSleep NeverSleep
		{
			add => HookEndpointManager.Add<hook_NeverSleep>(typeof(Main).GetMethod("NeverSleep", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_NeverSleep>(typeof(Main).GetMethod("NeverSleep", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		}

		/// <summary>
		/// Static, parameterless.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_NewLightning(orig_NewLightning orig);
		public static event hook_NewLightning NewLightning
		{
			add => HookEndpointManager.Add<hook_NewLightning>(typeof(Main).GetMethod("NewLightning", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_NewLightning>(typeof(Main).GetMethod("NewLightning", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		}

		/// <summary>
		/// Instance hook taking one string. A hook may forward a different string to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_NewMOTD(orig_NewMOTD orig, Main self, string newMOTD);
		public static event hook_NewMOTD NewMOTD
		{
			add => HookEndpointManager.Add<hook_NewMOTD>(typeof(Main).GetMethod("NewMOTD", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(string)}, null), value);
			remove => HookEndpointManager.Remove<hook_NewMOTD>(typeof(Main).GetMethod("NewMOTD", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(string)}, null), value);
		}

		/// <summary>
		/// Static hook with text, force, a Color and WidthLimit. Color is a struct, so the hook
		/// gets its own copy and may forward another, as in orig(text, force, Color.Red,
		/// WidthLimit).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_NewTextMultiline(orig_NewTextMultiline orig, string text, bool force, Color c, int WidthLimit);
		public static event hook_NewTextMultiline NewTextMultiline
		{
			// Color is Microsoft.Xna.Framework.Color from the using directives. A Color type from
			// another namespace would not match.
			add => HookEndpointManager.Add<hook_NewTextMultiline>(typeof(Main).GetMethod("NewTextMultiline", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[4] {typeof(string), typeof(bool), typeof(Color), typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_NewTextMultiline>(typeof(Main).GetMethod("NewTextMultiline", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[4] {typeof(string), typeof(bool), typeof(Color), typeof(int)}, null), value);
		}

		/// <summary>
		/// The color parameter is Color?, so callers may pass null. A hook must test color.HasValue
		/// before reading color.Value, which throws InvalidOperationException when there is no
		/// value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_NewText_object_Nullable1(orig_NewText_object_Nullable1 orig, object o, Color? color);
		public static event hook_NewText_object_Nullable1 NewText_object_Nullable1
		{
			// typeof(Color?) is Nullable<Color>. typeof(Color) would not match a nullable
			// parameter.
			add => HookEndpointManager.Add<hook_NewText_object_Nullable1>(typeof(Main).GetMethod("NewText", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(object), typeof(Color?)}, null), value);
			remove => HookEndpointManager.Remove<hook_NewText_object_Nullable1>(typeof(Main).GetMethod("NewText", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(object), typeof(Color?)}, null), value);
		}

		/// <summary>
		/// Colour given as three byte channels, each 0 to 255. A hook can forward different
		/// channels, for example orig(newText, 255, 0, 0).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_NewText_string_byte_byte_byte(orig_NewText_string_byte_byte_byte orig, string newText, byte R, byte G, byte B);
		public static event hook_NewText_string_byte_byte_byte NewText_string_byte_byte_byte
		{
			// Both NewText events look up the name NewText. Only the Type array tells this
			// four-parameter overload apart from the (object, Color?) one.
			add => HookEndpointManager.Add<hook_NewText_string_byte_byte_byte>(typeof(Main).GetMethod("NewText", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[4] {typeof(string), typeof(byte), typeof(byte), typeof(byte)}, null), value);
			remove => HookEndpointManager.Remove<hook_NewText_string_byte_byte_byte>(typeof(Main).GetMethod("NewText", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[4] {typeof(string), typeof(byte), typeof(byte), typeof(byte)}, null), value);
		}

		/// <summary>
		/// A single parameter of type GameNotificationType, written fully qualified in both the
		/// delegate and the lookup.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_NotifyOfEvent(orig_NotifyOfEvent orig, Terraria.GameContent.GameNotificationType type);
		public static event hook_NotifyOfEvent NotifyOfEvent
		{
			add => HookEndpointManager.Add<hook_NotifyOfEvent>(typeof(Main).GetMethod("NotifyOfEvent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Terraria.GameContent.GameNotificationType)}, null), value);
			remove => HookEndpointManager.Remove<hook_NotifyOfEvent>(typeof(Main).GetMethod("NotifyOfEvent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Terraria.GameContent.GameNotificationType)}, null), value);
		}

		/// <summary>
		/// Parameterless instance method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OldDrawBackground(orig_OldDrawBackground orig, Main self);
		public static event hook_OldDrawBackground OldDrawBackground
		{
			add => HookEndpointManager.Add<hook_OldDrawBackground>(typeof(Main).GetMethod("OldDrawBackground", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_OldDrawBackground>(typeof(Main).GetMethod("OldDrawBackground", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		}

		/// <summary>
		/// Instance hook with one string. Forwarding a different string means the original body
		/// sees only that one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnCharacterNamed(orig_OnCharacterNamed orig, Main self, string text);
		public static event hook_OnCharacterNamed OnCharacterNamed
		{
			// Instance lookup with (string).
			add => HookEndpointManager.Add<hook_OnCharacterNamed>(typeof(Main).GetMethod("OnCharacterNamed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(string)}, null), value);
			remove => HookEndpointManager.Remove<hook_OnCharacterNamed>(typeof(Main).GetMethod("OnCharacterNamed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(string)}, null), value);
		}

		/// <summary>
		/// Instance hook with one string, the same shape as OnCharacterNamed but its own method and
		/// event.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnSeedSelected(orig_OnSeedSelected orig, Main self, string text);
		public static event hook_OnSeedSelected OnSeedSelected
		{
			add => HookEndpointManager.Add<hook_OnSeedSelected>(typeof(Main).GetMethod("OnSeedSelected", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(string)}, null), value);
			remove => HookEndpointManager.Remove<hook_OnSeedSelected>(typeof(Main).GetMethod("OnSeedSelected", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(string)}, null), value);
		}

		/// <summary>
		/// Static hook taking the entered text as a string.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnSubmitServerIP(orig_OnSubmitServerIP orig, string inputText);
		public static event hook_OnSubmitServerIP OnSubmitServerIP
		{
			// Static lookup with (string).
			add => HookEndpointManager.Add<hook_OnSubmitServerIP>(typeof(Main).GetMethod("OnSubmitServerIP", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(string)}, null), value);
			remove => HookEndpointManager.Remove<hook_OnSubmitServerIP>(typeof(Main).GetMethod("OnSubmitServerIP", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(string)}, null), value);
		}

		/// <summary>
		/// OnSubmitServerPassword has two instance overloads. This event is for the one with no
		/// parameters, and the _string event below is for the one with a string.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnSubmitServerPassword(orig_OnSubmitServerPassword orig, Main self);
		public static event hook_OnSubmitServerPassword OnSubmitServerPassword
		{
			add => HookEndpointManager.Add<hook_OnSubmitServerPassword>(typeof(Main).GetMethod("OnSubmitServerPassword", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_OnSubmitServerPassword>(typeof(Main).GetMethod("OnSubmitServerPassword", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		}

		/// <summary>
		/// OnSubmitServerPasswordFromRequest has two static overloads. This event is for the
		/// parameterless one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnSubmitServerPasswordFromRequest(orig_OnSubmitServerPasswordFromRequest orig);
		public static event hook_OnSubmitServerPasswordFromRequest OnSubmitServerPasswordFromRequest
		{
			// The empty Type array picks the parameterless overload.
			add => HookEndpointManager.Add<hook_OnSubmitServerPasswordFromRequest>(typeof(Main).GetMethod("OnSubmitServerPasswordFromRequest", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_OnSubmitServerPasswordFromRequest>(typeof(Main).GetMethod("OnSubmitServerPasswordFromRequest", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		}

		/// <summary>
		/// Static overload taking passwordCandidate. A hook that does not forward it leaves the
		/// original body without that value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnSubmitServerPasswordFromRequest_string(orig_OnSubmitServerPasswordFromRequest_string orig, string passwordCandidate);
		public static event hook_OnSubmitServerPasswordFromRequest_string OnSubmitServerPasswordFromRequest_string
		{
			// The Type array (string) picks the string overload of
			// OnSubmitServerPasswordFromRequest.
			add => HookEndpointManager.Add<hook_OnSubmitServerPasswordFromRequest_string>(typeof(Main).GetMethod("OnSubmitServerPasswordFromRequest", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(string)}, null), value);
			remove => HookEndpointManager.Remove<hook_OnSubmitServerPasswordFromRequest_string>(typeof(Main).GetMethod("OnSubmitServerPasswordFromRequest", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(string)}, null), value);
		}

		/// <summary>
		/// Instance overload of OnSubmitServerPassword taking a string. The delegate therefore
		/// includes self, unlike the static FromRequest pair.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnSubmitServerPassword_string(orig_OnSubmitServerPassword_string orig, Main self, string passwordCandidate);
		public static event hook_OnSubmitServerPassword_string OnSubmitServerPassword_string
		{
			// Instance lookup with (string). It would not find the static FromRequest overload
			// even if the names matched.
			add => HookEndpointManager.Add<hook_OnSubmitServerPassword_string>(typeof(Main).GetMethod("OnSubmitServerPassword", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(string)}, null), value);
			remove => HookEndpointManager.Remove<hook_OnSubmitServerPassword_string>(typeof(Main).GetMethod("OnSubmitServerPassword", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(string)}, null), value);
		}

		/// <summary>
		/// Static hook taking the candidate port as a string. The hook receives it before any
		/// parsing the original body may do.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnSubmitServerPort(orig_OnSubmitServerPort orig, string candidatePort);
		public static event hook_OnSubmitServerPort OnSubmitServerPort
		{
			add => HookEndpointManager.Add<hook_OnSubmitServerPort>(typeof(Main).GetMethod("OnSubmitServerPort", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(string)}, null), value);
			remove => HookEndpointManager.Remove<hook_OnSubmitServerPort>(typeof(Main).GetMethod("OnSubmitServerPort", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(string)}, null), value);
		}

		/// <summary>
		/// Instance hook with x, y, count and a TileChangeType, forwarded to orig in that order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnTileChangeEvent(orig_OnTileChangeEvent orig, Main self, int x, int y, int count, TileChangeType eventType);
		public static event hook_OnTileChangeEvent OnTileChangeEvent
		{
			// Four-entry Type array: int, int, int, TileChangeType.
			add => HookEndpointManager.Add<hook_OnTileChangeEvent>(typeof(Main).GetMethod("OnTileChangeEvent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[4] {typeof(int), typeof(int), typeof(int), typeof(TileChangeType)}, null), value);
			remove => HookEndpointManager.Remove<hook_OnTileChangeEvent>(typeof(Main).GetMethod("OnTileChangeEvent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[4] {typeof(int), typeof(int), typeof(int), typeof(TileChangeType)}, null), value);
		}

		/// <summary>
		/// Instance hook with one string.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnWorldNamed(orig_OnWorldNamed orig, Main self, string text);
		public static event hook_OnWorldNamed OnWorldNamed
		{
			add => HookEndpointManager.Add<hook_OnWorldNamed>(typeof(Main).GetMethod("OnWorldNamed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(string)}, null), value);
			remove => HookEndpointManager.Remove<hook_OnWorldNamed>(typeof(Main).GetMethod("OnWorldNamed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(string)}, null), value);
		}

		/// <summary>
		/// Static hook receiving an asset path and an Exception object. The exception arrives as an
		/// argument and is not being thrown, so the hook can inspect it and still call orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnceFailedLoadingAnAsset(orig_OnceFailedLoadingAnAsset orig, string assetPath, Exception e);
		public static event hook_OnceFailedLoadingAnAsset OnceFailedLoadingAnAsset
		{
			// Static lookup with (string, Exception).
			add => HookEndpointManager.Add<hook_OnceFailedLoadingAnAsset>(typeof(Main).GetMethod("OnceFailedLoadingAnAsset", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(string), typeof(Exception)}, null), value);
			remove => HookEndpointManager.Remove<hook_OnceFailedLoadingAnAsset>(typeof(Main).GetMethod("OnceFailedLoadingAnAsset", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(string), typeof(Exception)}, null), value);
		}

		/// <summary>
		/// Static, parameterless.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OpenCharacterSelectUI(orig_OpenCharacterSelectUI orig);
		public static event hook_OpenCharacterSelectUI OpenCharacterSelectUI
		{
			add => HookEndpointManager.Add<hook_OpenCharacterSelectUI>(typeof(Main).GetMethod("OpenCharacterSelectUI", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_OpenCharacterSelectUI>(typeof(Main).GetMethod("OpenCharacterSelectUI", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		}

		/// <summary>
		/// Static, parameterless. Separate from OpenHairWindow.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OpenClothesWindow(orig_OpenClothesWindow orig);
		public static event hook_OpenClothesWindow OpenClothesWindow
		{
			add => HookEndpointManager.Add<hook_OpenClothesWindow>(typeof(Main).GetMethod("OpenClothesWindow", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_OpenClothesWindow>(typeof(Main).GetMethod("OpenClothesWindow", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		}

		/// <summary>
		/// Static, parameterless.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OpenHairWindow(orig_OpenHairWindow orig);
		public static event hook_OpenHairWindow OpenHairWindow
		{
			add => HookEndpointManager.Add<hook_OpenHairWindow>(typeof(Main).GetMethod("OpenHairWindow", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_OpenHairWindow>(typeof(Main).GetMethod("OpenHairWindow", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		}

		/// <summary>
		/// Parameterless instance method, so self is included.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OpenLegacySettings(orig_OpenLegacySettings orig, Main self);
		public static event hook_OpenLegacySettings OpenLegacySettings
		{
			add => HookEndpointManager.Add<hook_OpenLegacySettings>(typeof(Main).GetMethod("OpenLegacySettings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_OpenLegacySettings>(typeof(Main).GetMethod("OpenLegacySettings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		}

		/// <summary>
		/// Static, parameterless.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OpenPlayerChat(orig_OpenPlayerChat orig);
		public static event hook_OpenPlayerChat OpenPlayerChat
		{
			add => HookEndpointManager.Add<hook_OpenPlayerChat>(typeof(Main).GetMethod("OpenPlayerChat", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_OpenPlayerChat>(typeof(Main).GetMethod("OpenPlayerChat", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		}

		/// <summary>
		/// Takes a callback of the nested delegate type Main.OnPlayerSelected. The hook may forward
		/// that callback, or another of the same type, to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OpenPlayerSelect(orig_OpenPlayerSelect orig, Main.OnPlayerSelected method);
		public static event hook_OpenPlayerSelect OpenPlayerSelect
		{
			// The parameter type is the nested type Main.OnPlayerSelected.
			add => HookEndpointManager.Add<hook_OpenPlayerSelect>(typeof(Main).GetMethod("OpenPlayerSelect", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Main.OnPlayerSelected)}, null), value);
			remove => HookEndpointManager.Remove<hook_OpenPlayerSelect>(typeof(Main).GetMethod("OpenPlayerSelect", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Main.OnPlayerSelected)}, null), value);
		}

		/// <summary>
		/// Parameterless instance method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OpenRecent(orig_OpenRecent orig, Main self);
		public static event hook_OpenRecent OpenRecent
		{
			add => HookEndpointManager.Add<hook_OpenRecent>(typeof(Main).GetMethod("OpenRecent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_OpenRecent>(typeof(Main).GetMethod("OpenRecent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		}

		/// <summary>
		/// Static, parameterless.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OpenReportsMenu(orig_OpenReportsMenu orig);
		public static event hook_OpenReportsMenu OpenReportsMenu
		{
			add => HookEndpointManager.Add<hook_OpenReportsMenu>(typeof(Main).GetMethod("OpenReportsMenu", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_OpenReportsMenu>(typeof(Main).GetMethod("OpenReportsMenu", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		}

		/// <summary>
		/// Static hook taking a UIState. The hook can forward a different UIState to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OpenResourcePacksMenu(orig_OpenResourcePacksMenu orig, UIState uiStateToGoBackTo);
		public static event hook_OpenResourcePacksMenu OpenResourcePacksMenu
		{
			add => HookEndpointManager.Add<hook_OpenResourcePacksMenu>(typeof(Main).GetMethod("OpenResourcePacksMenu", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(UIState)}, null), value);
			remove => HookEndpointManager.Remove<hook_OpenResourcePacksMenu>(typeof(Main).GetMethod("OpenResourcePacksMenu", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(UIState)}, null), value);
		}

		/// <summary>
		/// Instance hook taking shopIndex. For example, forwarding orig(self, 2) when asked for 1
		/// makes the original body receive 2.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OpenShop(orig_OpenShop orig, Main self, int shopIndex);
		public static event hook_OpenShop OpenShop
		{
			// Instance lookup with (int).
			add => HookEndpointManager.Add<hook_OpenShop>(typeof(Main).GetMethod("OpenShop", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_OpenShop>(typeof(Main).GetMethod("OpenShop", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
		}

		/// <summary>
		/// Static, parameterless.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OpenWorldSelectUI(orig_OpenWorldSelectUI orig);
		public static event hook_OpenWorldSelectUI OpenWorldSelectUI
		{
			add => HookEndpointManager.Add<hook_OpenWorldSelectUI>(typeof(Main).GetMethod("OpenWorldSelectUI", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_OpenWorldSelectUI>(typeof(Main).GetMethod("OpenWorldSelectUI", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		}

		/// <summary>
		/// Static hook returning a string from a bool and a string. The string the hook returns
		/// replaces the result, so returning orig(allowMultiLine, newKeys) keeps the original
		/// output.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_PasteTextIn(orig_PasteTextIn orig, bool allowMultiLine, string newKeys);
		public static event hook_PasteTextIn PasteTextIn
		{
			// Static lookup with (bool, string) in that order.
			add => HookEndpointManager.Add<hook_PasteTextIn>(typeof(Main).GetMethod("PasteTextIn", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(bool), typeof(string)}, null), value);
			remove => HookEndpointManager.Remove<hook_PasteTextIn>(typeof(Main).GetMethod("PasteTextIn", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(bool), typeof(string)}, null), value);
		}

		/// <summary>
		/// Static hook with a projectile type int and a bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayInteractiveProjectileOpenCloseSound(orig_PlayInteractiveProjectileOpenCloseSound orig, int projType, bool open);
		public static event hook_PlayInteractiveProjectileOpenCloseSound PlayInteractiveProjectileOpenCloseSound
		{
			// Static lookup with (int, bool).
			add => HookEndpointManager.Add<hook_PlayInteractiveProjectileOpenCloseSound>(typeof(Main).GetMethod("PlayInteractiveProjectileOpenCloseSound", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(int), typeof(bool)}, null), value);
			remove => HookEndpointManager.Remove<hook_PlayInteractiveProjectileOpenCloseSound>(typeof(Main).GetMethod("PlayInteractiveProjectileOpenCloseSound", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(int), typeof(bool)}, null), value);
		}

		/// <summary>
		/// Static hook returning an int for two PlayerFileData values. The returned int is what
		/// callers receive, so returning orig(data2, data1) runs the original with the arguments
		/// swapped.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_PlayerListSortMethod(orig_PlayerListSortMethod orig, PlayerFileData data1, PlayerFileData data2);
		public static event hook_PlayerListSortMethod PlayerListSortMethod
		{
			// Static lookup with two PlayerFileData entries.
			add => HookEndpointManager.Add<hook_PlayerListSortMethod>(typeof(Main).GetMethod("PlayerListSortMethod", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(PlayerFileData), typeof(PlayerFileData)}, null), value);
			remove => HookEndpointManager.Remove<hook_PlayerListSortMethod>(typeof(Main).GetMethod("PlayerListSortMethod", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(PlayerFileData), typeof(PlayerFileData)}, null), value);
		}

		/// <summary>
		/// Static, parameterless.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PostContentLoadInitialize(orig_PostContentLoadInitialize orig);
		public static event hook_PostContentLoadInitialize PostContentLoadInitialize
		{
			add => HookEndpointManager.Add<hook_PostContentLoadInitialize>(typeof(Main).GetMethod("PostContentLoadInitialize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_PostContentLoadInitialize>(typeof(Main).GetMethod("PostContentLoadInitialize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		}

		/// <summary>
		/// Static hook taking two Points by value. Changing them inside the hook affects only what
		/// is forwarded to orig, never the caller's copies.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PostDrawMenu(orig_PostDrawMenu orig, Point screenSizeCache, Point screenSizeCacheAfterScaling);
		public static event hook_PostDrawMenu PostDrawMenu
		{
			// Static lookup with (Point, Point).
			add => HookEndpointManager.Add<hook_PostDrawMenu>(typeof(Main).GetMethod("PostDrawMenu", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(Point), typeof(Point)}, null), value);
			remove => HookEndpointManager.Remove<hook_PostDrawMenu>(typeof(Main).GetMethod("PostDrawMenu", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(Point), typeof(Point)}, null), value);
		}

		/// <summary>
		/// Parameterless instance method. It pairs by name with PreUpdateAllProjectiles, but the
		/// two events are independent.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PostUpdateAllProjectiles(orig_PostUpdateAllProjectiles orig, Main self);
		public static event hook_PostUpdateAllProjectiles PostUpdateAllProjectiles
		{
			add => HookEndpointManager.Add<hook_PostUpdateAllProjectiles>(typeof(Main).GetMethod("PostUpdateAllProjectiles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_PostUpdateAllProjectiles>(typeof(Main).GetMethod("PostUpdateAllProjectiles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		}

		/// <summary>
		/// Both Points are out parameters. The hook must assign both before returning, either by
		/// calling orig(self, out screenSizeCache, out screenSizeCacheAfterScaling) or by setting
		/// them itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PreDrawMenu(orig_PreDrawMenu orig, Main self, out Point screenSizeCache, out Point screenSizeCacheAfterScaling);
		public static event hook_PreDrawMenu PreDrawMenu
		{
			// Both out slots are written as typeof(Point).MakeByRefType().
			add => HookEndpointManager.Add<hook_PreDrawMenu>(typeof(Main).GetMethod("PreDrawMenu", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(Point).MakeByRefType(), typeof(Point).MakeByRefType()}, null), value);
			remove => HookEndpointManager.Remove<hook_PreDrawMenu>(typeof(Main).GetMethod("PreDrawMenu", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(Point).MakeByRefType(), typeof(Point).MakeByRefType()}, null), value);
		}

		/// <summary>
		/// Parameterless instance method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PreUpdateAllProjectiles(orig_PreUpdateAllProjectiles orig, Main self);
		public static event hook_PreUpdateAllProjectiles PreUpdateAllProjectiles
		{
			add => HookEndpointManager.Add<hook_PreUpdateAllProjectiles>(typeof(Main).GetMethod("PreUpdateAllProjectiles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_PreUpdateAllProjectiles>(typeof(Main).GetMethod("PreUpdateAllProjectiles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		}

		/// <summary>
		/// Instance hook taking an Entity, an int and a Matrix?. overrideMatrix may have no value,
		/// so check HasValue before reading Value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PrepareDrawnEntityDrawing(orig_PrepareDrawnEntityDrawing orig, Main self, Entity entity, int intendedShader, Matrix? overrideMatrix);
		public static event hook_PrepareDrawnEntityDrawing PrepareDrawnEntityDrawing
		{
			// Three entries: Entity, int, Matrix?. A plain Matrix in the last slot would not
			// match.
			add => HookEndpointManager.Add<hook_PrepareDrawnEntityDrawing>(typeof(Main).GetMethod("PrepareDrawnEntityDrawing", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[3] {typeof(Entity), typeof(int), typeof(Matrix?)}, null), value);
			remove => HookEndpointManager.Remove<hook_PrepareDrawnEntityDrawing>(typeof(Main).GetMethod("PrepareDrawnEntityDrawing", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[3] {typeof(Entity), typeof(int), typeof(Matrix?)}, null), value);
		}

		/// <summary>
		/// Instance hook taking one Projectile.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PrepareDrawnProjectileDrawing(orig_PrepareDrawnProjectileDrawing orig, Main self, Projectile proj);
		public static event hook_PrepareDrawnProjectileDrawing PrepareDrawnProjectileDrawing
		{
			add => HookEndpointManager.Add<hook_PrepareDrawnProjectileDrawing>(typeof(Main).GetMethod("PrepareDrawnProjectileDrawing", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Projectile)}, null), value);
			remove => HookEndpointManager.Remove<hook_PrepareDrawnProjectileDrawing>(typeof(Main).GetMethod("PrepareDrawnProjectileDrawing", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Projectile)}, null), value);
		}

		/// <summary>
		/// Static, parameterless.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PrepareLoadedModsAndConfigsForSingleplayer(orig_PrepareLoadedModsAndConfigsForSingleplayer orig);
		public static event hook_PrepareLoadedModsAndConfigsForSingleplayer PrepareLoadedModsAndConfigsForSingleplayer
		{
			add => HookEndpointManager.Add<hook_PrepareLoadedModsAndConfigsForSingleplayer>(typeof(Main).GetMethod("PrepareLoadedModsAndConfigsForSingleplayer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_PrepareLoadedModsAndConfigsForSingleplayer>(typeof(Main).GetMethod("PrepareLoadedModsAndConfigsForSingleplayer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		}

		/// <summary>
		/// Static hook with a message string and an object[]. Writing into the received array
		/// changes the caller's array, while forwarding a new array to orig leaves the caller's
		/// untouched.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PrintTimedMessage(orig_PrintTimedMessage orig, string message, object[] arguments);
		public static event hook_PrintTimedMessage PrintTimedMessage
		{
			// Static lookup with (string, object[]).
			add => HookEndpointManager.Add<hook_PrintTimedMessage>(typeof(Main).GetMethod("PrintTimedMessage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(string), typeof(object[])}, null), value);
			remove => HookEndpointManager.Remove<hook_PrintTimedMessage>(typeof(Main).GetMethod("PrintTimedMessage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(string), typeof(object[])}, null), value);
		}

		/// <summary>
		/// Static hook taking an Action. If the hook does not forward action to orig, the original
		/// body never receives that action.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_QueueMainThreadAction(orig_QueueMainThreadAction orig, Action action);
		public static event hook_QueueMainThreadAction QueueMainThreadAction
		{
			add => HookEndpointManager.Add<hook_QueueMainThreadAction>(typeof(Main).GetMethod("QueueMainThreadAction", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Action)}, null), value);
			remove => HookEndpointManager.Remove<hook_QueueMainThreadAction>(typeof(Main).GetMethod("QueueMainThreadAction", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Action)}, null), value);
		}

		/// <summary>
		/// Parameterless instance method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_QuitGame(orig_QuitGame orig, Main self);
		public static event hook_QuitGame QuitGame
		{
			add => HookEndpointManager.Add<hook_QuitGame>(typeof(Main).GetMethod("QuitGame", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_QuitGame>(typeof(Main).GetMethod("QuitGame", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		}

		/// <summary>
		/// Static, parameterless, returning a string. The hook's return value is what callers get.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ReadLineInput(orig_ReadLineInput orig);
		public static event hook_ReadLineInput ReadLineInput
		{
			add => HookEndpointManager.Add<hook_ReadLineInput>(typeof(Main).GetMethod("ReadLineInput", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_ReadLineInput>(typeof(Main).GetMethod("ReadLineInput", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		}

		/// <summary>
		/// Parameterless instance method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RefreshPlayerDrawOrder(orig_RefreshPlayerDrawOrder orig, Main self);
		public static event hook_RefreshPlayerDrawOrder RefreshPlayerDrawOrder
		{
			add => HookEndpointManager.Add<hook_RefreshPlayerDrawOrder>(typeof(Main).GetMethod("RefreshPlayerDrawOrder", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_RefreshPlayerDrawOrder>(typeof(Main).GetMethod("RefreshPlayerDrawOrder", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		}

		/// <summary>
		/// Static hook taking an int index and a DrawAnimation.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegisterItemAnimation(orig_RegisterItemAnimation orig, int index, DrawAnimation animation);
		public static event hook_RegisterItemAnimation RegisterItemAnimation
		{
			// Static lookup with (int, DrawAnimation).
			add => HookEndpointManager.Add<hook_RegisterItemAnimation>(typeof(Main).GetMethod("RegisterItemAnimation", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(int), typeof(DrawAnimation)}, null), value);
			remove => HookEndpointManager.Remove<hook_RegisterItemAnimation>(typeof(Main).GetMethod("RegisterItemAnimation", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(int), typeof(DrawAnimation)}, null), value);
		}

		/// <summary>
		/// Static, parameterless.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ReleaseHostAndPlayProcess(orig_ReleaseHostAndPlayProcess orig);
		public static event hook_ReleaseHostAndPlayProcess ReleaseHostAndPlayProcess
		{
			add => HookEndpointManager.Add<hook_ReleaseHostAndPlayProcess>(typeof(Main).GetMethod("ReleaseHostAndPlayProcess", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_ReleaseHostAndPlayProcess>(typeof(Main).GetMethod("ReleaseHostAndPlayProcess", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		}

		/// <summary>
		/// Parameterless instance method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ReleaseTargets(orig_ReleaseTargets orig, Main self);
		public static event hook_ReleaseTargets ReleaseTargets
		{
			add => HookEndpointManager.Add<hook_ReleaseTargets>(typeof(Main).GetMethod("ReleaseTargets", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_ReleaseTargets>(typeof(Main).GetMethod("ReleaseTargets", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		}

		/// <summary>
		/// Static hook returning an int, with an IntPtr and two ints. The returned int replaces the
		/// result, so an observing hook returns orig(hMenu, nPosition, wFlags).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_RemoveMenu(orig_RemoveMenu orig, IntPtr hMenu, int nPosition, int wFlags);
		public static event hook_RemoveMenu RemoveMenu
		{
			// Three entries: IntPtr, int, int.
			add => HookEndpointManager.Add<hook_RemoveMenu>(typeof(Main).GetMethod("RemoveMenu", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[3] {typeof(IntPtr), typeof(int), typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_RemoveMenu>(typeof(Main).GetMethod("RemoveMenu", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[3] {typeof(IntPtr), typeof(int), typeof(int)}, null), value);
		}

		/// <summary>
		/// Parameterless instance method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RenderBackground(orig_RenderBackground orig, Main self);
		public static event hook_RenderBackground RenderBackground
		{
			add => HookEndpointManager.Add<hook_RenderBackground>(typeof(Main).GetMethod("RenderBackground", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_RenderBackground>(typeof(Main).GetMethod("RenderBackground", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		}

		/// <summary>
		/// Parameterless instance method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RenderBlack(orig_RenderBlack orig, Main self);
		public static event hook_RenderBlack RenderBlack
		{
			add => HookEndpointManager.Add<hook_RenderBlack>(typeof(Main).GetMethod("RenderBlack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_RenderBlack>(typeof(Main).GetMethod("RenderBlack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		}

		/// <summary>
		/// RenderTiles and RenderTiles2 are differently named methods, not overloads, and each has
		/// its own event.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RenderTiles(orig_RenderTiles orig, Main self);
		public static event hook_RenderTiles RenderTiles
		{
			add => HookEndpointManager.Add<hook_RenderTiles>(typeof(Main).GetMethod("RenderTiles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_RenderTiles>(typeof(Main).GetMethod("RenderTiles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		}

		/// <summary>
		/// Parameterless instance method, looked up by the name RenderTiles2.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RenderTiles2(orig_RenderTiles2 orig, Main self);
		public static event hook_RenderTiles2 RenderTiles2
		{
			add => HookEndpointManager.Add<hook_RenderTiles2>(typeof(Main).GetMethod("RenderTiles2", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_RenderTiles2>(typeof(Main).GetMethod("RenderTiles2", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		}

		/// <summary>
		/// Parameterless instance method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RenderWalls(orig_RenderWalls orig, Main self);
		public static event hook_RenderWalls RenderWalls
		{
			add => HookEndpointManager.Add<hook_RenderWalls>(typeof(Main).GetMethod("RenderWalls", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_RenderWalls>(typeof(Main).GetMethod("RenderWalls", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		}

		/// <summary>
		/// Parameterless instance method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RenderWater(orig_RenderWater orig, Main self);
		public static event hook_RenderWater RenderWater
		{
			add => HookEndpointManager.Add<hook_RenderWater>(typeof(Main).GetMethod("RenderWater", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_RenderWater>(typeof(Main).GetMethod("RenderWater", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		}

		/// <summary>
		/// Static hook with four ints: progress, progressMax, icon, progressWave. Order matters,
		/// since swapping any two when forwarding to orig passes the values into the wrong slots.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ReportInvasionProgress(orig_ReportInvasionProgress orig, int progress, int progressMax, int icon, int progressWave);
		public static event hook_ReportInvasionProgress ReportInvasionProgress
		{
			// Static lookup with four int entries.
			add => HookEndpointManager.Add<hook_ReportInvasionProgress>(typeof(Main).GetMethod("ReportInvasionProgress", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[4] {typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_ReportInvasionProgress>(typeof(Main).GetMethod("ReportInvasionProgress", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[4] {typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
		}

		/// <summary>
		/// Parameterless instance method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ResetAllContentBasedRenderTargets(orig_ResetAllContentBasedRenderTargets orig, Main self);
		public static event hook_ResetAllContentBasedRenderTargets ResetAllContentBasedRenderTargets
		{
			add => HookEndpointManager.Add<hook_ResetAllContentBasedRenderTargets>(typeof(Main).GetMethod("ResetAllContentBasedRenderTargets", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_ResetAllContentBasedRenderTargets>(typeof(Main).GetMethod("ResetAllContentBasedRenderTargets", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		}

		/// <summary>
		/// Static, parameterless.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ResetGameCounter(orig_ResetGameCounter orig);
		public static event hook_ResetGameCounter ResetGameCounter
		{
			add => HookEndpointManager.Add<hook_ResetGameCounter>(typeof(Main).GetMethod("ResetGameCounter", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_ResetGameCounter>(typeof(Main).GetMethod("ResetGameCounter", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		}

		/// <summary>
		/// Static, parameterless.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ResetKeyBindings(orig_ResetKeyBindings orig);
		public static event hook_ResetKeyBindings ResetKeyBindings
		{
			add => HookEndpointManager.Add<hook_ResetKeyBindings>(typeof(Main).GetMethod("ResetKeyBindings", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_ResetKeyBindings>(typeof(Main).GetMethod("ResetKeyBindings", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		}

		/// <summary>
		/// Static hook taking one bool. A hook may forward a different bool, for example
		/// orig(false).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ResetWindCounter(orig_ResetWindCounter orig, bool resetExtreme);
		public static event hook_ResetWindCounter ResetWindCounter
		{
			add => HookEndpointManager.Add<hook_ResetWindCounter>(typeof(Main).GetMethod("ResetWindCounter", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(bool)}, null), value);
			remove => HookEndpointManager.Remove<hook_ResetWindCounter>(typeof(Main).GetMethod("ResetWindCounter", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(bool)}, null), value);
		}

		/// <summary>
		/// First of three ReverseGravitySupport overloads, this one with a Point and an int height.
		/// The returned Point replaces the method's result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Point hook_ReverseGravitySupport_Point_int(orig_ReverseGravitySupport_Point_int orig, Point pos, int height);
		public static event hook_ReverseGravitySupport_Point_int ReverseGravitySupport_Point_int
		{
			// Static lookup with (Point, int).
			add => HookEndpointManager.Add<hook_ReverseGravitySupport_Point_int>(typeof(Main).GetMethod("ReverseGravitySupport", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(Point), typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_ReverseGravitySupport_Point_int>(typeof(Main).GetMethod("ReverseGravitySupport", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(Point), typeof(int)}, null), value);
		}

		/// <summary>
		/// Overload taking and returning a Rectangle. Rectangle is a struct, so the hook's changes
		/// reach the caller only through the value it returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Rectangle hook_ReverseGravitySupport_Rectangle(orig_ReverseGravitySupport_Rectangle orig, Rectangle box);
		public static event hook_ReverseGravitySupport_Rectangle ReverseGravitySupport_Rectangle
		{
			// A one-entry Type array with Rectangle picks this overload.
			add => HookEndpointManager.Add<hook_ReverseGravitySupport_Rectangle>(typeof(Main).GetMethod("ReverseGravitySupport", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Rectangle)}, null), value);
			remove => HookEndpointManager.Remove<hook_ReverseGravitySupport_Rectangle>(typeof(Main).GetMethod("ReverseGravitySupport", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Rectangle)}, null), value);
		}

		/// <summary>
		/// Overload with Vector2 and float. Returning orig(pos, height) + new Vector2(0f, 2f) adds
		/// 2 to the Y of every result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 hook_ReverseGravitySupport_Vector2_float(orig_ReverseGravitySupport_Vector2_float orig, Vector2 pos, float height);
		public static event hook_ReverseGravitySupport_Vector2_float ReverseGravitySupport_Vector2_float
		{
			// Static lookup with (Vector2, float).
			add => HookEndpointManager.Add<hook_ReverseGravitySupport_Vector2_float>(typeof(Main).GetMethod("ReverseGravitySupport", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(Vector2), typeof(float)}, null), value);
			remove => HookEndpointManager.Remove<hook_ReverseGravitySupport_Vector2_float>(typeof(Main).GetMethod("ReverseGravitySupport", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(Vector2), typeof(float)}, null), value);
		}

		/// <summary>
		/// Static hook returning a Task for an Action. A hook that skips orig must still return a
		/// Task, for example Task.CompletedTask, and the action is then never passed on.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Task hook_RunOnMainThread(orig_RunOnMainThread orig, Action action);
		public static event hook_RunOnMainThread RunOnMainThread
		{
			// Static lookup with (Action).
			add => HookEndpointManager.Add<hook_RunOnMainThread>(typeof(Main).GetMethod("RunOnMainThread", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Action)}, null), value);
			remove => HookEndpointManager.Remove<hook_RunOnMainThread>(typeof(Main).GetMethod("RunOnMainThread", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Action)}, null), value);
		}

		/// <summary>
		/// Instance hook returning a string from an argument name and a path. The string the hook
		/// returns replaces the method's result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_SanitizePathArgument(orig_SanitizePathArgument orig, Main self, string argumentName, string argumentPath);
		public static event hook_SanitizePathArgument SanitizePathArgument
		{
			// Instance lookup with (string, string).
			add => HookEndpointManager.Add<hook_SanitizePathArgument>(typeof(Main).GetMethod("SanitizePathArgument", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(string), typeof(string)}, null), value);
			remove => HookEndpointManager.Remove<hook_SanitizePathArgument>(typeof(Main).GetMethod("SanitizePathArgument", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(string), typeof(string)}, null), value);
		}

		/// <summary>
		/// Static, parameterless.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SaveClothesWindow(orig_SaveClothesWindow orig);
		public static event hook_SaveClothesWindow SaveClothesWindow
		{
			add => HookEndpointManager.Add<hook_SaveClothesWindow>(typeof(Main).GetMethod("SaveClothesWindow", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_SaveClothesWindow>(typeof(Main).GetMethod("SaveClothesWindow", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		}

		/// <summary>
		/// Static, parameterless.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SaveRecent(orig_SaveRecent orig);
		public static event hook_SaveRecent SaveRecent
		{
			add => HookEndpointManager.Add<hook_SaveRecent>(typeof(Main).GetMethod("SaveRecent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_SaveRecent>(typeof(Main).GetMethod("SaveRecent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		}

		/// <summary>
		/// Instance hook taking a Preferences argument, matching LoadResourcePacks in shape.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SaveResourcePacks(orig_SaveResourcePacks orig, Main self, Preferences prefs);
		public static event hook_SaveResourcePacks SaveResourcePacks
		{
			add => HookEndpointManager.Add<hook_SaveResourcePacks>(typeof(Main).GetMethod("SaveResourcePacks", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Preferences)}, null), value);
			remove => HookEndpointManager.Remove<hook_SaveResourcePacks>(typeof(Main).GetMethod("SaveResourcePacks", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Preferences)}, null), value);
		}

		/// <summary>
		/// Static, parameterless, returning bool. An observing hook returns orig() so callers still
		/// get the original result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SaveSettings(orig_SaveSettings orig);
		public static event hook_SaveSettings SaveSettings
		{
			add => HookEndpointManager.Add<hook_SaveSettings>(typeof(Main).GetMethod("SaveSettings", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_SaveSettings>(typeof(Main).GetMethod("SaveSettings", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		}

		/// <summary>
		/// Static hook taking one PlayerFileData.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SelectPlayer(orig_SelectPlayer orig, PlayerFileData data);
		public static event hook_SelectPlayer SelectPlayer
		{
			add => HookEndpointManager.Add<hook_SelectPlayer>(typeof(Main).GetMethod("SelectPlayer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(PlayerFileData)}, null), value);
			remove => HookEndpointManager.Remove<hook_SelectPlayer>(typeof(Main).GetMethod("SelectPlayer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(PlayerFileData)}, null), value);
		}

		/// <summary>
		/// Static hook with an info argument of the nested type Main.InfoToSetBackColor and two out
		/// Colors. A hook that does not call orig must assign both sunColor and moonColor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetBackColor(orig_SetBackColor orig, Main.InfoToSetBackColor info, out Color sunColor, out Color moonColor);
		public static event hook_SetBackColor SetBackColor
		{
			// Three entries: the nested info type, then Color by reference twice for the out
			// slots.
			add => HookEndpointManager.Add<hook_SetBackColor>(typeof(Main).GetMethod("SetBackColor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[3] {typeof(Main.InfoToSetBackColor), typeof(Color).MakeByRefType(), typeof(Color).MakeByRefType()}, null), value);
			remove => HookEndpointManager.Remove<hook_SetBackColor>(typeof(Main).GetMethod("SetBackColor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[3] {typeof(Main.InfoToSetBackColor), typeof(Color).MakeByRefType(), typeof(Color).MakeByRefType()}, null), value);
		}

		/// <summary>
		/// Instance hook with an int, a double and an int. The middle entry must stay double for
		/// the lookup to match.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetBackgroundOffsets(orig_SetBackgroundOffsets orig, Main self, int backgroundID, double backgroundTopMagicNumber, int pushBGTopHack);
		public static event hook_SetBackgroundOffsets SetBackgroundOffsets
		{
			// Instance lookup with (int, double, int).
			add => HookEndpointManager.Add<hook_SetBackgroundOffsets>(typeof(Main).GetMethod("SetBackgroundOffsets", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[3] {typeof(int), typeof(double), typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_SetBackgroundOffsets>(typeof(Main).GetMethod("SetBackgroundOffsets", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[3] {typeof(int), typeof(double), typeof(int)}, null), value);
		}

		/// <summary>
		/// Static hook taking a single float lerp.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetCameraGamepadLerp(orig_SetCameraGamepadLerp orig, float lerp);
		public static event hook_SetCameraGamepadLerp SetCameraGamepadLerp
		{
			add => HookEndpointManager.Add<hook_SetCameraGamepadLerp>(typeof(Main).GetMethod("SetCameraGamepadLerp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(float)}, null), value);
			remove => HookEndpointManager.Remove<hook_SetCameraGamepadLerp>(typeof(Main).GetMethod("SetCameraGamepadLerp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(float)}, null), value);
		}

		/// <summary>
		/// Static hook with a float and an int. It is a separate method from SetCameraGamepadLerp.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetCameraLerp(orig_SetCameraLerp orig, float lerp, int time);
		public static event hook_SetCameraLerp SetCameraLerp
		{
			add => HookEndpointManager.Add<hook_SetCameraLerp>(typeof(Main).GetMethod("SetCameraLerp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(float), typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_SetCameraLerp>(typeof(Main).GetMethod("SetCameraLerp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(float), typeof(int)}, null), value);
		}

		/// <summary>
		/// Static hook with width, height and a fullscreen flag. A hook could forward orig(1280,
		/// 720, fullscreen) to replace the requested size.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetDisplayMode(orig_SetDisplayMode orig, int width, int height, bool fullscreen);
		public static event hook_SetDisplayMode SetDisplayMode
		{
			// Static lookup with (int, int, bool).
			add => HookEndpointManager.Add<hook_SetDisplayMode>(typeof(Main).GetMethod("SetDisplayMode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[3] {typeof(int), typeof(int), typeof(bool)}, null), value);
			remove => HookEndpointManager.Remove<hook_SetDisplayMode>(typeof(Main).GetMethod("SetDisplayMode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[3] {typeof(int), typeof(int), typeof(bool)}, null), value);
		}

		/// <summary>
		/// Static, parameterless.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetDisplayMonitor(orig_SetDisplayMonitor orig);
		public static event hook_SetDisplayMonitor SetDisplayMonitor
		{
			add => HookEndpointManager.Add<hook_SetDisplayMonitor>(typeof(Main).GetMethod("SetDisplayMonitor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_SetDisplayMonitor>(typeof(Main).GetMethod("SetDisplayMonitor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		}

		/// <summary>
		/// Static hook taking one bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetFullScreen(orig_SetFullScreen orig, bool fullscreen);
		public static event hook_SetFullScreen SetFullScreen
		{
			add => HookEndpointManager.Add<hook_SetFullScreen>(typeof(Main).GetMethod("SetFullScreen", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(bool)}, null), value);
			remove => HookEndpointManager.Remove<hook_SetFullScreen>(typeof(Main).GetMethod("SetFullScreen", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(bool)}, null), value);
		}

		/// <summary>
		/// Static hook with the event-handler pair object and PreparingDeviceSettingsEventArgs, the
		/// latter from the XNA graphics namespace.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetMonitorOnce(orig_SetMonitorOnce orig, object sender, PreparingDeviceSettingsEventArgs e);
		public static event hook_SetMonitorOnce SetMonitorOnce
		{
			// Static lookup with (object, PreparingDeviceSettingsEventArgs).
			add => HookEndpointManager.Add<hook_SetMonitorOnce>(typeof(Main).GetMethod("SetMonitorOnce", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(object), typeof(PreparingDeviceSettingsEventArgs)}, null), value);
			remove => HookEndpointManager.Remove<hook_SetMonitorOnce>(typeof(Main).GetMethod("SetMonitorOnce", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(object), typeof(PreparingDeviceSettingsEventArgs)}, null), value);
		}

		/// <summary>
		/// Instance hook with index and type ints. A hook can forward different values to orig, and
		/// the original body sees only those.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetMouseNPC(orig_SetMouseNPC orig, Main self, int index, int type);
		public static event hook_SetMouseNPC SetMouseNPC
		{
			// Instance lookup with (int, int).
			add => HookEndpointManager.Add<hook_SetMouseNPC>(typeof(Main).GetMethod("SetMouseNPC", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(int), typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_SetMouseNPC>(typeof(Main).GetMethod("SetMouseNPC", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(int), typeof(int)}, null), value);
		}

		/// <summary>
		/// Parameterless instance method, so the hook receives only orig and self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetMouseNPC_ToHousingQuery(orig_SetMouseNPC_ToHousingQuery orig, Main self);
		public static event hook_SetMouseNPC_ToHousingQuery SetMouseNPC_ToHousingQuery
		{
			// Instance lookup with an empty Type array, the same as the other parameterless
			// instance hooks.
			add => HookEndpointManager.Add<hook_SetMouseNPC_ToHousingQuery>(typeof(Main).GetMethod("SetMouseNPC_ToHousingQuery", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_SetMouseNPC_ToHousingQuery>(typeof(Main).GetMethod("SetMouseNPC_ToHousingQuery", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
		}
	}
}
