/*
 * Exposes detour points on Player methods and constructors as static events. Each entry pairs two
 * delegates. The orig_ delegate matches the target's signature, with the Player instance as an
 * explicit first parameter when the target is an instance member. The hook_ delegate takes that
 * orig delegate in front of the same arguments. Subscribing resolves the target by reflection,
 * from its name, Static or Instance plus Public and NonPublic binding flags, and an exact
 * parameter-type array, then passes the result and the handler to MonoMod's
 * HookEndpointManager.Add; unsubscribing repeats the lookup and calls HookEndpointManager.Remove.
 * The class has no fields, so all hook state lives in HookEndpointManager, and a handler reaches
 * the rest of the chain and the target's body only through the orig argument it is handed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Steamworks;
using Terraria;
using Terraria.Achievements;
using Terraria.Audio;
using Terraria.DataStructures;
using Terraria.GameContent;
using Terraria.GameContent.Achievements;
using Terraria.GameContent.Bestiary;
using Terraria.GameContent.Events;
using Terraria.GameContent.ItemDropRules;
using Terraria.GameContent.Liquid;
using Terraria.GameContent.NetModules;
using Terraria.GameContent.Personalities;
using Terraria.GameContent.Shaders;
using Terraria.GameContent.Tile_Entities;
using Terraria.GameContent.UI;
using Terraria.GameContent.UI.Chat;
using Terraria.GameContent.UI.States;
using Terraria.ID;
using Terraria.IO;
using Terraria.Localization;
using Terraria.Map;
using Terraria.ModLoader;
using Terraria.ModLoader.IO;
using Terraria.Net;
using Terraria.Net.Sockets;
using Terraria.ObjectData;
using Terraria.Social;
using Terraria.Social.Base;
using Terraria.Social.Steam;
using Terraria.UI;
using Terraria.Utilities;
using Terraria.WorldBuilding;
using Terraria.ModLoader.Core;
using Terraria.ModLoader.Assets;
using Terraria.ModLoader.Config;
using Terraria.ModLoader.UI;

namespace Terraria
{
	public static partial class On_Player
	{
		/// <summary>
		/// Stands for TryInteractingWithMinecartTrackInNearbyArea(int, int) as a free-standing
		/// delegate. self is the instance the call was made on, followed by the two int arguments
		/// in their declared order. Invoking it from a handler continues to the next registered
		/// handler or, when none is left, to the original body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TryInteractingWithMinecartTrackInNearbyArea(Player self, int selectedTargetX, int selectedTargetY);
		/// <summary>
		/// A handler receives orig first, then the same arguments, and decides whether, when and
		/// with which arguments orig runs. Returning without calling orig skips the target's body
		/// for that call entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryInteractingWithMinecartTrackInNearbyArea(orig_TryInteractingWithMinecartTrackInNearbyArea orig, Player self, int selectedTargetX, int selectedTargetY);
		/// <summary>
		/// Each accessor below performs its own reflection lookup on every subscribe or
		/// unsubscribe; nothing is cached between the two calls or between different events.
		/// </summary>
		public static event hook_TryInteractingWithMinecartTrackInNearbyArea TryInteractingWithMinecartTrackInNearbyArea
		{
			// Only an instance method with this exact name whose parameter list is exactly (int,
			// int) matches; with a null binder the default binder compares the listed types. If
			// the target's parameters change, GetMethod returns null rather than picking some
			// other method of that name.
			add => HookEndpointManager.Add<hook_TryInteractingWithMinecartTrackInNearbyArea>(typeof(Player).GetMethod("TryInteractingWithMinecartTrackInNearbyArea", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
			// Removal repeats the lookup with identical arguments, so it resolves to the same
			// method that add registered on. Pass the very delegate that was added: a newly
			// written lambda with the same body is a different delegate and will not match.
			remove => HookEndpointManager.Remove<hook_TryInteractingWithMinecartTrackInNearbyArea>(typeof(Player).GetMethod("TryInteractingWithMinecartTrackInNearbyArea", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
		}
		/// <summary>
		/// The target takes nothing besides its instance, so this delegate has only self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TryInterruptingItemUsage(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryInterruptingItemUsage(orig_TryInterruptingItemUsage orig, Player self);
		public static event hook_TryInterruptingItemUsage TryInterruptingItemUsage
		{
			// An empty Type[] selects the parameterless method of this name specifically. A lookup
			// that passes a type array never falls back to some other overload, and unlike
			// GetMethod(name) it does not throw when several overloads share the name.
			add => HookEndpointManager.Add<hook_TryInterruptingItemUsage>(typeof(Player).GetMethod("TryInterruptingItemUsage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_TryInterruptingItemUsage>(typeof(Player).GetMethod("TryInterruptingItemUsage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
		/// <summary>
		/// Void return: anything a handler wants to change has to go through self or through the
		/// arguments it forwards to orig, because nothing is handed back to the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TryLandingOnDetonator(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryLandingOnDetonator(orig_TryLandingOnDetonator orig, Player self);
		public static event hook_TryLandingOnDetonator TryLandingOnDetonator
		{
			// Instance plus both visibility flags lets the lookup reach private as well as public
			// instance methods; a static method of the same name would not be found.
			add => HookEndpointManager.Add<hook_TryLandingOnDetonator>(typeof(Player).GetMethod("TryLandingOnDetonator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_TryLandingOnDetonator>(typeof(Player).GetMethod("TryLandingOnDetonator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
		/// <summary>
		/// A pass-through handler is (orig, self) =&gt; orig(self); statements placed before or
		/// after that call run before or after the original body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TryOpeningFullscreenMap(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryOpeningFullscreenMap(orig_TryOpeningFullscreenMap orig, Player self);
		public static event hook_TryOpeningFullscreenMap TryOpeningFullscreenMap
		{
			// The name string is matched case-sensitively, because BindingFlags.IgnoreCase is not
			// among the flags.
			add => HookEndpointManager.Add<hook_TryOpeningFullscreenMap>(typeof(Player).GetMethod("TryOpeningFullscreenMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_TryOpeningFullscreenMap>(typeof(Player).GetMethod("TryOpeningFullscreenMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
		/// <summary>
		/// Same parameterless instance shape as the neighbouring entries; a handler may invoke orig
		/// more than once, and the target's body then runs once per invocation.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TryOpeningInGameOptionsBasedOnInput(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryOpeningInGameOptionsBasedOnInput(orig_TryOpeningInGameOptionsBasedOnInput orig, Player self);
		public static event hook_TryOpeningInGameOptionsBasedOnInput TryOpeningInGameOptionsBasedOnInput
		{
			// No argument types are given, so only the overload with no parameters can be matched.
			add => HookEndpointManager.Add<hook_TryOpeningInGameOptionsBasedOnInput>(typeof(Player).GetMethod("TryOpeningInGameOptionsBasedOnInput", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_TryOpeningInGameOptionsBasedOnInput>(typeof(Player).GetMethod("TryOpeningInGameOptionsBasedOnInput", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
		/// <summary>
		/// Four values follow self: x, y, paintingAWall and applyItemAnimation. A handler can
		/// forward changed values, for example orig(self, x, y, false, applyItemAnimation) passes
		/// false for paintingAWall and leaves the other three alone.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TryPainting(Player self, int x, int y, bool paintingAWall, bool applyItemAnimation);
		/// <summary>
		/// Parameter names in these delegates are only labels for handler authors. Binding to the
		/// target depends only on the types and their order, which the type array in the accessors
		/// lists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryPainting(orig_TryPainting orig, Player self, int x, int y, bool paintingAWall, bool applyItemAnimation);
		public static event hook_TryPainting TryPainting
		{
			// The type array must follow declaration order. A method declared with (bool, bool,
			// int, int) would not match (int, int, bool, bool) even though it has the same four
			// types.
			add => HookEndpointManager.Add<hook_TryPainting>(typeof(Player).GetMethod("TryPainting", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int), typeof(bool), typeof(bool)}, null), value);
			remove => HookEndpointManager.Remove<hook_TryPainting>(typeof(Player).GetMethod("TryPainting", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int), typeof(bool), typeof(bool)}, null), value);
		}
		/// <summary>
		/// Returns bool, so every handler must produce a value, and whatever the outermost handler
		/// returns is what the caller receives. Returning orig(self, placePosition) keeps the
		/// original answer unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TryPlacingAGolfBallNearANearbyTee(Player self, Vector2 placePosition);
		/// <summary>
		/// A handler that returns a constant without calling orig decides the outcome alone, and
		/// the original body does not run for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryPlacingAGolfBallNearANearbyTee(orig_TryPlacingAGolfBallNearANearbyTee orig, Player self, Vector2 placePosition);
		public static event hook_TryPlacingAGolfBallNearANearbyTee TryPlacingAGolfBallNearANearbyTee
		{
			// Vector2 is a struct, so placePosition arrives as a copy. Changing the handler's copy
			// reaches the target only if that changed copy is passed on to orig.
			add => HookEndpointManager.Add<hook_TryPlacingAGolfBallNearANearbyTee>(typeof(Player).GetMethod("TryPlacingAGolfBallNearANearbyTee", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector2)}, null), value);
			remove => HookEndpointManager.Remove<hook_TryPlacingAGolfBallNearANearbyTee>(typeof(Player).GetMethod("TryPlacingAGolfBallNearANearbyTee", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector2)}, null), value);
		}
		/// <summary>
		/// Another parameterless instance target; self is the only value a handler gets to inspect.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TryPortalJumping(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryPortalJumping(orig_TryPortalJumping orig, Player self);
		public static event hook_TryPortalJumping TryPortalJumping
		{
			// Subscribing twice with two distinct delegates registers two handlers on the same
			// method, and each one's orig leads toward the other or the original body.
			add => HookEndpointManager.Add<hook_TryPortalJumping>(typeof(Player).GetMethod("TryPortalJumping", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_TryPortalJumping>(typeof(Player).GetMethod("TryPortalJumping", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
		/// <summary>
		/// The target is static, so unlike the instance entries there is no self parameter. The
		/// first argument is price, a long, followed by the inventory list and six lists of Point.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TryPurchasing(long price, List<Item[]> inv, List<Point> slotCoins, List<Point> slotsEmpty, List<Point> slotEmptyBank, List<Point> slotEmptyBank2, List<Point> slotEmptyBank3, List<Point> slotEmptyBank4);
		/// <summary>
		/// The six List&lt;Point&gt; arguments arrive in the order slotCoins, slotsEmpty,
		/// slotEmptyBank, slotEmptyBank2, slotEmptyBank3, slotEmptyBank4. Because they share one
		/// type, forwarding them to orig in a different order still compiles, so order has to be
		/// kept by hand.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryPurchasing(orig_TryPurchasing orig, long price, List<Item[]> inv, List<Point> slotCoins, List<Point> slotsEmpty, List<Point> slotEmptyBank, List<Point> slotEmptyBank2, List<Point> slotEmptyBank3, List<Point> slotEmptyBank4);
		/// <summary>
		/// Handlers must return bool, and the caller receives the value returned by the outermost
		/// handler.
		/// </summary>
		public static event hook_TryPurchasing TryPurchasing
		{
			// BindingFlags.Static is used because there is no instance to bind to. The array lists
			// eight types, long, List<Item[]> and then List<Point> six times, so only a static
			// method with exactly that eight-parameter pattern is matched.
			add => HookEndpointManager.Add<hook_TryPurchasing>(typeof(Player).GetMethod("TryPurchasing", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(long), typeof(List<Item[]>), typeof(List<Point>), typeof(List<Point>), typeof(List<Point>), typeof(List<Point>), typeof(List<Point>), typeof(List<Point>)}, null), value);
			// Uses the same static lookup as add; if the add lookup found nothing, this one finds
			// nothing either.
			remove => HookEndpointManager.Remove<hook_TryPurchasing>(typeof(Player).GetMethod("TryPurchasing", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(long), typeof(List<Item[]>), typeof(List<Point>), typeof(List<Point>), typeof(List<Point>), typeof(List<Point>), typeof(List<Point>), typeof(List<Point>)}, null), value);
		}
		/// <summary>
		/// Parameterless instance target; the delegate carries only self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TryRecalculatingTorchLuck(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryRecalculatingTorchLuck(orig_TryRecalculatingTorchLuck orig, Player self);
		public static event hook_TryRecalculatingTorchLuck TryRecalculatingTorchLuck
		{
			// Instance lookup with an empty type array, matching only the overload without
			// parameters.
			add => HookEndpointManager.Add<hook_TryRecalculatingTorchLuck>(typeof(Player).GetMethod("TryRecalculatingTorchLuck", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_TryRecalculatingTorchLuck>(typeof(Player).GetMethod("TryRecalculatingTorchLuck", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
		/// <summary>
		/// x and y are two int arguments after self. The handler can forward them unchanged or
		/// substitute other coordinates when calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TryReplantingTree(Player self, int x, int y);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryReplantingTree(orig_TryReplantingTree orig, Player self, int x, int y);
		public static event hook_TryReplantingTree TryReplantingTree
		{
			// Type array (int, int) ties the hook to the two-int overload of TryReplantingTree.
			add => HookEndpointManager.Add<hook_TryReplantingTree>(typeof(Player).GetMethod("TryReplantingTree", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_TryReplantingTree>(typeof(Player).GetMethod("TryReplantingTree", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
		}
		/// <summary>
		/// Parameterless instance target, so the hook shape is (orig, self).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TrySpawningFaelings(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TrySpawningFaelings(orig_TrySpawningFaelings orig, Player self);
		public static event hook_TrySpawningFaelings TrySpawningFaelings
		{
			// Resolution is the same as the other parameterless instance entries: name,
			// Instance|Public|NonPublic, and no parameter types.
			add => HookEndpointManager.Add<hook_TrySpawningFaelings>(typeof(Player).GetMethod("TrySpawningFaelings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_TrySpawningFaelings>(typeof(Player).GetMethod("TrySpawningFaelings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
		/// <summary>
		/// loadoutIndex is passed through unchanged unless a handler substitutes another value when
		/// calling orig. No range is enforced at this layer.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TrySwitchingLoadout(Player self, int loadoutIndex);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TrySwitchingLoadout(orig_TrySwitchingLoadout orig, Player self, int loadoutIndex);
		public static event hook_TrySwitchingLoadout TrySwitchingLoadout
		{
			// Single int in the type array; an overload of TrySwitchingLoadout taking any other
			// parameter list is not affected.
			add => HookEndpointManager.Add<hook_TrySwitchingLoadout>(typeof(Player).GetMethod("TrySwitchingLoadout", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_TrySwitchingLoadout>(typeof(Player).GetMethod("TrySwitchingLoadout", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
		}
		/// <summary>
		/// Parameterless instance target; void, so a handler's only output is what it does with
		/// self and orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TrySyncingInput(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TrySyncingInput(orig_TrySyncingInput orig, Player self);
		public static event hook_TrySyncingInput TrySyncingInput
		{
			// Looked up as an instance method taking no arguments.
			add => HookEndpointManager.Add<hook_TrySyncingInput>(typeof(Player).GetMethod("TrySyncingInput", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_TrySyncingInput>(typeof(Player).GetMethod("TrySyncingInput", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
		/// <summary>
		/// The hook is handed self and orig only; a handler that never calls orig suppresses the
		/// target's body for every call while it is subscribed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TryToPoop(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryToPoop(orig_TryToPoop orig, Player self);
		public static event hook_TryToPoop TryToPoop
		{
			// Instance, parameterless lookup by exact, case-sensitive name.
			add => HookEndpointManager.Add<hook_TryToPoop>(typeof(Player).GetMethod("TryToPoop", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_TryToPoop>(typeof(Player).GetMethod("TryToPoop", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
		/// <summary>
		/// Parameterless instance target, with the same (orig, self) handler shape.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TryToResetHungerToNeutral(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryToResetHungerToNeutral(orig_TryToResetHungerToNeutral orig, Player self);
		public static event hook_TryToResetHungerToNeutral TryToResetHungerToNeutral
		{
			// Looked up with no parameter types, so only the overload without parameters is
			// hooked.
			add => HookEndpointManager.Add<hook_TryToResetHungerToNeutral>(typeof(Player).GetMethod("TryToResetHungerToNeutral", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_TryToResetHungerToNeutral>(typeof(Player).GetMethod("TryToResetHungerToNeutral", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
		/// <summary>
		/// Parameterless instance target; void return.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TryToShimmerUnstuck(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryToShimmerUnstuck(orig_TryToShimmerUnstuck orig, Player self);
		public static event hook_TryToShimmerUnstuck TryToShimmerUnstuck
		{
			// Same instance, parameterless resolution as the other entries of this shape.
			add => HookEndpointManager.Add<hook_TryToShimmerUnstuck>(typeof(Player).GetMethod("TryToShimmerUnstuck", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_TryToShimmerUnstuck>(typeof(Player).GetMethod("TryToShimmerUnstuck", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
		/// <summary>
		/// smartCursorWanted is passed by reference and the delegate keeps ref. A handler can read
		/// the caller's value, change it before calling orig, and see what orig wrote back; the
		/// caller sees whatever value is left when the outermost handler returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TryToToggleSmartCursor(Player self, ref bool smartCursorWanted);
		/// <summary>
		/// Because the parameter is ref, a handler must forward it as ref smartCursorWanted when
		/// calling orig, or changes made inside the target are not carried back out.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryToToggleSmartCursor(orig_TryToToggleSmartCursor orig, Player self, ref bool smartCursorWanted);
		public static event hook_TryToToggleSmartCursor TryToToggleSmartCursor
		{
			// typeof(bool).MakeByRefType() is what matches a ref bool parameter. Plain
			// typeof(bool) would match only a by-value bool, and GetMethod would then return null.
			add => HookEndpointManager.Add<hook_TryToToggleSmartCursor>(typeof(Player).GetMethod("TryToToggleSmartCursor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool).MakeByRefType()}, null), value);
			// Remove needs the same by-ref type in its array, or it would resolve to nothing
			// instead of the hooked method.
			remove => HookEndpointManager.Remove<hook_TryToToggleSmartCursor>(typeof(Player).GetMethod("TryToToggleSmartCursor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool).MakeByRefType()}, null), value);
		}
		/// <summary>
		/// shouldGuard is a single bool after self. A handler can pass the opposite value to orig,
		/// for example orig(self, !shouldGuard).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TryTogglingShield(Player self, bool shouldGuard);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryTogglingShield(orig_TryTogglingShield orig, Player self, bool shouldGuard);
		public static event hook_TryTogglingShield TryTogglingShield
		{
			// Matches the instance overload whose only parameter is a bool.
			add => HookEndpointManager.Add<hook_TryTogglingShield>(typeof(Player).GetMethod("TryTogglingShield", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
			remove => HookEndpointManager.Remove<hook_TryTogglingShield>(typeof(Player).GetMethod("TryTogglingShield", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
		}
		/// <summary>
		/// One Projectile argument after self; the handler decides which Projectile reference, if
		/// any, reaches orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TryUpdateChannel(Player self, Projectile projectile);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryUpdateChannel(orig_TryUpdateChannel orig, Player self, Projectile projectile);
		public static event hook_TryUpdateChannel TryUpdateChannel
		{
			// typeof(Projectile) in the array restricts the match to the overload taking exactly
			// one Projectile.
			add => HookEndpointManager.Add<hook_TryUpdateChannel>(typeof(Player).GetMethod("TryUpdateChannel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Projectile)}, null), value);
			remove => HookEndpointManager.Remove<hook_TryUpdateChannel>(typeof(Player).GetMethod("TryUpdateChannel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Projectile)}, null), value);
		}
		/// <summary>
		/// Parameterless instance target; void.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TryUsingDiggerCart(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryUsingDiggerCart(orig_TryUsingDiggerCart orig, Player self);
		public static event hook_TryUsingDiggerCart TryUsingDiggerCart
		{
			// Instance, parameterless lookup.
			add => HookEndpointManager.Add<hook_TryUsingDiggerCart>(typeof(Player).GetMethod("TryUsingDiggerCart", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_TryUsingDiggerCart>(typeof(Player).GetMethod("TryUsingDiggerCart", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
		/// <summary>
		/// Maps a float to a float. A handler returning orig(self, speed) * 0.5f halves whatever
		/// the original computes; for example, an original result of 1.2 comes back as 0.6.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_TurnAttackSpeedToUseTimeMultiplier(Player self, float speed);
		/// <summary>
		/// The float returned by the outermost handler is the value the caller receives, so every
		/// handler in the chain has to return one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_TurnAttackSpeedToUseTimeMultiplier(orig_TurnAttackSpeedToUseTimeMultiplier orig, Player self, float speed);
		public static event hook_TurnAttackSpeedToUseTimeMultiplier TurnAttackSpeedToUseTimeMultiplier
		{
			// Exactly one float parameter; an overload taking a double or two floats would not be
			// matched.
			add => HookEndpointManager.Add<hook_TurnAttackSpeedToUseTimeMultiplier>(typeof(Player).GetMethod("TurnAttackSpeedToUseTimeMultiplier", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(float)}, null), value);
			remove => HookEndpointManager.Remove<hook_TurnAttackSpeedToUseTimeMultiplier>(typeof(Player).GetMethod("TurnAttackSpeedToUseTimeMultiplier", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(float)}, null), value);
		}
		/// <summary>
		/// telePos is a Vector2 and therefore a copy. Passing a different Vector2 to orig makes the
		/// target work with that position instead.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UnityTeleport(Player self, Vector2 telePos);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UnityTeleport(orig_UnityTeleport orig, Player self, Vector2 telePos);
		public static event hook_UnityTeleport UnityTeleport
		{
			// Matches the instance overload with a single Vector2 parameter.
			add => HookEndpointManager.Add<hook_UnityTeleport>(typeof(Player).GetMethod("UnityTeleport", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector2)}, null), value);
			remove => HookEndpointManager.Remove<hook_UnityTeleport>(typeof(Player).GetMethod("UnityTeleport", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector2)}, null), value);
		}
		/// <summary>
		/// Update is a common name, so the Instance flag and the single int parameter are what
		/// narrow the lookup to this particular overload. The int is forwarded as i and this layer
		/// gives it no meaning.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(Player self, int i);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, Player self, int i);
		public static event hook_Update Update
		{
			// A static Update or an Update with a different parameter list would not be selected
			// by this lookup.
			add => HookEndpointManager.Add<hook_Update>(typeof(Player).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_Update>(typeof(Player).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
		}
		/// <summary>
		/// Parameterless instance target; the hook shape is (orig, self).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateAbigailStatus(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateAbigailStatus(orig_UpdateAbigailStatus orig, Player self);
		public static event hook_UpdateAbigailStatus UpdateAbigailStatus
		{
			// Instance lookup with an empty type array.
			add => HookEndpointManager.Add<hook_UpdateAbigailStatus>(typeof(Player).GetMethod("UpdateAbigailStatus", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_UpdateAbigailStatus>(typeof(Player).GetMethod("UpdateAbigailStatus", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
		/// <summary>
		/// Parameterless instance target; void.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateAdvancedShadows(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateAdvancedShadows(orig_UpdateAdvancedShadows orig, Player self);
		public static event hook_UpdateAdvancedShadows UpdateAdvancedShadows
		{
			// Resolved like the other parameterless instance entries.
			add => HookEndpointManager.Add<hook_UpdateAdvancedShadows>(typeof(Player).GetMethod("UpdateAdvancedShadows", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_UpdateAdvancedShadows>(typeof(Player).GetMethod("UpdateAdvancedShadows", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
		/// <summary>
		/// Parameterless instance target; a handler's effects are limited to self and whatever it
		/// does around orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateArmorLights(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateArmorLights(orig_UpdateArmorLights orig, Player self);
		public static event hook_UpdateArmorLights UpdateArmorLights
		{
			// Instance, parameterless lookup by exact name.
			add => HookEndpointManager.Add<hook_UpdateArmorLights>(typeof(Player).GetMethod("UpdateArmorLights", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_UpdateArmorLights>(typeof(Player).GetMethod("UpdateArmorLights", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
		/// <summary>
		/// Takes a single int named i after self, with the same shape as Update, UpdateBuffs and
		/// UpdateEquips.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateArmorSets(Player self, int i);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateArmorSets(orig_UpdateArmorSets orig, Player self, int i);
		public static event hook_UpdateArmorSets UpdateArmorSets
		{
			// Single int type in the array selects the one-int instance overload.
			add => HookEndpointManager.Add<hook_UpdateArmorSets>(typeof(Player).GetMethod("UpdateArmorSets", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_UpdateArmorSets>(typeof(Player).GetMethod("UpdateArmorSets", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
		}
		/// <summary>
		/// Parameterless instance target.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateBiomes(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateBiomes(orig_UpdateBiomes orig, Player self);
		public static event hook_UpdateBiomes UpdateBiomes
		{
			// Instance, parameterless lookup.
			add => HookEndpointManager.Add<hook_UpdateBiomes>(typeof(Player).GetMethod("UpdateBiomes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_UpdateBiomes>(typeof(Player).GetMethod("UpdateBiomes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
		/// <summary>
		/// Parameterless instance target; void return.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateBlacklistedTilesForGrappling(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateBlacklistedTilesForGrappling(orig_UpdateBlacklistedTilesForGrappling orig, Player self);
		public static event hook_UpdateBlacklistedTilesForGrappling UpdateBlacklistedTilesForGrappling
		{
			// Matches the parameterless instance overload only.
			add => HookEndpointManager.Add<hook_UpdateBlacklistedTilesForGrappling>(typeof(Player).GetMethod("UpdateBlacklistedTilesForGrappling", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_UpdateBlacklistedTilesForGrappling>(typeof(Player).GetMethod("UpdateBlacklistedTilesForGrappling", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
		/// <summary>
		/// One Item argument after self. The handler may hand orig the same Item or another one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateBootVisualEffects(Player self, Item item);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateBootVisualEffects(orig_UpdateBootVisualEffects orig, Player self, Item item);
		public static event hook_UpdateBootVisualEffects UpdateBootVisualEffects
		{
			// typeof(Item) alone in the array: the target must take exactly one Item parameter.
			add => HookEndpointManager.Add<hook_UpdateBootVisualEffects>(typeof(Player).GetMethod("UpdateBootVisualEffects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
			remove => HookEndpointManager.Remove<hook_UpdateBootVisualEffects>(typeof(Player).GetMethod("UpdateBootVisualEffects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
		}
		/// <summary>
		/// A single int i after self, just as in Update.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateBuffs(Player self, int i);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateBuffs(orig_UpdateBuffs orig, Player self, int i);
		public static event hook_UpdateBuffs UpdateBuffs
		{
			// Matches the instance overload with one int parameter.
			add => HookEndpointManager.Add<hook_UpdateBuffs>(typeof(Player).GetMethod("UpdateBuffs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_UpdateBuffs>(typeof(Player).GetMethod("UpdateBuffs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
		}
		/// <summary>
		/// Parameterless instance target.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateCoinLuck(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateCoinLuck(orig_UpdateCoinLuck orig, Player self);
		public static event hook_UpdateCoinLuck UpdateCoinLuck
		{
			// Instance lookup with no parameter types.
			add => HookEndpointManager.Add<hook_UpdateCoinLuck>(typeof(Player).GetMethod("UpdateCoinLuck", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_UpdateCoinLuck>(typeof(Player).GetMethod("UpdateCoinLuck", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
		/// <summary>
		/// Parameterless instance target; void.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateControlHolds(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateControlHolds(orig_UpdateControlHolds orig, Player self);
		public static event hook_UpdateControlHolds UpdateControlHolds
		{
			// Instance, parameterless lookup.
			add => HookEndpointManager.Add<hook_UpdateControlHolds>(typeof(Player).GetMethod("UpdateControlHolds", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_UpdateControlHolds>(typeof(Player).GetMethod("UpdateControlHolds", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
		/// <summary>
		/// Parameterless instance target; a handler that skips orig skips the whole target body for
		/// that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateDead(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateDead(orig_UpdateDead orig, Player self);
		public static event hook_UpdateDead UpdateDead
		{
			// Resolved by name with Instance|Public|NonPublic and no parameters.
			add => HookEndpointManager.Add<hook_UpdateDead>(typeof(Player).GetMethod("UpdateDead", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_UpdateDead>(typeof(Player).GetMethod("UpdateDead", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
		/// <summary>
		/// Parameterless instance target.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateDyes(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateDyes(orig_UpdateDyes orig, Player self);
		public static event hook_UpdateDyes UpdateDyes
		{
			// Instance, parameterless lookup.
			add => HookEndpointManager.Add<hook_UpdateDyes>(typeof(Player).GetMethod("UpdateDyes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_UpdateDyes>(typeof(Player).GetMethod("UpdateDyes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
		/// <summary>
		/// A single int i after self; distinct from the UpdateEquips_CanItemGrantBenefits entry
		/// below, which hooks a separate method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateEquips(Player self, int i);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateEquips(orig_UpdateEquips orig, Player self, int i);
		public static event hook_UpdateEquips UpdateEquips
		{
			// One int parameter, instance binding.
			add => HookEndpointManager.Add<hook_UpdateEquips>(typeof(Player).GetMethod("UpdateEquips", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_UpdateEquips>(typeof(Player).GetMethod("UpdateEquips", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
		}
		/// <summary>
		/// The underscore is part of the target's own name, which GetMethod receives verbatim. It
		/// is not a suffix that marks an overload, unlike the one on
		/// UpdateVisibleAccessories_Item_bool_int_bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_UpdateEquips_CanItemGrantBenefits(Player self, int itemSlot, Item item);
		/// <summary>
		/// Returns bool, taking an int itemSlot and an Item. For example, (orig, self, slot, item)
		/// =&gt; slot == 0 ? false : orig(self, slot, item) answers false for slot 0 without
		/// running the original and defers to it otherwise.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdateEquips_CanItemGrantBenefits(orig_UpdateEquips_CanItemGrantBenefits orig, Player self, int itemSlot, Item item);
		public static event hook_UpdateEquips_CanItemGrantBenefits UpdateEquips_CanItemGrantBenefits
		{
			// Type array (int, Item) in that order; (Item, int) would not match.
			add => HookEndpointManager.Add<hook_UpdateEquips_CanItemGrantBenefits>(typeof(Player).GetMethod("UpdateEquips_CanItemGrantBenefits", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(Item)}, null), value);
			remove => HookEndpointManager.Remove<hook_UpdateEquips_CanItemGrantBenefits>(typeof(Player).GetMethod("UpdateEquips_CanItemGrantBenefits", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(Item)}, null), value);
		}
		/// <summary>
		/// One Item argument after self; void.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateFishingBobber(Player self, Item item);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateFishingBobber(orig_UpdateFishingBobber orig, Player self, Item item);
		public static event hook_UpdateFishingBobber UpdateFishingBobber
		{
			// Matches the instance overload with a single Item parameter.
			add => HookEndpointManager.Add<hook_UpdateFishingBobber>(typeof(Player).GetMethod("UpdateFishingBobber", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
			remove => HookEndpointManager.Remove<hook_UpdateFishingBobber>(typeof(Player).GetMethod("UpdateFishingBobber", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
		}
		/// <summary>
		/// Parameterless instance target.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateForbiddenSetLock(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateForbiddenSetLock(orig_UpdateForbiddenSetLock orig, Player self);
		public static event hook_UpdateForbiddenSetLock UpdateForbiddenSetLock
		{
			// Instance, parameterless lookup.
			add => HookEndpointManager.Add<hook_UpdateForbiddenSetLock>(typeof(Player).GetMethod("UpdateForbiddenSetLock", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_UpdateForbiddenSetLock>(typeof(Player).GetMethod("UpdateForbiddenSetLock", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
		/// <summary>
		/// now is a single bool after self and is forwarded unchanged unless the handler
		/// substitutes a value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateGraveyard(Player self, bool now);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateGraveyard(orig_UpdateGraveyard orig, Player self, bool now);
		public static event hook_UpdateGraveyard UpdateGraveyard
		{
			// Matches the one-bool instance overload.
			add => HookEndpointManager.Add<hook_UpdateGraveyard>(typeof(Player).GetMethod("UpdateGraveyard", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
			remove => HookEndpointManager.Remove<hook_UpdateGraveyard>(typeof(Player).GetMethod("UpdateGraveyard", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
		}
		/// <summary>
		/// Parameterless instance target.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateHairDyeDust(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateHairDyeDust(orig_UpdateHairDyeDust orig, Player self);
		public static event hook_UpdateHairDyeDust UpdateHairDyeDust
		{
			// Instance lookup, empty type array.
			add => HookEndpointManager.Add<hook_UpdateHairDyeDust>(typeof(Player).GetMethod("UpdateHairDyeDust", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_UpdateHairDyeDust>(typeof(Player).GetMethod("UpdateHairDyeDust", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
		/// <summary>
		/// Parameterless instance target; void.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateHungerBuffs(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateHungerBuffs(orig_UpdateHungerBuffs orig, Player self);
		public static event hook_UpdateHungerBuffs UpdateHungerBuffs
		{
			// Instance, parameterless lookup.
			add => HookEndpointManager.Add<hook_UpdateHungerBuffs>(typeof(Player).GetMethod("UpdateHungerBuffs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_UpdateHungerBuffs>(typeof(Player).GetMethod("UpdateHungerBuffs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
		/// <summary>
		/// Parameterless instance target.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateImmunity(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateImmunity(orig_UpdateImmunity orig, Player self);
		public static event hook_UpdateImmunity UpdateImmunity
		{
			// Resolved like the other parameterless instance entries.
			add => HookEndpointManager.Add<hook_UpdateImmunity>(typeof(Player).GetMethod("UpdateImmunity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_UpdateImmunity>(typeof(Player).GetMethod("UpdateImmunity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
		/// <summary>
		/// Four arguments after self: two bools, isNotInVanitySlot and isSetToHidden, then
		/// armorItem and dyeItem. Swapping the two Items when calling orig compiles, since they
		/// share a type, so their order has to be kept by hand.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateItemDye(Player self, bool isNotInVanitySlot, bool isSetToHidden, Item armorItem, Item dyeItem);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateItemDye(orig_UpdateItemDye orig, Player self, bool isNotInVanitySlot, bool isSetToHidden, Item armorItem, Item dyeItem);
		public static event hook_UpdateItemDye UpdateItemDye
		{
			// Type array (bool, bool, Item, Item) must follow the target's declaration order.
			add => HookEndpointManager.Add<hook_UpdateItemDye>(typeof(Player).GetMethod("UpdateItemDye", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool), typeof(bool), typeof(Item), typeof(Item)}, null), value);
			remove => HookEndpointManager.Remove<hook_UpdateItemDye>(typeof(Player).GetMethod("UpdateItemDye", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool), typeof(bool), typeof(Item), typeof(Item)}, null), value);
		}
		/// <summary>
		/// Parameterless instance target.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateJumpHeight(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateJumpHeight(orig_UpdateJumpHeight orig, Player self);
		public static event hook_UpdateJumpHeight UpdateJumpHeight
		{
			// Instance, parameterless lookup.
			add => HookEndpointManager.Add<hook_UpdateJumpHeight>(typeof(Player).GetMethod("UpdateJumpHeight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_UpdateJumpHeight>(typeof(Player).GetMethod("UpdateJumpHeight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
		/// <summary>
		/// Parameterless instance target; void.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateLadyBugLuckTime(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateLadyBugLuckTime(orig_UpdateLadyBugLuckTime orig, Player self);
		public static event hook_UpdateLadyBugLuckTime UpdateLadyBugLuckTime
		{
			// Instance lookup with no parameter types.
			add => HookEndpointManager.Add<hook_UpdateLadyBugLuckTime>(typeof(Player).GetMethod("UpdateLadyBugLuckTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_UpdateLadyBugLuckTime>(typeof(Player).GetMethod("UpdateLadyBugLuckTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
		/// <summary>
		/// Parameterless instance target.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateLifeRegen(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateLifeRegen(orig_UpdateLifeRegen orig, Player self);
		public static event hook_UpdateLifeRegen UpdateLifeRegen
		{
			// Instance, parameterless lookup.
			add => HookEndpointManager.Add<hook_UpdateLifeRegen>(typeof(Player).GetMethod("UpdateLifeRegen", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_UpdateLifeRegen>(typeof(Player).GetMethod("UpdateLifeRegen", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
		/// <summary>
		/// Parameterless instance target, separate from UpdateLuckFactors below; hooking one does
		/// not affect the other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateLuck(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateLuck(orig_UpdateLuck orig, Player self);
		public static event hook_UpdateLuck UpdateLuck
		{
			// Matches UpdateLuck only, by exact name.
			add => HookEndpointManager.Add<hook_UpdateLuck>(typeof(Player).GetMethod("UpdateLuck", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_UpdateLuck>(typeof(Player).GetMethod("UpdateLuck", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
		/// <summary>
		/// Parameterless instance target.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateLuckFactors(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateLuckFactors(orig_UpdateLuckFactors orig, Player self);
		public static event hook_UpdateLuckFactors UpdateLuckFactors
		{
			// Instance, parameterless lookup.
			add => HookEndpointManager.Add<hook_UpdateLuckFactors>(typeof(Player).GetMethod("UpdateLuckFactors", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_UpdateLuckFactors>(typeof(Player).GetMethod("UpdateLuckFactors", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
		/// <summary>
		/// Parameterless instance target; void.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateManaRegen(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateManaRegen(orig_UpdateManaRegen orig, Player self);
		public static event hook_UpdateManaRegen UpdateManaRegen
		{
			// Instance lookup, empty type array.
			add => HookEndpointManager.Add<hook_UpdateManaRegen>(typeof(Player).GetMethod("UpdateManaRegen", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_UpdateManaRegen>(typeof(Player).GetMethod("UpdateManaRegen", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
		/// <summary>
		/// Parameterless instance target.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateMaxTurrets(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateMaxTurrets(orig_UpdateMaxTurrets orig, Player self);
		public static event hook_UpdateMaxTurrets UpdateMaxTurrets
		{
			// Instance, parameterless lookup.
			add => HookEndpointManager.Add<hook_UpdateMaxTurrets>(typeof(Player).GetMethod("UpdateMaxTurrets", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_UpdateMaxTurrets>(typeof(Player).GetMethod("UpdateMaxTurrets", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
		/// <summary>
		/// Parameterless instance target.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateMeleeHitCooldowns(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateMeleeHitCooldowns(orig_UpdateMeleeHitCooldowns orig, Player self);
		public static event hook_UpdateMeleeHitCooldowns UpdateMeleeHitCooldowns
		{
			// Instance lookup with no parameters.
			add => HookEndpointManager.Add<hook_UpdateMeleeHitCooldowns>(typeof(Player).GetMethod("UpdateMeleeHitCooldowns", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_UpdateMeleeHitCooldowns>(typeof(Player).GetMethod("UpdateMeleeHitCooldowns", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
		/// <summary>
		/// Parameterless instance target; void.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateMinionTarget(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateMinionTarget(orig_UpdateMinionTarget orig, Player self);
		public static event hook_UpdateMinionTarget UpdateMinionTarget
		{
			// Instance, parameterless lookup.
			add => HookEndpointManager.Add<hook_UpdateMinionTarget>(typeof(Player).GetMethod("UpdateMinionTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_UpdateMinionTarget>(typeof(Player).GetMethod("UpdateMinionTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
		/// <summary>
		/// Parameterless instance target.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateMiscCounter(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateMiscCounter(orig_UpdateMiscCounter orig, Player self);
		public static event hook_UpdateMiscCounter UpdateMiscCounter
		{
			// Instance lookup, empty type array.
			add => HookEndpointManager.Add<hook_UpdateMiscCounter>(typeof(Player).GetMethod("UpdateMiscCounter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_UpdateMiscCounter>(typeof(Player).GetMethod("UpdateMiscCounter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
		/// <summary>
		/// Parameterless instance target.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateNearbyInteractibleProjectilesList(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateNearbyInteractibleProjectilesList(orig_UpdateNearbyInteractibleProjectilesList orig, Player self);
		public static event hook_UpdateNearbyInteractibleProjectilesList UpdateNearbyInteractibleProjectilesList
		{
			// Instance, parameterless lookup by exact spelling, including the spelling of
			// Interactible.
			add => HookEndpointManager.Add<hook_UpdateNearbyInteractibleProjectilesList>(typeof(Player).GetMethod("UpdateNearbyInteractibleProjectilesList", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_UpdateNearbyInteractibleProjectilesList>(typeof(Player).GetMethod("UpdateNearbyInteractibleProjectilesList", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
		/// <summary>
		/// Parameterless instance target; void.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdatePermanentBoosters(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdatePermanentBoosters(orig_UpdatePermanentBoosters orig, Player self);
		public static event hook_UpdatePermanentBoosters UpdatePermanentBoosters
		{
			// Instance, parameterless lookup.
			add => HookEndpointManager.Add<hook_UpdatePermanentBoosters>(typeof(Player).GetMethod("UpdatePermanentBoosters", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_UpdatePermanentBoosters>(typeof(Player).GetMethod("UpdatePermanentBoosters", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
		/// <summary>
		/// A single int i after self, with the same shape as UpdatePetLight below. The two are
		/// separate methods with separate hooks.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdatePet(Player self, int i);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdatePet(orig_UpdatePet orig, Player self, int i);
		public static event hook_UpdatePet UpdatePet
		{
			// Matches the one-int instance overload of UpdatePet.
			add => HookEndpointManager.Add<hook_UpdatePet>(typeof(Player).GetMethod("UpdatePet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_UpdatePet>(typeof(Player).GetMethod("UpdatePet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
		}
		/// <summary>
		/// A single int i after self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdatePetLight(Player self, int i);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdatePetLight(orig_UpdatePetLight orig, Player self, int i);
		public static event hook_UpdatePetLight UpdatePetLight
		{
			// One int parameter, instance binding.
			add => HookEndpointManager.Add<hook_UpdatePetLight>(typeof(Player).GetMethod("UpdatePetLight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_UpdatePetLight>(typeof(Player).GetMethod("UpdatePetLight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
		}
		/// <summary>
		/// Parameterless instance target.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdatePettingAnimal(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdatePettingAnimal(orig_UpdatePettingAnimal orig, Player self);
		public static event hook_UpdatePettingAnimal UpdatePettingAnimal
		{
			// Instance, parameterless lookup.
			add => HookEndpointManager.Add<hook_UpdatePettingAnimal>(typeof(Player).GetMethod("UpdatePettingAnimal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_UpdatePettingAnimal>(typeof(Player).GetMethod("UpdatePettingAnimal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
		/// <summary>
		/// One Item argument, named sItem, after self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdatePlacementPreview(Player self, Item sItem);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdatePlacementPreview(orig_UpdatePlacementPreview orig, Player self, Item sItem);
		public static event hook_UpdatePlacementPreview UpdatePlacementPreview
		{
			// Type array with only Item: the target must take exactly one Item.
			add => HookEndpointManager.Add<hook_UpdatePlacementPreview>(typeof(Player).GetMethod("UpdatePlacementPreview", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
			remove => HookEndpointManager.Remove<hook_UpdatePlacementPreview>(typeof(Player).GetMethod("UpdatePlacementPreview", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
		}
		/// <summary>
		/// Parameterless instance target; void.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdatePortableStoolUsage(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdatePortableStoolUsage(orig_UpdatePortableStoolUsage orig, Player self);
		public static event hook_UpdatePortableStoolUsage UpdatePortableStoolUsage
		{
			// Instance lookup, empty type array.
			add => HookEndpointManager.Add<hook_UpdatePortableStoolUsage>(typeof(Player).GetMethod("UpdatePortableStoolUsage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_UpdatePortableStoolUsage>(typeof(Player).GetMethod("UpdatePortableStoolUsage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
		/// <summary>
		/// A single int i after self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateProjectileCaches(Player self, int i);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateProjectileCaches(orig_UpdateProjectileCaches orig, Player self, int i);
		public static event hook_UpdateProjectileCaches UpdateProjectileCaches
		{
			// Matches the instance overload taking one int.
			add => HookEndpointManager.Add<hook_UpdateProjectileCaches>(typeof(Player).GetMethod("UpdateProjectileCaches", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_UpdateProjectileCaches>(typeof(Player).GetMethod("UpdateProjectileCaches", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
		}
		/// <summary>
		/// Parameterless instance target.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateReleaseUseTile(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateReleaseUseTile(orig_UpdateReleaseUseTile orig, Player self);
		public static event hook_UpdateReleaseUseTile UpdateReleaseUseTile
		{
			// Instance, parameterless lookup.
			add => HookEndpointManager.Add<hook_UpdateReleaseUseTile>(typeof(Player).GetMethod("UpdateReleaseUseTile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_UpdateReleaseUseTile>(typeof(Player).GetMethod("UpdateReleaseUseTile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
		/// <summary>
		/// Parameterless instance target.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateSocialShadow(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateSocialShadow(orig_UpdateSocialShadow orig, Player self);
		public static event hook_UpdateSocialShadow UpdateSocialShadow
		{
			// Instance lookup with no parameter types.
			add => HookEndpointManager.Add<hook_UpdateSocialShadow>(typeof(Player).GetMethod("UpdateSocialShadow", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_UpdateSocialShadow>(typeof(Player).GetMethod("UpdateSocialShadow", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
		/// <summary>
		/// withEmote is a single bool after self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateStarvingState(Player self, bool withEmote);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateStarvingState(orig_UpdateStarvingState orig, Player self, bool withEmote);
		public static event hook_UpdateStarvingState UpdateStarvingState
		{
			// Matches the instance overload taking one bool.
			add => HookEndpointManager.Add<hook_UpdateStarvingState>(typeof(Player).GetMethod("UpdateStarvingState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
			remove => HookEndpointManager.Remove<hook_UpdateStarvingState>(typeof(Player).GetMethod("UpdateStarvingState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
		}
		/// <summary>
		/// Parameterless instance target; void.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateStormTigerStatus(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateStormTigerStatus(orig_UpdateStormTigerStatus orig, Player self);
		public static event hook_UpdateStormTigerStatus UpdateStormTigerStatus
		{
			// Instance, parameterless lookup.
			add => HookEndpointManager.Add<hook_UpdateStormTigerStatus>(typeof(Player).GetMethod("UpdateStormTigerStatus", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_UpdateStormTigerStatus>(typeof(Player).GetMethod("UpdateStormTigerStatus", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
		/// <summary>
		/// Parameterless instance target.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateTeleportVisuals(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateTeleportVisuals(orig_UpdateTeleportVisuals orig, Player self);
		public static event hook_UpdateTeleportVisuals UpdateTeleportVisuals
		{
			// Instance lookup, empty type array.
			add => HookEndpointManager.Add<hook_UpdateTeleportVisuals>(typeof(Player).GetMethod("UpdateTeleportVisuals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_UpdateTeleportVisuals>(typeof(Player).GetMethod("UpdateTeleportVisuals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
		/// <summary>
		/// The underscore belongs to the target's name, which is passed to GetMethod as written.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateTorchLuck_ConsumeCountersAndCalculate(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateTorchLuck_ConsumeCountersAndCalculate(orig_UpdateTorchLuck_ConsumeCountersAndCalculate orig, Player self);
		public static event hook_UpdateTorchLuck_ConsumeCountersAndCalculate UpdateTorchLuck_ConsumeCountersAndCalculate
		{
			// Instance, parameterless lookup of that full underscored name.
			add => HookEndpointManager.Add<hook_UpdateTorchLuck_ConsumeCountersAndCalculate>(typeof(Player).GetMethod("UpdateTorchLuck_ConsumeCountersAndCalculate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_UpdateTorchLuck_ConsumeCountersAndCalculate>(typeof(Player).GetMethod("UpdateTorchLuck_ConsumeCountersAndCalculate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
		/// <summary>
		/// Parameterless instance target.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateTouchingTiles(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateTouchingTiles(orig_UpdateTouchingTiles orig, Player self);
		public static event hook_UpdateTouchingTiles UpdateTouchingTiles
		{
			// Instance, parameterless lookup.
			add => HookEndpointManager.Add<hook_UpdateTouchingTiles>(typeof(Player).GetMethod("UpdateTouchingTiles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_UpdateTouchingTiles>(typeof(Player).GetMethod("UpdateTouchingTiles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
		/// <summary>
		/// This is the parameterless overload of UpdateVisibleAccessories; the next entry hooks the
		/// four-parameter overload of the same name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateVisibleAccessories(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateVisibleAccessories(orig_UpdateVisibleAccessories orig, Player self);
		public static event hook_UpdateVisibleAccessories UpdateVisibleAccessories
		{
			// The empty type array is what keeps this event on the parameterless overload.
			// GetMethod(name) alone would throw AmbiguousMatchException because two overloads
			// share the name.
			add => HookEndpointManager.Add<hook_UpdateVisibleAccessories>(typeof(Player).GetMethod("UpdateVisibleAccessories", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_UpdateVisibleAccessories>(typeof(Player).GetMethod("UpdateVisibleAccessories", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
		/// <summary>
		/// The suffix _Item_bool_int_bool only keeps the delegate and event names distinct from the
		/// parameterless overload's. The target is still looked up under the name
		/// UpdateVisibleAccessories.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateVisibleAccessories_Item_bool_int_bool(Player self, Item item, bool invisible, int slot, bool modded);
		/// <summary>
		/// Arguments after self are item, invisible, slot and modded, in that order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateVisibleAccessories_Item_bool_int_bool(orig_UpdateVisibleAccessories_Item_bool_int_bool orig, Player self, Item item, bool invisible, int slot, bool modded);
		public static event hook_UpdateVisibleAccessories_Item_bool_int_bool UpdateVisibleAccessories_Item_bool_int_bool
		{
			// The name string is "UpdateVisibleAccessories", without the suffix. The (Item, bool,
			// int, bool) array selects the overload, so subscribing here leaves the parameterless
			// overload unhooked.
			add => HookEndpointManager.Add<hook_UpdateVisibleAccessories_Item_bool_int_bool>(typeof(Player).GetMethod("UpdateVisibleAccessories", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item), typeof(bool), typeof(int), typeof(bool)}, null), value);
			// Remove uses the same four-type array, so it detaches from the same overload that add
			// registered on.
			remove => HookEndpointManager.Remove<hook_UpdateVisibleAccessories_Item_bool_int_bool>(typeof(Player).GetMethod("UpdateVisibleAccessories", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item), typeof(bool), typeof(int), typeof(bool)}, null), value);
		}
		/// <summary>
		/// Singular name and a separate method from UpdateVisibleAccessories. It takes itemSlot,
		/// item and modded after self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateVisibleAccessory(Player self, int itemSlot, Item item, bool modded);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateVisibleAccessory(orig_UpdateVisibleAccessory orig, Player self, int itemSlot, Item item, bool modded);
		public static event hook_UpdateVisibleAccessory UpdateVisibleAccessory
		{
			// Type array (int, Item, bool) in declaration order.
			add => HookEndpointManager.Add<hook_UpdateVisibleAccessory>(typeof(Player).GetMethod("UpdateVisibleAccessory", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(Item), typeof(bool)}, null), value);
			remove => HookEndpointManager.Remove<hook_UpdateVisibleAccessory>(typeof(Player).GetMethod("UpdateVisibleAccessory", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(Item), typeof(bool)}, null), value);
		}
		/// <summary>
		/// The underscore is part of the target's name; parameterless instance target.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update_NPCCollision(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update_NPCCollision(orig_Update_NPCCollision orig, Player self);
		public static event hook_Update_NPCCollision Update_NPCCollision
		{
			// Instance, parameterless lookup of Update_NPCCollision, distinct from the Update(int)
			// entry.
			add => HookEndpointManager.Add<hook_Update_NPCCollision>(typeof(Player).GetMethod("Update_NPCCollision", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_Update_NPCCollision>(typeof(Player).GetMethod("Update_NPCCollision", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
		/// <summary>
		/// A single int named increase after self. A handler can scale it, for example orig(self,
		/// increase * 2) forwards 40 when the caller passed 20.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UseHealthMaxIncreasingItem(Player self, int increase);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UseHealthMaxIncreasingItem(orig_UseHealthMaxIncreasingItem orig, Player self, int increase);
		public static event hook_UseHealthMaxIncreasingItem UseHealthMaxIncreasingItem
		{
			// Matches the instance overload taking one int.
			add => HookEndpointManager.Add<hook_UseHealthMaxIncreasingItem>(typeof(Player).GetMethod("UseHealthMaxIncreasingItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_UseHealthMaxIncreasingItem>(typeof(Player).GetMethod("UseHealthMaxIncreasingItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
		}
		/// <summary>
		/// A single int named increase after self, handled in the same way as
		/// UseHealthMaxIncreasingItem.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UseManaMaxIncreasingItem(Player self, int increase);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UseManaMaxIncreasingItem(orig_UseManaMaxIncreasingItem orig, Player self, int increase);
		public static event hook_UseManaMaxIncreasingItem UseManaMaxIncreasingItem
		{
			// One int parameter, instance binding.
			add => HookEndpointManager.Add<hook_UseManaMaxIncreasingItem>(typeof(Player).GetMethod("UseManaMaxIncreasingItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_UseManaMaxIncreasingItem>(typeof(Player).GetMethod("UseManaMaxIncreasingItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
		}
		/// <summary>
		/// Two Player values reach the handler: self is the instance the method runs on, and user
		/// is an ordinary argument. They may or may not be the same object, and this layer does not
		/// check which.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UseShovel(Player self, Player user, Item item, int sX, int sY);
		/// <summary>
		/// Argument order after self is user, item, sX, sY.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UseShovel(orig_UseShovel orig, Player self, Player user, Item item, int sX, int sY);
		public static event hook_UseShovel UseShovel
		{
			// Player appears once in the array because self is implicit; the listed types are only
			// the explicit parameters (Player, Item, int, int).
			add => HookEndpointManager.Add<hook_UseShovel>(typeof(Player).GetMethod("UseShovel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Player), typeof(Item), typeof(int), typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_UseShovel>(typeof(Player).GetMethod("UseShovel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Player), typeof(Item), typeof(int), typeof(int)}, null), value);
		}
		/// <summary>
		/// The target is static and has no parameters, so orig takes no arguments at all.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_VanillaBaseDefenseEffectiveness();
		/// <summary>
		/// The hook receives only orig and must return a float; returning orig() unchanged keeps
		/// the original value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_VanillaBaseDefenseEffectiveness(orig_VanillaBaseDefenseEffectiveness orig);
		public static event hook_VanillaBaseDefenseEffectiveness VanillaBaseDefenseEffectiveness
		{
			// Static flag with an empty type array; an instance method of the same name would not
			// be matched.
			add => HookEndpointManager.Add<hook_VanillaBaseDefenseEffectiveness>(typeof(Player).GetMethod("VanillaBaseDefenseEffectiveness", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_VanillaBaseDefenseEffectiveness>(typeof(Player).GetMethod("VanillaBaseDefenseEffectiveness", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
		/// <summary>
		/// One Item argument, named sourceItem, after self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_VolatileGelatin(Player self, Item sourceItem);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_VolatileGelatin(orig_VolatileGelatin orig, Player self, Item sourceItem);
		public static event hook_VolatileGelatin VolatileGelatin
		{
			// Matches the instance overload with a single Item parameter.
			add => HookEndpointManager.Add<hook_VolatileGelatin>(typeof(Player).GetMethod("VolatileGelatin", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
			remove => HookEndpointManager.Remove<hook_VolatileGelatin>(typeof(Player).GetMethod("VolatileGelatin", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
		}
		/// <summary>
		/// Five arguments after self: an NPC, an Item, two floats named damage and knockBack, and a
		/// Rectangle. The two floats share a type, so swapping them when calling orig compiles but
		/// changes which value the target treats as which.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Volcano_TrySpawningVolcano(Player self, NPC npc, Item sItem, float damage, float knockBack, Rectangle itemRectangle);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Volcano_TrySpawningVolcano(orig_Volcano_TrySpawningVolcano orig, Player self, NPC npc, Item sItem, float damage, float knockBack, Rectangle itemRectangle);
		public static event hook_Volcano_TrySpawningVolcano Volcano_TrySpawningVolcano
		{
			// Type array (NPC, Item, float, float, Rectangle) in declaration order; Rectangle is a
			// struct, so the target receives a copy.
			add => HookEndpointManager.Add<hook_Volcano_TrySpawningVolcano>(typeof(Player).GetMethod("Volcano_TrySpawningVolcano", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(NPC), typeof(Item), typeof(float), typeof(float), typeof(Rectangle)}, null), value);
			remove => HookEndpointManager.Remove<hook_Volcano_TrySpawningVolcano>(typeof(Player).GetMethod("Volcano_TrySpawningVolcano", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(NPC), typeof(Item), typeof(float), typeof(float), typeof(Rectangle)}, null), value);
		}
		/// <summary>
		/// Parameterless instance target.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_WOFTongue(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_WOFTongue(orig_WOFTongue orig, Player self);
		public static event hook_WOFTongue WOFTongue
		{
			// Instance, parameterless lookup by exact name.
			add => HookEndpointManager.Add<hook_WOFTongue>(typeof(Player).GetMethod("WOFTongue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_WOFTongue>(typeof(Player).GetMethod("WOFTongue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
		/// <summary>
		/// Parameterless instance target; void.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_WallslideMovement(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_WallslideMovement(orig_WallslideMovement orig, Player self);
		public static event hook_WallslideMovement WallslideMovement
		{
			// Instance, parameterless lookup.
			add => HookEndpointManager.Add<hook_WallslideMovement>(typeof(Player).GetMethod("WallslideMovement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_WallslideMovement>(typeof(Player).GetMethod("WallslideMovement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
		/// <summary>
		/// fallThrough and ignorePlats are two bools after self, forwarded in that order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_WaterCollision(Player self, bool fallThrough, bool ignorePlats);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_WaterCollision(orig_WaterCollision orig, Player self, bool fallThrough, bool ignorePlats);
		public static event hook_WaterCollision WaterCollision
		{
			// Matches the instance overload taking (bool, bool).
			add => HookEndpointManager.Add<hook_WaterCollision>(typeof(Player).GetMethod("WaterCollision", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool), typeof(bool)}, null), value);
			remove => HookEndpointManager.Remove<hook_WaterCollision>(typeof(Player).GetMethod("WaterCollision", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool), typeof(bool)}, null), value);
		}
		/// <summary>
		/// Parameterless instance target.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_WingAirLogicTweaks(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_WingAirLogicTweaks(orig_WingAirLogicTweaks orig, Player self);
		public static event hook_WingAirLogicTweaks WingAirLogicTweaks
		{
			// Instance lookup with an empty type array.
			add => HookEndpointManager.Add<hook_WingAirLogicTweaks>(typeof(Player).GetMethod("WingAirLogicTweaks", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_WingAirLogicTweaks>(typeof(Player).GetMethod("WingAirLogicTweaks", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
		/// <summary>
		/// Parameterless instance target.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_WingAirVisuals(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_WingAirVisuals(orig_WingAirVisuals orig, Player self);
		public static event hook_WingAirVisuals WingAirVisuals
		{
			// Instance, parameterless lookup.
			add => HookEndpointManager.Add<hook_WingAirVisuals>(typeof(Player).GetMethod("WingAirVisuals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_WingAirVisuals>(typeof(Player).GetMethod("WingAirVisuals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
		/// <summary>
		/// wingFlap and isCustomWings are two bools after self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_WingFrame(Player self, bool wingFlap, bool isCustomWings);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_WingFrame(orig_WingFrame orig, Player self, bool wingFlap, bool isCustomWings);
		public static event hook_WingFrame WingFrame
		{
			// Type array (bool, bool) selects this overload of WingFrame.
			add => HookEndpointManager.Add<hook_WingFrame>(typeof(Player).GetMethod("WingFrame", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool), typeof(bool)}, null), value);
			remove => HookEndpointManager.Remove<hook_WingFrame>(typeof(Player).GetMethod("WingFrame", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool), typeof(bool)}, null), value);
		}
		/// <summary>
		/// Parameterless instance target; void.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_WingMovement(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_WingMovement(orig_WingMovement orig, Player self);
		public static event hook_WingMovement WingMovement
		{
			// Instance, parameterless lookup.
			add => HookEndpointManager.Add<hook_WingMovement>(typeof(Player).GetMethod("WingMovement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_WingMovement>(typeof(Player).GetMethod("WingMovement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
		/// <summary>
		/// The target is static, so there is no self. The arguments are worldX, worldY and
		/// lightningAura, and the result is bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_WouldSpotOverlapWithSentry(int worldX, int worldY, bool lightningAura);
		/// <summary>
		/// For example, (orig, x, y, aura) =&gt; aura ? false : orig(x, y, aura) returns false
		/// whenever lightningAura is true and defers to the original otherwise.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_WouldSpotOverlapWithSentry(orig_WouldSpotOverlapWithSentry orig, int worldX, int worldY, bool lightningAura);
		public static event hook_WouldSpotOverlapWithSentry WouldSpotOverlapWithSentry
		{
			// Static binding with (int, int, bool); an instance method of this name would not be
			// found.
			add => HookEndpointManager.Add<hook_WouldSpotOverlapWithSentry>(typeof(Player).GetMethod("WouldSpotOverlapWithSentry", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int), typeof(bool)}, null), value);
			remove => HookEndpointManager.Remove<hook_WouldSpotOverlapWithSentry>(typeof(Player).GetMethod("WouldSpotOverlapWithSentry", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int), typeof(bool)}, null), value);
		}
		/// <summary>
		/// Parameterless instance target; the name is used exactly as written, digit included.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Yoraiz0rEye(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Yoraiz0rEye(orig_Yoraiz0rEye orig, Player self);
		public static event hook_Yoraiz0rEye Yoraiz0rEye
		{
			// The lookup string must match the target's spelling character for character.
			add => HookEndpointManager.Add<hook_Yoraiz0rEye>(typeof(Player).GetMethod("Yoraiz0rEye", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_Yoraiz0rEye>(typeof(Player).GetMethod("Yoraiz0rEye", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
		/// <summary>
		/// A single int named dmg after self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_addDPS(Player self, int dmg);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_addDPS(orig_addDPS orig, Player self, int dmg);
		public static event hook_addDPS addDPS
		{
			// The name starts with a lowercase letter. Because the lookup is case-sensitive,
			// "AddDPS" would not match it.
			add => HookEndpointManager.Add<hook_addDPS>(typeof(Player).GetMethod("addDPS", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_addDPS>(typeof(Player).GetMethod("addDPS", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
		}
		/// <summary>
		/// Returns an int from an int named dmg. For example, returning orig(self, dmg) + 5 gives
		/// the caller 15 when the original yields 10.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_beeDamage(Player self, int dmg);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_beeDamage(orig_beeDamage orig, Player self, int dmg);
		public static event hook_beeDamage beeDamage
		{
			// Matches the lowercase-named instance overload taking one int.
			add => HookEndpointManager.Add<hook_beeDamage>(typeof(Player).GetMethod("beeDamage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_beeDamage>(typeof(Player).GetMethod("beeDamage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
		}
		/// <summary>
		/// Returns a float from a float named KB. A handler can clamp the value, for example by
		/// returning Math.Min(orig(self, KB), 1f).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_beeKB(Player self, float KB);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_beeKB(orig_beeKB orig, Player self, float KB);
		public static event hook_beeKB beeKB
		{
			// Instance overload taking one float.
			add => HookEndpointManager.Add<hook_beeKB>(typeof(Player).GetMethod("beeKB", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(float)}, null), value);
			remove => HookEndpointManager.Remove<hook_beeKB>(typeof(Player).GetMethod("beeKB", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(float)}, null), value);
		}
		/// <summary>
		/// Returns an int and takes no arguments besides self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_beeType(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_beeType(orig_beeType orig, Player self);
		public static event hook_beeType beeType
		{
			// Instance lookup with an empty type array.
			add => HookEndpointManager.Add<hook_beeType>(typeof(Player).GetMethod("beeType", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_beeType>(typeof(Player).GetMethod("beeType", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
		/// <summary>
		/// Stands for Player's static constructor, which has no instance and no arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		/// <summary>
		/// The runtime runs a static constructor at most once, so a handler added after Player's
		/// type initialization has already run does not see that run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		public static event hook_cctor cctor
		{
			// GetConstructor with the Static flag and no parameter types returns the type
			// initializer rather than an instance constructor.
			add => HookEndpointManager.Add<hook_cctor>(typeof(Player).GetConstructor(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_cctor>(typeof(Player).GetConstructor(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
		/// <summary>
		/// Parameterless instance target; the name starts lowercase.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_checkDPSTime(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_checkDPSTime(orig_checkDPSTime orig, Player self);
		public static event hook_checkDPSTime checkDPSTime
		{
			// Instance, parameterless lookup of the lowercase name.
			add => HookEndpointManager.Add<hook_checkDPSTime>(typeof(Player).GetMethod("checkDPSTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_checkDPSTime>(typeof(Player).GetMethod("checkDPSTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
		/// <summary>
		/// Returns a Player. Whatever the outermost handler returns is what the caller receives,
		/// whether that is the object orig produced or another one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Player orig_clientClone(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Player hook_clientClone(orig_clientClone orig, Player self);
		public static event hook_clientClone clientClone
		{
			// Instance, parameterless lookup.
			add => HookEndpointManager.Add<hook_clientClone>(typeof(Player).GetMethod("clientClone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_clientClone>(typeof(Player).GetMethod("clientClone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
		/// <summary>
		/// Stands for Player's parameterless instance constructor. self is the object being
		/// constructed, so code before the orig call sees it before the original constructor body
		/// has run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(Player self);
		/// <summary>
		/// Void return: construction yields self itself, so a handler cannot swap in a different
		/// object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, Player self);
		public static event hook_ctor ctor
		{
			// GetConstructor with Instance flags and no parameter types matches only the
			// parameterless constructor; constructors that take parameters are not hooked by this
			// event.
			add => HookEndpointManager.Add<hook_ctor>(typeof(Player).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(Player).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
		/// <summary>
		/// Parameterless instance target with a lowercase name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_dropItemCheck(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_dropItemCheck(orig_dropItemCheck orig, Player self);
		public static event hook_dropItemCheck dropItemCheck
		{
			// Instance, parameterless lookup.
			add => HookEndpointManager.Add<hook_dropItemCheck>(typeof(Player).GetMethod("dropItemCheck", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_dropItemCheck>(typeof(Player).GetMethod("dropItemCheck", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
		/// <summary>
		/// Returns an int and takes only self; the caller sees the outermost handler's value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_getDPS(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_getDPS(orig_getDPS orig, Player self);
		public static event hook_getDPS getDPS
		{
			// Instance lookup with no parameter types.
			add => HookEndpointManager.Add<hook_getDPS>(typeof(Player).GetMethod("getDPS", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_getDPS>(typeof(Player).GetMethod("getDPS", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
		/// <summary>
		/// Returns a Rectangle, a struct, so a handler can adjust the value orig returned and hand
		/// back the adjusted copy without touching self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Rectangle orig_getRect(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Rectangle hook_getRect(orig_getRect orig, Player self);
		public static event hook_getRect getRect
		{
			// Instance, parameterless lookup.
			add => HookEndpointManager.Add<hook_getRect>(typeof(Player).GetMethod("getRect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_getRect>(typeof(Player).GetMethod("getRect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
		/// <summary>
		/// Returns bool and takes only self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_isNearFairy(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_isNearFairy(orig_isNearFairy orig, Player self);
		public static event hook_isNearFairy isNearFairy
		{
			// Instance, parameterless lookup.
			add => HookEndpointManager.Add<hook_isNearFairy>(typeof(Player).GetMethod("isNearFairy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_isNearFairy>(typeof(Player).GetMethod("isNearFairy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
		/// <summary>
		/// Takes type as an int and range as a float after self, and returns bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_isNearNPC(Player self, int type, float range);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_isNearNPC(orig_isNearNPC orig, Player self, int type, float range);
		public static event hook_isNearNPC isNearNPC
		{
			// Type array (int, float) in declaration order; (float, int) would not match.
			add => HookEndpointManager.Add<hook_isNearNPC>(typeof(Player).GetMethod("isNearNPC", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(float)}, null), value);
			remove => HookEndpointManager.Remove<hook_isNearNPC>(typeof(Player).GetMethod("isNearNPC", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(float)}, null), value);
		}
		/// <summary>
		/// Returns bool and takes only self, with a lowercase name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_useVoidBag(Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_useVoidBag(orig_useVoidBag orig, Player self);
		public static event hook_useVoidBag useVoidBag
		{
			// Instance, parameterless lookup; like every entry here, removal has to use the
			// delegate instance that add received.
			add => HookEndpointManager.Add<hook_useVoidBag>(typeof(Player).GetMethod("useVoidBag", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_useVoidBag>(typeof(Player).GetMethod("useVoidBag", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
	}
}
