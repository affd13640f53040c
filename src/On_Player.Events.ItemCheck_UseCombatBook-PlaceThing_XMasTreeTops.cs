/*
 * Exposes detours on Player methods as C# events that plug into MonoMod's HookEndpointManager.
 * Each event has no backing field. Its add accessor finds the target Player method by reflection,
 * using its name, Static or Instance binding flags and the exact parameter types, then registers
 * the handler with HookEndpointManager.Add. Its remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. Each handler receives an orig delegate for the next link in the
 * chain. For instance targets it also gets the Player as self, followed by the target's own
 * arguments, and it must return the target's return type. This class keeps no state of its own;
 * the registrations are held by the manager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.DataStructures;
using Terraria.IO;

namespace Terraria;

public static partial class On_Player
{
	/// <summary>
	/// EditorBrowsable(Never) only hides this delegate type from editor completion; it can still be
	/// used. The handler gets orig, the acting Player as self, the item, the out flag and x, y.
	/// Because canHitWalls is out, the handler must assign it on every return path, either by
	/// calling orig, which fills it, or by setting it directly.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ItemCheck_UseMiningTools_ActuallyUseMiningTool(orig_ItemCheck_UseMiningTools_ActuallyUseMiningTool orig, Player self, Item sItem, out bool canHitWalls, int x, int y);
	/// <summary>
	/// Writing += or -= on this event runs the add or remove accessor below. With no backing field,
	/// the event cannot be raised or enumerated here, and a subscription only has effect through
	/// HookEndpointManager.
	/// </summary>
	public static event hook_ItemCheck_UseMiningTools_ActuallyUseMiningTool ItemCheck_UseMiningTools_ActuallyUseMiningTool
	{
		// GetMethod needs the Type array to match the target's parameters exactly. The out bool is
		// written as typeof(bool).MakeByRefType() because reflection gives out and ref parameters
		// the same by-ref type, Boolean&. Listing plain typeof(bool) there would resolve nothing.
		add => HookEndpointManager.Add<hook_ItemCheck_UseMiningTools_ActuallyUseMiningTool>(typeof(Player).GetMethod("ItemCheck_UseMiningTools_ActuallyUseMiningTool", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item), typeof(bool).MakeByRefType(), typeof(int), typeof(int)}, null), value);
		// Removal does the lookup again and must be passed the same delegate instance that was
		// added. A second lambda with an identical body is a different delegate and will not match
		// the registered hook, so keep a reference to the handler you subscribed.
		remove => HookEndpointManager.Remove<hook_ItemCheck_UseMiningTools_ActuallyUseMiningTool>(typeof(Player).GetMethod("ItemCheck_UseMiningTools_ActuallyUseMiningTool", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item), typeof(bool).MakeByRefType(), typeof(int), typeof(int)}, null), value);
	}

	/// <summary>
	/// This is a single-item hook with no return value. The handler's call orig(self, sItem) runs
	/// the rest of the chain. Returning without calling orig means the ItemCheck_UseTeleportRod
	/// body does not run for that call.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ItemCheck_UseTeleportRod(orig_ItemCheck_UseTeleportRod orig, Player self, Item sItem);
	public static event hook_ItemCheck_UseTeleportRod ItemCheck_UseTeleportRod
	{
		// Instance | Public | NonPublic lets the lookup find the target whether it is declared
		// public or private. Without NonPublic, a private target would not be found.
		add => HookEndpointManager.Add<hook_ItemCheck_UseTeleportRod>(typeof(Player).GetMethod("ItemCheck_UseTeleportRod", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
		// The lookup is not cached, so each add and each remove resolves the method again by its
		// string name. A renamed Player method shows up only at run time, when a handler
		// subscribes or unsubscribes.
		remove => HookEndpointManager.Remove<hook_ItemCheck_UseTeleportRod>(typeof(Player).GetMethod("ItemCheck_UseTeleportRod", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
	}

	/// <summary>
	/// The handler takes orig, self and the item, and returns nothing. Its only effects are its own
	/// side effects and whether, and when, it passes the call on through orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ItemCheck_UsePeddlersSatchel(orig_ItemCheck_UsePeddlersSatchel orig, Player self, Item sItem);
	public static event hook_ItemCheck_UsePeddlersSatchel ItemCheck_UsePeddlersSatchel
	{
		// The string given to GetMethod is the only thing linking this event to
		// ItemCheck_UsePeddlersSatchel. It has to be kept identical to the Player method's name,
		// whatever the event itself is called.
		add => HookEndpointManager.Add<hook_ItemCheck_UsePeddlersSatchel>(typeof(Player).GetMethod("ItemCheck_UsePeddlersSatchel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
		remove => HookEndpointManager.Remove<hook_ItemCheck_UsePeddlersSatchel>(typeof(Player).GetMethod("ItemCheck_UsePeddlersSatchel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
	}

	/// <summary>
	/// The shape matches the other ItemCheck_Use hooks that take one Item. Work the handler places
	/// before orig runs ahead of the target body, and work placed after it runs once the body has
	/// finished.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ItemCheck_UseWiringTools(orig_ItemCheck_UseWiringTools orig, Player self, Item sItem);
	public static event hook_ItemCheck_UseWiringTools ItemCheck_UseWiringTools
	{
		// For example, new Type[]{typeof(Item)} matches only an ItemCheck_UseWiringTools taking
		// exactly one Item. An overload taking (Item, int) would not satisfy this lookup.
		add => HookEndpointManager.Add<hook_ItemCheck_UseWiringTools>(typeof(Player).GetMethod("ItemCheck_UseWiringTools", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
		remove => HookEndpointManager.Remove<hook_ItemCheck_UseWiringTools>(typeof(Player).GetMethod("ItemCheck_UseWiringTools", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
	}

	/// <summary>
	/// This is an instance hook taking one Item, with self being the Player on which
	/// ItemCheck_UseLifeFruit was called.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ItemCheck_UseLifeFruit(orig_ItemCheck_UseLifeFruit orig, Player self, Item sItem);
	public static event hook_ItemCheck_UseLifeFruit ItemCheck_UseLifeFruit
	{
		// The binder argument is null, so the default binder resolves the overload from the Type
		// array. The null modifiers argument adds no extra matching rules.
		add => HookEndpointManager.Add<hook_ItemCheck_UseLifeFruit>(typeof(Player).GetMethod("ItemCheck_UseLifeFruit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
		remove => HookEndpointManager.Remove<hook_ItemCheck_UseLifeFruit>(typeof(Player).GetMethod("ItemCheck_UseLifeFruit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
	}

	/// <summary>
	/// This is the same single-Item, void pattern as the neighbouring hooks, targeting
	/// ItemCheck_UseLifeCrystal.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ItemCheck_UseLifeCrystal(orig_ItemCheck_UseLifeCrystal orig, Player self, Item sItem);
	public static event hook_ItemCheck_UseLifeCrystal ItemCheck_UseLifeCrystal
	{
		// Add and remove must resolve to the same MethodBase. Both accessors therefore repeat
		// identical name, flags and types; changing one without the other would make
		// unsubscription target a different method or none.
		add => HookEndpointManager.Add<hook_ItemCheck_UseLifeCrystal>(typeof(Player).GetMethod("ItemCheck_UseLifeCrystal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
		remove => HookEndpointManager.Remove<hook_ItemCheck_UseLifeCrystal>(typeof(Player).GetMethod("ItemCheck_UseLifeCrystal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
	}

	/// <summary>
	/// This handler receives hitWall by reference, so it reads and writes the caller's own
	/// variable. Anything it stores there is seen by the caller after return, whether or not orig
	/// was invoked. The argument order is item, tileHitId, hitWall, x, y.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ItemCheck_UseMiningTools_TryPoundingTile(orig_ItemCheck_UseMiningTools_TryPoundingTile orig, Player self, Item sItem, int tileHitId, ref bool hitWall, int x, int y);
	/// <summary>
	/// Handlers on this event wrap ItemCheck_UseMiningTools_TryPoundingTile and not the wider
	/// ItemCheck_UseMiningTools. Each named method has its own event and its own chain.
	/// </summary>
	public static event hook_ItemCheck_UseMiningTools_TryPoundingTile ItemCheck_UseMiningTools_TryPoundingTile
	{
		// The five types must appear in the target's order: Item, Int32, Boolean&, Int32, Int32.
		// For example, swapping the by-ref bool for plain bool, or moving it after the
		// coordinates, would make GetMethod find no match.
		add => HookEndpointManager.Add<hook_ItemCheck_UseMiningTools_TryPoundingTile>(typeof(Player).GetMethod("ItemCheck_UseMiningTools_TryPoundingTile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item), typeof(int), typeof(bool).MakeByRefType(), typeof(int), typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_ItemCheck_UseMiningTools_TryPoundingTile>(typeof(Player).GetMethod("ItemCheck_UseMiningTools_TryPoundingTile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item), typeof(int), typeof(bool).MakeByRefType(), typeof(int), typeof(int)}, null), value);
	}

	/// <summary>
	/// The hook passes the item and the wall coordinates wX, wY. The delegate's parameter names do
	/// not matter for matching, because only the types in the array below are checked.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ItemCheck_UseMiningTools_TryHittingWall(orig_ItemCheck_UseMiningTools_TryHittingWall orig, Player self, Item sItem, int wX, int wY);
	public static event hook_ItemCheck_UseMiningTools_TryHittingWall ItemCheck_UseMiningTools_TryHittingWall
	{
		// Three entries (Item, int, int) select this target; the two int coordinates are passed by
		// value.
		add => HookEndpointManager.Add<hook_ItemCheck_UseMiningTools_TryHittingWall>(typeof(Player).GetMethod("ItemCheck_UseMiningTools_TryHittingWall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item), typeof(int), typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_ItemCheck_UseMiningTools_TryHittingWall>(typeof(Player).GetMethod("ItemCheck_UseMiningTools_TryHittingWall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item), typeof(int), typeof(int)}, null), value);
	}

	/// <summary>
	/// The target is static, so there is no self parameter, only orig and the two out ints. The
	/// handler must assign both wX and wY before returning; calling orig(out wX, out wY) does this.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ItemCheck_UseMiningTools_TryFindingWallToHammer(orig_ItemCheck_UseMiningTools_TryFindingWallToHammer orig, out int wX, out int wY);
	/// <summary>
	/// The Player method here is static, so subscribing affects calls made without any Player
	/// instance.
	/// </summary>
	public static event hook_ItemCheck_UseMiningTools_TryFindingWallToHammer ItemCheck_UseMiningTools_TryFindingWallToHammer
	{
		// BindingFlags.Static is used instead of Instance. With Instance, the static method would
		// not be found. Each of the two entries is Int32&, matching the out ints.
		add => HookEndpointManager.Add<hook_ItemCheck_UseMiningTools_TryFindingWallToHammer>(typeof(Player).GetMethod("ItemCheck_UseMiningTools_TryFindingWallToHammer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
		remove => HookEndpointManager.Remove<hook_ItemCheck_UseMiningTools_TryFindingWallToHammer>(typeof(Player).GetMethod("ItemCheck_UseMiningTools_TryFindingWallToHammer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
	}

	/// <summary>
	/// This is a single-Item, void instance hook for ItemCheck_UseMinecartPowerUp.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ItemCheck_UseMinecartPowerUp(orig_ItemCheck_UseMinecartPowerUp orig, Player self, Item sItem);
	public static event hook_ItemCheck_UseMinecartPowerUp ItemCheck_UseMinecartPowerUp
	{
		// Only the name string and the type list separate this registration from the many other
		// one-Item hooks in this class.
		add => HookEndpointManager.Add<hook_ItemCheck_UseMinecartPowerUp>(typeof(Player).GetMethod("ItemCheck_UseMinecartPowerUp", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
		remove => HookEndpointManager.Remove<hook_ItemCheck_UseMinecartPowerUp>(typeof(Player).GetMethod("ItemCheck_UseMinecartPowerUp", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
	}

	/// <summary>
	/// This is a single-Item, void instance hook for ItemCheck_UseShimmerPermanentItems. Skipping
	/// orig skips that method's body for the current call.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ItemCheck_UseShimmerPermanentItems(orig_ItemCheck_UseShimmerPermanentItems orig, Player self, Item sItem);
	public static event hook_ItemCheck_UseShimmerPermanentItems ItemCheck_UseShimmerPermanentItems
	{
		// The lookup matches exactly one Item parameter, Instance scope, any visibility.
		add => HookEndpointManager.Add<hook_ItemCheck_UseShimmerPermanentItems>(typeof(Player).GetMethod("ItemCheck_UseShimmerPermanentItems", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
		remove => HookEndpointManager.Remove<hook_ItemCheck_UseShimmerPermanentItems>(typeof(Player).GetMethod("ItemCheck_UseShimmerPermanentItems", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
	}

	/// <summary>
	/// This is a single-Item hook for ItemCheck_UseManaCrystal, with the same delegate shape as the
	/// life crystal and life fruit hooks.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ItemCheck_UseManaCrystal(orig_ItemCheck_UseManaCrystal orig, Player self, Item sItem);
	public static event hook_ItemCheck_UseManaCrystal ItemCheck_UseManaCrystal
	{
		// If the target's parameters ever change, this Type array must change with it, or
		// subscription will resolve nothing.
		add => HookEndpointManager.Add<hook_ItemCheck_UseManaCrystal>(typeof(Player).GetMethod("ItemCheck_UseManaCrystal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
		remove => HookEndpointManager.Remove<hook_ItemCheck_UseManaCrystal>(typeof(Player).GetMethod("ItemCheck_UseManaCrystal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
	}

	/// <summary>
	/// This is a single-Item hook for ItemCheck_UseDemonHeart; self is the Player the call was made
	/// on.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ItemCheck_UseDemonHeart(orig_ItemCheck_UseDemonHeart orig, Player self, Item sItem);
	public static event hook_ItemCheck_UseDemonHeart ItemCheck_UseDemonHeart
	{
		// This has the same resolution rules as the other instance hooks: name, Instance, Public
		// and NonPublic, and one Item parameter.
		add => HookEndpointManager.Add<hook_ItemCheck_UseDemonHeart>(typeof(Player).GetMethod("ItemCheck_UseDemonHeart", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
		remove => HookEndpointManager.Remove<hook_ItemCheck_UseDemonHeart>(typeof(Player).GetMethod("ItemCheck_UseDemonHeart", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
	}

	/// <summary>
	/// This is a single-Item hook for ItemCheck_UseTorchGodsFavor. The handler cannot change what
	/// the caller receives, because the target returns void.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ItemCheck_UseTorchGodsFavor(orig_ItemCheck_UseTorchGodsFavor orig, Player self, Item sItem);
	public static event hook_ItemCheck_UseTorchGodsFavor ItemCheck_UseTorchGodsFavor
	{
		// The flags and type list mirror the remove accessor below, so that both resolve the same
		// method.
		add => HookEndpointManager.Add<hook_ItemCheck_UseTorchGodsFavor>(typeof(Player).GetMethod("ItemCheck_UseTorchGodsFavor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
		remove => HookEndpointManager.Remove<hook_ItemCheck_UseTorchGodsFavor>(typeof(Player).GetMethod("ItemCheck_UseTorchGodsFavor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
	}

	/// <summary>
	/// This is a single-Item hook for ItemCheck_UseCombatBook, with orig, self and sItem passed in
	/// that order.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ItemCheck_UseCombatBook(orig_ItemCheck_UseCombatBook orig, Player self, Item sItem);
	public static event hook_ItemCheck_UseCombatBook ItemCheck_UseCombatBook
	{
		// GetMethod searches the Player type given by typeof(Player) for an instance method with
		// this exact name and one Item parameter.
		add => HookEndpointManager.Add<hook_ItemCheck_UseCombatBook>(typeof(Player).GetMethod("ItemCheck_UseCombatBook", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
		remove => HookEndpointManager.Remove<hook_ItemCheck_UseCombatBook>(typeof(Player).GetMethod("ItemCheck_UseCombatBook", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
	}

	/// <summary>
	/// This is a single-Item hook for ItemCheck_UseEventItems.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ItemCheck_UseEventItems(orig_ItemCheck_UseEventItems orig, Player self, Item sItem);
	public static event hook_ItemCheck_UseEventItems ItemCheck_UseEventItems
	{
		// Resolution happens at subscription time, not when this class is first loaded.
		add => HookEndpointManager.Add<hook_ItemCheck_UseEventItems>(typeof(Player).GetMethod("ItemCheck_UseEventItems", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
		remove => HookEndpointManager.Remove<hook_ItemCheck_UseEventItems>(typeof(Player).GetMethod("ItemCheck_UseEventItems", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
	}

	/// <summary>
	/// This is a single-Item hook for ItemCheck_UsePetLicenses. Compare it with
	/// LicenseOrExchangePet further down, which takes five arguments.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ItemCheck_UsePetLicenses(orig_ItemCheck_UsePetLicenses orig, Player self, Item sItem);
	public static event hook_ItemCheck_UsePetLicenses ItemCheck_UsePetLicenses
	{
		// This registration targets only ItemCheck_UsePetLicenses; hooking it does not hook
		// LicenseOrExchangePet.
		add => HookEndpointManager.Add<hook_ItemCheck_UsePetLicenses>(typeof(Player).GetMethod("ItemCheck_UsePetLicenses", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
		remove => HookEndpointManager.Remove<hook_ItemCheck_UsePetLicenses>(typeof(Player).GetMethod("ItemCheck_UsePetLicenses", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
	}

	/// <summary>
	/// This is a single-Item hook for ItemCheck_UseLawnMower; MowTheLawn and MowGrassTile have
	/// separate events below.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ItemCheck_UseLawnMower(orig_ItemCheck_UseLawnMower orig, Player self, Item sItem);
	public static event hook_ItemCheck_UseLawnMower ItemCheck_UseLawnMower
	{
		// This is an instance lookup for one Item parameter named ItemCheck_UseLawnMower.
		add => HookEndpointManager.Add<hook_ItemCheck_UseLawnMower>(typeof(Player).GetMethod("ItemCheck_UseLawnMower", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
		remove => HookEndpointManager.Remove<hook_ItemCheck_UseLawnMower>(typeof(Player).GetMethod("ItemCheck_UseLawnMower", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
	}

	/// <summary>
	/// This is a single-Item hook on ItemCheck_UseMiningTools itself. The TryPoundingTile,
	/// TryHittingWall, TryFindingWallToHammer and ActuallyUseMiningTool hooks above each cover a
	/// separately named method.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ItemCheck_UseMiningTools(orig_ItemCheck_UseMiningTools orig, Player self, Item sItem);
	public static event hook_ItemCheck_UseMiningTools ItemCheck_UseMiningTools
	{
		// This resolves the one-Item overload of ItemCheck_UseMiningTools. Methods whose names
		// only begin with that text are different names and are not matched.
		add => HookEndpointManager.Add<hook_ItemCheck_UseMiningTools>(typeof(Player).GetMethod("ItemCheck_UseMiningTools", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
		remove => HookEndpointManager.Remove<hook_ItemCheck_UseMiningTools>(typeof(Player).GetMethod("ItemCheck_UseMiningTools", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
	}

	/// <summary>
	/// The target takes no arguments, so the handler receives just orig and self, and calls
	/// orig(self) to continue.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_JumpMovement(orig_JumpMovement orig, Player self);
	public static event hook_JumpMovement JumpMovement
	{
		// new Type[]{} is an empty array, not null. It asks GetMethod for the parameterless
		// overload specifically.
		add => HookEndpointManager.Add<hook_JumpMovement>(typeof(Player).GetMethod("JumpMovement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_JumpMovement>(typeof(Player).GetMethod("JumpMovement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
	}

	/// <summary>
	/// The hook passes keyDir through as a plain int; the handler may forward a different value to
	/// orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_KeyDoubleTap(orig_KeyDoubleTap orig, Player self, int keyDir);
	public static event hook_KeyDoubleTap KeyDoubleTap
	{
		// A single typeof(int) entry selects the one-int KeyDoubleTap. The two-int KeyHoldDown
		// below is a different name and is unaffected.
		add => HookEndpointManager.Add<hook_KeyDoubleTap>(typeof(Player).GetMethod("KeyDoubleTap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_KeyDoubleTap>(typeof(Player).GetMethod("KeyDoubleTap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
	}

	/// <summary>
	/// The hook takes two ints, keyDir then holdTime. The handler may forward altered values by
	/// calling orig with other arguments.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_KeyHoldDown(orig_KeyHoldDown orig, Player self, int keyDir, int holdTime);
	public static event hook_KeyHoldDown KeyHoldDown
	{
		// The two typeof(int) entries match the target's two int parameters in order.
		add => HookEndpointManager.Add<hook_KeyHoldDown>(typeof(Player).GetMethod("KeyHoldDown", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_KeyHoldDown>(typeof(Player).GetMethod("KeyHoldDown", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
	}

	/// <summary>
	/// The hook takes the death reason, dmg as double, hitDirection and pvp. The handler can change
	/// any of them before passing them to orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_KillMe(orig_KillMe orig, Player self, PlayerDeathReason damageSource, double dmg, int hitDirection, bool pvp);
	public static event hook_KillMe KillMe
	{
		// dmg is listed as typeof(double). For example, writing typeof(int) or typeof(float) in
		// its place would leave the lookup without a match, because the binder compares types
		// exactly.
		add => HookEndpointManager.Add<hook_KillMe>(typeof(Player).GetMethod("KillMe", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(PlayerDeathReason), typeof(double), typeof(int), typeof(bool)}, null), value);
		remove => HookEndpointManager.Remove<hook_KillMe>(typeof(Player).GetMethod("KillMe", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(PlayerDeathReason), typeof(double), typeof(int), typeof(bool)}, null), value);
	}

	/// <summary>
	/// This is a parameterless instance hook for KillMeForGood; it is distinct from KillMe above,
	/// which takes four arguments.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_KillMeForGood(orig_KillMeForGood orig, Player self);
	public static event hook_KillMeForGood KillMeForGood
	{
		// An empty type list selects the overload with no parameters.
		add => HookEndpointManager.Add<hook_KillMeForGood>(typeof(Player).GetMethod("KillMeForGood", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_KillMeForGood>(typeof(Player).GetMethod("KillMeForGood", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
	}

	/// <summary>
	/// The hook passes two int coordinates, myX and myY, by value.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_LaunchMinecartHook(orig_LaunchMinecartHook orig, Player self, int myX, int myY);
	public static event hook_LaunchMinecartHook LaunchMinecartHook
	{
		// Two typeof(int) entries are matched in order against LaunchMinecartHook's parameters.
		add => HookEndpointManager.Add<hook_LaunchMinecartHook>(typeof(Player).GetMethod("LaunchMinecartHook", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_LaunchMinecartHook>(typeof(Player).GetMethod("LaunchMinecartHook", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
	}

	/// <summary>
	/// The hook takes five arguments. petBoughtFlag is by reference, so the handler can set the
	/// caller's flag directly. npcType and netMessageData are ints, and textKeyForLicense is a
	/// string that may be forwarded unchanged or replaced.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_LicenseOrExchangePet(orig_LicenseOrExchangePet orig, Player self, Item sItem, ref bool petBoughtFlag, int npcType, string textKeyForLicense, int netMessageData);
	public static event hook_LicenseOrExchangePet LicenseOrExchangePet
	{
		// The order Item, Boolean&, Int32, String, Int32 must match the target exactly. The by-ref
		// second entry is what makes the ref bool match.
		add => HookEndpointManager.Add<hook_LicenseOrExchangePet>(typeof(Player).GetMethod("LicenseOrExchangePet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item), typeof(bool).MakeByRefType(), typeof(int), typeof(string), typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_LicenseOrExchangePet>(typeof(Player).GetMethod("LicenseOrExchangePet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item), typeof(bool).MakeByRefType(), typeof(int), typeof(string), typeof(int)}, null), value);
	}

	/// <summary>
	/// pointPoisition is a by-reference Vector2. Vector2 is an XNA value type, so the handler and
	/// orig work on the caller's own variable, and any adjustment is seen by the caller after
	/// return.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_LimitPointToPlayerReachableArea(orig_LimitPointToPlayerReachableArea orig, Player self, ref Vector2 pointPoisition);
	public static event hook_LimitPointToPlayerReachableArea LimitPointToPlayerReachableArea
	{
		// typeof(Vector2).MakeByRefType() yields Vector2&. Plain typeof(Vector2) would not match a
		// ref parameter.
		add => HookEndpointManager.Add<hook_LimitPointToPlayerReachableArea>(typeof(Player).GetMethod("LimitPointToPlayerReachableArea", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector2).MakeByRefType()}, null), value);
		remove => HookEndpointManager.Remove<hook_LimitPointToPlayerReachableArea>(typeof(Player).GetMethod("LimitPointToPlayerReachableArea", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector2).MakeByRefType()}, null), value);
	}

	/// <summary>
	/// Two static overloads share the name LoadPlayer_LastMinuteFixes, so the event names carry
	/// their parameter types as suffixes. This one is the overload taking only a Player, and since
	/// it is static the handler has no self, just orig and newPlayer.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_LoadPlayer_LastMinuteFixes_Player(orig_LoadPlayer_LastMinuteFixes_Player orig, Player newPlayer);
	public static event hook_LoadPlayer_LastMinuteFixes_Player LoadPlayer_LastMinuteFixes_Player
	{
		// The string is LoadPlayer_LastMinuteFixes without the suffix. The single-entry array
		// {Player} picks the one-argument overload, using Static because the method has no
		// instance.
		add => HookEndpointManager.Add<hook_LoadPlayer_LastMinuteFixes_Player>(typeof(Player).GetMethod("LoadPlayer_LastMinuteFixes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Player)}, null), value);
		remove => HookEndpointManager.Remove<hook_LoadPlayer_LastMinuteFixes_Player>(typeof(Player).GetMethod("LoadPlayer_LastMinuteFixes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Player)}, null), value);
	}

	/// <summary>
	/// This is the second overload of LoadPlayer_LastMinuteFixes, taking a Player and an Item. It
	/// is static, so newPlayer is an ordinary argument, not self.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_LoadPlayer_LastMinuteFixes_Player_Item(orig_LoadPlayer_LastMinuteFixes_Player_Item orig, Player newPlayer, Item item);
	public static event hook_LoadPlayer_LastMinuteFixes_Player_Item LoadPlayer_LastMinuteFixes_Player_Item
	{
		// For example, {Player, Item} has two entries and resolves this overload, while the
		// {Player} array above resolves the other. Each event therefore hooks exactly one of the
		// pair.
		add => HookEndpointManager.Add<hook_LoadPlayer_LastMinuteFixes_Player_Item>(typeof(Player).GetMethod("LoadPlayer_LastMinuteFixes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Player), typeof(Item)}, null), value);
		remove => HookEndpointManager.Remove<hook_LoadPlayer_LastMinuteFixes_Player_Item>(typeof(Player).GetMethod("LoadPlayer_LastMinuteFixes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Player), typeof(Item)}, null), value);
	}

	/// <summary>
	/// The static LoadPlayer takes a path string and a bool, and returns PlayerFileData. The
	/// handler must return a value. Returning orig's result keeps normal behaviour, and returning
	/// anything else replaces what every caller receives.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate PlayerFileData hook_LoadPlayer(orig_LoadPlayer orig, string playerPath, bool cloudSave);
	public static event hook_LoadPlayer LoadPlayer
	{
		// This uses the Static flag with (string, bool) parameter types. A Player instance method
		// with the same name would not be picked by this lookup.
		add => HookEndpointManager.Add<hook_LoadPlayer>(typeof(Player).GetMethod("LoadPlayer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(bool)}, null), value);
		remove => HookEndpointManager.Remove<hook_LoadPlayer>(typeof(Player).GetMethod("LoadPlayer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(bool)}, null), value);
	}

	/// <summary>
	/// The static hook gets the PlayerFileData and two byte arrays, and must return a
	/// PlayerFileData. The arrays are passed as references, so writing into their elements changes
	/// the contents orig sees.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate PlayerFileData hook_LoadPlayerFromStream(orig_LoadPlayerFromStream orig, PlayerFileData playerFileData, byte[] plrData, byte[] tplrData);
	public static event hook_LoadPlayerFromStream LoadPlayerFromStream
	{
		// typeof(byte[]) appears twice, matching plrData and tplrData in order.
		add => HookEndpointManager.Add<hook_LoadPlayerFromStream>(typeof(Player).GetMethod("LoadPlayerFromStream", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(PlayerFileData), typeof(byte[]), typeof(byte[])}, null), value);
		remove => HookEndpointManager.Remove<hook_LoadPlayerFromStream>(typeof(Player).GetMethod("LoadPlayerFromStream", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(PlayerFileData), typeof(byte[]), typeof(byte[])}, null), value);
	}

	/// <summary>
	/// The static hook with a single Player argument is called LoadPlayer_Finish; there is no self.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_LoadPlayer_Finish(orig_LoadPlayer_Finish orig, Player newPlayer);
	public static event hook_LoadPlayer_Finish LoadPlayer_Finish
	{
		// Static lookup, one Player parameter.
		add => HookEndpointManager.Add<hook_LoadPlayer_Finish>(typeof(Player).GetMethod("LoadPlayer_Finish", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Player)}, null), value);
		remove => HookEndpointManager.Remove<hook_LoadPlayer_Finish>(typeof(Player).GetMethod("LoadPlayer_Finish", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Player)}, null), value);
	}

	/// <summary>
	/// The handler receives the BinaryReader the target reads from. Reading advances the underlying
	/// stream, so if a handler reads before calling orig, orig starts from the later position.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_LoadTemporaryItemSlotContents(orig_LoadTemporaryItemSlotContents orig, Player self, System.IO.BinaryReader reader);
	public static event hook_LoadTemporaryItemSlotContents LoadTemporaryItemSlotContents
	{
		// BinaryReader is written as System.IO.BinaryReader because the file has no using for
		// System.IO.
		add => HookEndpointManager.Add<hook_LoadTemporaryItemSlotContents>(typeof(Player).GetMethod("LoadTemporaryItemSlotContents", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(System.IO.BinaryReader)}, null), value);
		remove => HookEndpointManager.Remove<hook_LoadTemporaryItemSlotContents>(typeof(Player).GetMethod("LoadTemporaryItemSlotContents", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(System.IO.BinaryReader)}, null), value);
	}

	/// <summary>
	/// Parameterless instance hook on LockGamepadTileInteractions.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_LockGamepadTileInteractions(orig_LockGamepadTileInteractions orig, Player self);
	public static event hook_LockGamepadTileInteractions LockGamepadTileInteractions
	{
		// Empty Type array, Instance scope.
		add => HookEndpointManager.Add<hook_LockGamepadTileInteractions>(typeof(Player).GetMethod("LockGamepadTileInteractions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_LockGamepadTileInteractions>(typeof(Player).GetMethod("LockGamepadTileInteractions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
	}

	/// <summary>
	/// Parameterless instance hook on LookForTileInteractions; continue the chain with orig(self).
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_LookForTileInteractions(orig_LookForTileInteractions orig, Player self);
	public static event hook_LookForTileInteractions LookForTileInteractions
	{
		// Selected by name and the empty parameter list.
		add => HookEndpointManager.Add<hook_LookForTileInteractions>(typeof(Player).GetMethod("LookForTileInteractions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_LookForTileInteractions>(typeof(Player).GetMethod("LookForTileInteractions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
	}

	/// <summary>
	/// Parameterless instance hook on MagicConch.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_MagicConch(orig_MagicConch orig, Player self);
	public static event hook_MagicConch MagicConch
	{
		// Same empty-parameter instance lookup as the other no-argument hooks.
		add => HookEndpointManager.Add<hook_MagicConch>(typeof(Player).GetMethod("MagicConch", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_MagicConch>(typeof(Player).GetMethod("MagicConch", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
	}

	/// <summary>
	/// The hook gets the bool Falling, type and paintColor, all by value, in that order.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_MakeFloorDust(orig_MakeFloorDust orig, Player self, bool Falling, int type, int paintColor);
	public static event hook_MakeFloorDust MakeFloorDust
	{
		// The three entries (bool, int, int) must follow the target's parameter order.
		add => HookEndpointManager.Add<hook_MakeFloorDust>(typeof(Player).GetMethod("MakeFloorDust", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool), typeof(int), typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_MakeFloorDust>(typeof(Player).GetMethod("MakeFloorDust", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool), typeof(int), typeof(int)}, null), value);
	}

	/// <summary>
	/// The hook takes manaAmount as an int. The handler may pass a changed amount to orig or skip
	/// orig entirely.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ManaEffect(orig_ManaEffect orig, Player self, int manaAmount);
	public static event hook_ManaEffect ManaEffect
	{
		// One typeof(int) entry, Instance scope.
		add => HookEndpointManager.Add<hook_ManaEffect>(typeof(Player).GetMethod("ManaEffect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_ManaEffect>(typeof(Player).GetMethod("ManaEffect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
	}

	/// <summary>
	/// The hook takes a string biomeName, a bool inZone and a Vector2 activationSource. The Vector2
	/// here is by value, so changes the handler makes to it stay local unless passed on to orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ManageSpecialBiomeVisuals(orig_ManageSpecialBiomeVisuals orig, Player self, string biomeName, bool inZone, Vector2 activationSource);
	public static event hook_ManageSpecialBiomeVisuals ManageSpecialBiomeVisuals
	{
		// Here the Vector2 entry is plain typeof(Vector2), unlike the Vector2& used for
		// LimitPointToPlayerReachableArea, because this parameter is not by reference.
		add => HookEndpointManager.Add<hook_ManageSpecialBiomeVisuals>(typeof(Player).GetMethod("ManageSpecialBiomeVisuals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(bool), typeof(Vector2)}, null), value);
		remove => HookEndpointManager.Remove<hook_ManageSpecialBiomeVisuals>(typeof(Player).GetMethod("ManageSpecialBiomeVisuals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(bool), typeof(Vector2)}, null), value);
	}

	/// <summary>
	/// Parameterless instance hook on MatchItemTimeToItemAnimation.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_MatchItemTimeToItemAnimation(orig_MatchItemTimeToItemAnimation orig, Player self);
	public static event hook_MatchItemTimeToItemAnimation MatchItemTimeToItemAnimation
	{
		// An empty type list selects the overload with no arguments.
		add => HookEndpointManager.Add<hook_MatchItemTimeToItemAnimation>(typeof(Player).GetMethod("MatchItemTimeToItemAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_MatchItemTimeToItemAnimation>(typeof(Player).GetMethod("MatchItemTimeToItemAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
	}

	/// <summary>
	/// The hook takes one bool flag, forwarded to orig as given or changed.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_MinionNPCTargetAim(orig_MinionNPCTargetAim orig, Player self, bool doNotDisableIfTheTargetIsTheSame);
	public static event hook_MinionNPCTargetAim MinionNPCTargetAim
	{
		// Matches one bool parameter on an instance method.
		add => HookEndpointManager.Add<hook_MinionNPCTargetAim>(typeof(Player).GetMethod("MinionNPCTargetAim", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
		remove => HookEndpointManager.Remove<hook_MinionNPCTargetAim>(typeof(Player).GetMethod("MinionNPCTargetAim", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
	}

	/// <summary>
	/// Parameterless instance hook on MinionRestTargetAim, separate from the bool-taking
	/// MinionNPCTargetAim above.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_MinionRestTargetAim(orig_MinionRestTargetAim orig, Player self);
	public static event hook_MinionRestTargetAim MinionRestTargetAim
	{
		// This has the empty-parameter lookup; the name alone distinguishes it from
		// MinionNPCTargetAim.
		add => HookEndpointManager.Add<hook_MinionRestTargetAim>(typeof(Player).GetMethod("MinionRestTargetAim", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_MinionRestTargetAim>(typeof(Player).GetMethod("MinionRestTargetAim", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
	}

	/// <summary>
	/// The hook takes three by-reference values and returns bool. tileType and tileStyle are ints,
	/// and forcedRandom is a nullable int that the handler may set to null or to a value. All three
	/// writes reach the caller, and the bool the handler returns is what the caller gets.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_ModifyFlexibleWandPlacementInfo(orig_ModifyFlexibleWandPlacementInfo orig, Player self, ref int tileType, ref int tileStyle, ref int? forcedRandom);
	public static event hook_ModifyFlexibleWandPlacementInfo ModifyFlexibleWandPlacementInfo
	{
		// typeof(int?) is Nullable<int>, so its MakeByRefType() is Nullable<Int32>&. Using
		// typeof(int).MakeByRefType() for the third entry would not match.
		add => HookEndpointManager.Add<hook_ModifyFlexibleWandPlacementInfo>(typeof(Player).GetMethod("ModifyFlexibleWandPlacementInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int?).MakeByRefType()}, null), value);
		remove => HookEndpointManager.Remove<hook_ModifyFlexibleWandPlacementInfo>(typeof(Player).GetMethod("ModifyFlexibleWandPlacementInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int?).MakeByRefType()}, null), value);
	}

	/// <summary>
	/// Parameterless instance hook on MoonLeechRope.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_MoonLeechRope(orig_MoonLeechRope orig, Player self);
	public static event hook_MoonLeechRope MoonLeechRope
	{
		// Empty Type array, Instance, any visibility.
		add => HookEndpointManager.Add<hook_MoonLeechRope>(typeof(Player).GetMethod("MoonLeechRope", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_MoonLeechRope>(typeof(Player).GetMethod("MoonLeechRope", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
	}

	/// <summary>
	/// The hook gets a Vector2 position by value; orig receives whatever the handler passes.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_MowGrassTile(orig_MowGrassTile orig, Player self, Vector2 thePos);
	public static event hook_MowGrassTile MowGrassTile
	{
		// A single typeof(Vector2) entry, not by-ref, resolves MowGrassTile.
		add => HookEndpointManager.Add<hook_MowGrassTile>(typeof(Player).GetMethod("MowGrassTile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector2)}, null), value);
		remove => HookEndpointManager.Remove<hook_MowGrassTile>(typeof(Player).GetMethod("MowGrassTile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector2)}, null), value);
	}

	/// <summary>
	/// Parameterless instance hook on MowTheLawn. MowGrassTile above has its own event, so hooking
	/// one does not hook the other.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_MowTheLawn(orig_MowTheLawn orig, Player self);
	public static event hook_MowTheLawn MowTheLawn
	{
		// Selected by name and the empty parameter list.
		add => HookEndpointManager.Add<hook_MowTheLawn>(typeof(Player).GetMethod("MowTheLawn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_MowTheLawn>(typeof(Player).GetMethod("MowTheLawn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
	}

	/// <summary>
	/// The hook takes one int type argument.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_NebulaLevelup(orig_NebulaLevelup orig, Player self, int type);
	public static event hook_NebulaLevelup NebulaLevelup
	{
		// One int entry, Instance scope.
		add => HookEndpointManager.Add<hook_NebulaLevelup>(typeof(Player).GetMethod("NebulaLevelup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_NebulaLevelup>(typeof(Player).GetMethod("NebulaLevelup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
	}

	/// <summary>
	/// Parameterless instance hook on NinjaDodge.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_NinjaDodge(orig_NinjaDodge orig, Player self);
	public static event hook_NinjaDodge NinjaDodge
	{
		// Empty-parameter instance lookup.
		add => HookEndpointManager.Add<hook_NinjaDodge>(typeof(Player).GetMethod("NinjaDodge", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_NinjaDodge>(typeof(Player).GetMethod("NinjaDodge", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
	}

	/// <summary>
	/// The hook gets two floats and the victim Entity. OnHit and OnHit_Inner have identical
	/// parameter lists, so only the method name tells their events apart.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnHit(orig_OnHit orig, Player self, float x, float y, Entity victim);
	public static event hook_OnHit OnHit
	{
		// The entries are float, float and Entity. The floats must be typeof(float), because a
		// double entry would not match.
		add => HookEndpointManager.Add<hook_OnHit>(typeof(Player).GetMethod("OnHit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(float), typeof(float), typeof(Entity)}, null), value);
		remove => HookEndpointManager.Remove<hook_OnHit>(typeof(Player).GetMethod("OnHit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(float), typeof(float), typeof(Entity)}, null), value);
	}

	/// <summary>
	/// This has the same signature as OnHit but targets OnHit_Inner, with a separate hook chain.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnHit_Inner(orig_OnHit_Inner orig, Player self, float x, float y, Entity victim);
	public static event hook_OnHit_Inner OnHit_Inner
	{
		// This differs from the OnHit registration only in the name string.
		add => HookEndpointManager.Add<hook_OnHit_Inner>(typeof(Player).GetMethod("OnHit_Inner", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(float), typeof(float), typeof(Entity)}, null), value);
		remove => HookEndpointManager.Remove<hook_OnHit_Inner>(typeof(Player).GetMethod("OnHit_Inner", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(float), typeof(float), typeof(Entity)}, null), value);
	}

	/// <summary>
	/// The hook takes a Player.HurtInfo by value, the nested type declared in Player. OnHurt_Part1,
	/// Part2 and Part3 share this shape and are hooked independently.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnHurt_Part1(orig_OnHurt_Part1 orig, Player self, Player.HurtInfo info);
	public static event hook_OnHurt_Part1 OnHurt_Part1
	{
		// typeof(Player.HurtInfo) names the nested type explicitly; no by-ref marker is used
		// because the parameter is by value.
		add => HookEndpointManager.Add<hook_OnHurt_Part1>(typeof(Player).GetMethod("OnHurt_Part1", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Player.HurtInfo)}, null), value);
		remove => HookEndpointManager.Remove<hook_OnHurt_Part1>(typeof(Player).GetMethod("OnHurt_Part1", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Player.HurtInfo)}, null), value);
	}

	/// <summary>
	/// This has the same delegate shape as OnHurt_Part1, targeting OnHurt_Part2.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnHurt_Part2(orig_OnHurt_Part2 orig, Player self, Player.HurtInfo info);
	public static event hook_OnHurt_Part2 OnHurt_Part2
	{
		// This differs from the Part1 and Part3 registrations only in the method name.
		add => HookEndpointManager.Add<hook_OnHurt_Part2>(typeof(Player).GetMethod("OnHurt_Part2", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Player.HurtInfo)}, null), value);
		remove => HookEndpointManager.Remove<hook_OnHurt_Part2>(typeof(Player).GetMethod("OnHurt_Part2", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Player.HurtInfo)}, null), value);
	}

	/// <summary>
	/// This has the same delegate shape again, targeting OnHurt_Part3.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnHurt_Part3(orig_OnHurt_Part3 orig, Player self, Player.HurtInfo info);
	public static event hook_OnHurt_Part3 OnHurt_Part3
	{
		// This is the last of the three OnHurt registrations; its type list is identical to the
		// other two.
		add => HookEndpointManager.Add<hook_OnHurt_Part3>(typeof(Player).GetMethod("OnHurt_Part3", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Player.HurtInfo)}, null), value);
		remove => HookEndpointManager.Remove<hook_OnHurt_Part3>(typeof(Player).GetMethod("OnHurt_Part3", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Player.HurtInfo)}, null), value);
	}

	/// <summary>
	/// The handler receives the NPCKillAttempt by reference, so edits reach the caller.
	/// externalKillingBlowSource is typed object and can carry any reference the caller passes.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnKillNPC(orig_OnKillNPC orig, Player self, ref NPCKillAttempt attempt, object externalKillingBlowSource);
	public static event hook_OnKillNPC OnKillNPC
	{
		// The entries are NPCKillAttempt& and object. A plain typeof(NPCKillAttempt) in the first
		// slot would not match the ref parameter.
		add => HookEndpointManager.Add<hook_OnKillNPC>(typeof(Player).GetMethod("OnKillNPC", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(NPCKillAttempt).MakeByRefType(), typeof(object)}, null), value);
		remove => HookEndpointManager.Remove<hook_OnKillNPC>(typeof(Player).GetMethod("OnKillNPC", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(NPCKillAttempt).MakeByRefType(), typeof(object)}, null), value);
	}

	/// <summary>
	/// The hook takes an int type for OpenBossBag.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OpenBossBag(orig_OpenBossBag orig, Player self, int type);
	public static event hook_OpenBossBag OpenBossBag
	{
		// One int parameter, Instance scope.
		add => HookEndpointManager.Add<hook_OpenBossBag>(typeof(Player).GetMethod("OpenBossBag", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_OpenBossBag>(typeof(Player).GetMethod("OpenBossBag", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
	}

	/// <summary>
	/// The hook takes an int sourceItemType for OpenCanofWorms.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OpenCanofWorms(orig_OpenCanofWorms orig, Player self, int sourceItemType);
	public static event hook_OpenCanofWorms OpenCanofWorms
	{
		// This is resolved by name plus a single int.
		add => HookEndpointManager.Add<hook_OpenCanofWorms>(typeof(Player).GetMethod("OpenCanofWorms", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_OpenCanofWorms>(typeof(Player).GetMethod("OpenCanofWorms", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
	}

	/// <summary>
	/// The hook takes three ints: x, y, then newChest.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OpenChest(orig_OpenChest orig, Player self, int x, int y, int newChest);
	public static event hook_OpenChest OpenChest
	{
		// Three int entries; the target must take exactly three int parameters in this position.
		add => HookEndpointManager.Add<hook_OpenChest>(typeof(Player).GetMethod("OpenChest", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_OpenChest>(typeof(Player).GetMethod("OpenChest", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
	}

	/// <summary>
	/// The hook takes an int crateItemID for OpenFishingCrate.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OpenFishingCrate(orig_OpenFishingCrate orig, Player self, int crateItemID);
	public static event hook_OpenFishingCrate OpenFishingCrate
	{
		// One int parameter, Instance scope.
		add => HookEndpointManager.Add<hook_OpenFishingCrate>(typeof(Player).GetMethod("OpenFishingCrate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_OpenFishingCrate>(typeof(Player).GetMethod("OpenFishingCrate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
	}

	/// <summary>
	/// The hook takes an int itemType for OpenGoodieBag.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OpenGoodieBag(orig_OpenGoodieBag orig, Player self, int itemType);
	public static event hook_OpenGoodieBag OpenGoodieBag
	{
		// This is resolved by name plus a single int.
		add => HookEndpointManager.Add<hook_OpenGoodieBag>(typeof(Player).GetMethod("OpenGoodieBag", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_OpenGoodieBag>(typeof(Player).GetMethod("OpenGoodieBag", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
	}

	/// <summary>
	/// The hook takes an int bagType for OpenHerbBag.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OpenHerbBag(orig_OpenHerbBag orig, Player self, int bagType);
	public static event hook_OpenHerbBag OpenHerbBag
	{
		// One int parameter, Instance scope.
		add => HookEndpointManager.Add<hook_OpenHerbBag>(typeof(Player).GetMethod("OpenHerbBag", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_OpenHerbBag>(typeof(Player).GetMethod("OpenHerbBag", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
	}

	/// <summary>
	/// OpenInventory is static and parameterless, so the handler receives only orig and calls
	/// orig() to continue.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OpenInventory(orig_OpenInventory orig);
	public static event hook_OpenInventory OpenInventory
	{
		// This is the only lookup in this group combining BindingFlags.Static with an empty type
		// list.
		add => HookEndpointManager.Add<hook_OpenInventory>(typeof(Player).GetMethod("OpenInventory", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_OpenInventory>(typeof(Player).GetMethod("OpenInventory", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
	}

	/// <summary>
	/// The hook takes an int itemType for OpenLegacyPresent; OpenPresent below is a separate method
	/// with its own event.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OpenLegacyPresent(orig_OpenLegacyPresent orig, Player self, int itemType);
	public static event hook_OpenLegacyPresent OpenLegacyPresent
	{
		// One int parameter, Instance scope.
		add => HookEndpointManager.Add<hook_OpenLegacyPresent>(typeof(Player).GetMethod("OpenLegacyPresent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_OpenLegacyPresent>(typeof(Player).GetMethod("OpenLegacyPresent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
	}

	/// <summary>
	/// The hook takes an int lockboxItemType for OpenLockBox, separate from OpenShadowLockbox.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OpenLockBox(orig_OpenLockBox orig, Player self, int lockboxItemType);
	public static event hook_OpenLockBox OpenLockBox
	{
		// This is resolved by name plus a single int.
		add => HookEndpointManager.Add<hook_OpenLockBox>(typeof(Player).GetMethod("OpenLockBox", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_OpenLockBox>(typeof(Player).GetMethod("OpenLockBox", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
	}

	/// <summary>
	/// The hook takes an int sourceItemType for OpenOyster.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OpenOyster(orig_OpenOyster orig, Player self, int sourceItemType);
	public static event hook_OpenOyster OpenOyster
	{
		// One int parameter, Instance scope.
		add => HookEndpointManager.Add<hook_OpenOyster>(typeof(Player).GetMethod("OpenOyster", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_OpenOyster>(typeof(Player).GetMethod("OpenOyster", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
	}

	/// <summary>
	/// The hook takes an int itemType for OpenPresent.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OpenPresent(orig_OpenPresent orig, Player self, int itemType);
	public static event hook_OpenPresent OpenPresent
	{
		// This is resolved by name plus a single int.
		add => HookEndpointManager.Add<hook_OpenPresent>(typeof(Player).GetMethod("OpenPresent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_OpenPresent>(typeof(Player).GetMethod("OpenPresent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
	}

	/// <summary>
	/// The hook takes an int boxType for OpenShadowLockbox.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OpenShadowLockbox(orig_OpenShadowLockbox orig, Player self, int boxType);
	public static event hook_OpenShadowLockbox OpenShadowLockbox
	{
		// One int parameter, Instance scope.
		add => HookEndpointManager.Add<hook_OpenShadowLockbox>(typeof(Player).GetMethod("OpenShadowLockbox", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_OpenShadowLockbox>(typeof(Player).GetMethod("OpenShadowLockbox", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
	}

	/// <summary>
	/// price is a long and customCurrency an int, and the handler's bool result replaces the
	/// target's result for the caller. For example, returning orig(self, price, customCurrency)
	/// keeps the original outcome unchanged.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_PayCurrency(orig_PayCurrency orig, Player self, long price, int customCurrency);
	public static event hook_PayCurrency PayCurrency
	{
		// The first entry is typeof(long). Using typeof(int) there would not match, even though
		// the other parameter is an int.
		add => HookEndpointManager.Add<hook_PayCurrency>(typeof(Player).GetMethod("PayCurrency", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(long), typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_PayCurrency>(typeof(Player).GetMethod("PayCurrency", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(long), typeof(int)}, null), value);
	}

	/// <summary>
	/// This is an instance hook with one Item, named item here rather than sItem; parameter names
	/// play no part in the lookup.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PayDD2CrystalsBeforeUse(orig_PayDD2CrystalsBeforeUse orig, Player self, Item item);
	public static event hook_PayDD2CrystalsBeforeUse PayDD2CrystalsBeforeUse
	{
		// One Item parameter, Instance scope.
		add => HookEndpointManager.Add<hook_PayDD2CrystalsBeforeUse>(typeof(Player).GetMethod("PayDD2CrystalsBeforeUse", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
		remove => HookEndpointManager.Remove<hook_PayDD2CrystalsBeforeUse>(typeof(Player).GetMethod("PayDD2CrystalsBeforeUse", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
	}

	/// <summary>
	/// The hook takes an int animalNpcIndex by value.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PetAnimal(orig_PetAnimal orig, Player self, int animalNpcIndex);
	public static event hook_PetAnimal PetAnimal
	{
		// This is resolved by name plus a single int.
		add => HookEndpointManager.Add<hook_PetAnimal>(typeof(Player).GetMethod("PetAnimal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_PetAnimal>(typeof(Player).GetMethod("PetAnimal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
	}

	/// <summary>
	/// The hook takes launcher and ammo ints and an out pickedProjectileId, and returns bool. The
	/// handler must assign pickedProjectileId before returning even when it returns false, because
	/// C# enforces this for every out parameter.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_PickAmmo_TryFindingSpecificMatches(orig_PickAmmo_TryFindingSpecificMatches orig, Player self, int launcher, int ammo, out int pickedProjectileId);
	public static event hook_PickAmmo_TryFindingSpecificMatches PickAmmo_TryFindingSpecificMatches
	{
		// The third entry, Int32&, matches the out int. The first two entries stay plain ints.
		add => HookEndpointManager.Add<hook_PickAmmo_TryFindingSpecificMatches>(typeof(Player).GetMethod("PickAmmo_TryFindingSpecificMatches", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int), typeof(int).MakeByRefType()}, null), value);
		remove => HookEndpointManager.Remove<hook_PickAmmo_TryFindingSpecificMatches>(typeof(Player).GetMethod("PickAmmo_TryFindingSpecificMatches", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int), typeof(int).MakeByRefType()}, null), value);
	}

	/// <summary>
	/// The hook takes x, y and pickPower as ints.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PickTile(orig_PickTile orig, Player self, int x, int y, int pickPower);
	public static event hook_PickTile PickTile
	{
		// Three int entries in target order.
		add => HookEndpointManager.Add<hook_PickTile>(typeof(Player).GetMethod("PickTile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_PickTile>(typeof(Player).GetMethod("PickTile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
	}

	/// <summary>
	/// The hook takes x, y and a damage int.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PickWall(orig_PickWall orig, Player self, int x, int y, int damage);
	public static event hook_PickWall PickWall
	{
		// This has the same three-int shape as PickTile; only the name string differs.
		add => HookEndpointManager.Add<hook_PickWall>(typeof(Player).GetMethod("PickWall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_PickWall>(typeof(Player).GetMethod("PickWall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
	}

	/// <summary>
	/// The hook takes playerIndex, worldItemArrayIndex and the Item to pick up, and returns an
	/// Item. Whatever the handler returns is what the caller receives in place of the target's
	/// result.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Item hook_PickupItem(orig_PickupItem orig, Player self, int playerIndex, int worldItemArrayIndex, Item itemToPickUp);
	public static event hook_PickupItem PickupItem
	{
		// Two ints then an Item, matched in that order.
		add => HookEndpointManager.Add<hook_PickupItem>(typeof(Player).GetMethod("PickupItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int), typeof(Item)}, null), value);
		remove => HookEndpointManager.Remove<hook_PickupItem>(typeof(Player).GetMethod("PickupItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int), typeof(Item)}, null), value);
	}

	/// <summary>
	/// The handler receives Player.ItemCheckContext by reference, so changes to the context are
	/// visible to the caller and to orig if it is called afterward.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PlaceThing(orig_PlaceThing orig, Player self, ref Player.ItemCheckContext context);
	public static event hook_PlaceThing PlaceThing
	{
		// typeof(Player.ItemCheckContext).MakeByRefType() is needed because the parameter is ref;
		// the by-value type would not resolve.
		add => HookEndpointManager.Add<hook_PlaceThing>(typeof(Player).GetMethod("PlaceThing", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Player.ItemCheckContext).MakeByRefType()}, null), value);
		remove => HookEndpointManager.Remove<hook_PlaceThing>(typeof(Player).GetMethod("PlaceThing", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Player.ItemCheckContext).MakeByRefType()}, null), value);
	}

	/// <summary>
	/// Parameterless instance hook on PlaceThing_CannonBall.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PlaceThing_CannonBall(orig_PlaceThing_CannonBall orig, Player self);
	public static event hook_PlaceThing_CannonBall PlaceThing_CannonBall
	{
		// Empty type list, Instance scope.
		add => HookEndpointManager.Add<hook_PlaceThing_CannonBall>(typeof(Player).GetMethod("PlaceThing_CannonBall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_PlaceThing_CannonBall>(typeof(Player).GetMethod("PlaceThing_CannonBall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
	}

	/// <summary>
	/// The hook takes the tile type being placed and the one currently present, and returns bool.
	/// The handler's result becomes the caller's answer.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_PlaceThing_CheckSpecificValidtyCaseForBlockSwap(orig_PlaceThing_CheckSpecificValidtyCaseForBlockSwap orig, Player self, int tileTypeBeingPlaced, int tileTypeCurrentlyPlaced);
	public static event hook_PlaceThing_CheckSpecificValidtyCaseForBlockSwap PlaceThing_CheckSpecificValidtyCaseForBlockSwap
	{
		// Two int entries; the name string keeps the target's spelling exactly, including Validty.
		add => HookEndpointManager.Add<hook_PlaceThing_CheckSpecificValidtyCaseForBlockSwap>(typeof(Player).GetMethod("PlaceThing_CheckSpecificValidtyCaseForBlockSwap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_PlaceThing_CheckSpecificValidtyCaseForBlockSwap>(typeof(Player).GetMethod("PlaceThing_CheckSpecificValidtyCaseForBlockSwap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
	}

	/// <summary>
	/// This has the same by-reference ItemCheckContext shape as PlaceThing, targeting
	/// PlaceThing_ItemInExtractinator.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PlaceThing_ItemInExtractinator(orig_PlaceThing_ItemInExtractinator orig, Player self, ref Player.ItemCheckContext context);
	public static event hook_PlaceThing_ItemInExtractinator PlaceThing_ItemInExtractinator
	{
		// This uses the same by-ref nested type entry as PlaceThing, with a different name.
		add => HookEndpointManager.Add<hook_PlaceThing_ItemInExtractinator>(typeof(Player).GetMethod("PlaceThing_ItemInExtractinator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Player.ItemCheckContext).MakeByRefType()}, null), value);
		remove => HookEndpointManager.Remove<hook_PlaceThing_ItemInExtractinator>(typeof(Player).GetMethod("PlaceThing_ItemInExtractinator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Player.ItemCheckContext).MakeByRefType()}, null), value);
	}

	/// <summary>
	/// Parameterless instance hook on PlaceThing_LockChest.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PlaceThing_LockChest(orig_PlaceThing_LockChest orig, Player self);
	public static event hook_PlaceThing_LockChest PlaceThing_LockChest
	{
		// Empty type list, Instance scope.
		add => HookEndpointManager.Add<hook_PlaceThing_LockChest>(typeof(Player).GetMethod("PlaceThing_LockChest", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_PlaceThing_LockChest>(typeof(Player).GetMethod("PlaceThing_LockChest", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
	}

	/// <summary>
	/// Parameterless instance hook on PlaceThing_PaintRoller.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PlaceThing_PaintRoller(orig_PlaceThing_PaintRoller orig, Player self);
	public static event hook_PlaceThing_PaintRoller PlaceThing_PaintRoller
	{
		// This is resolved by name with no parameters.
		add => HookEndpointManager.Add<hook_PlaceThing_PaintRoller>(typeof(Player).GetMethod("PlaceThing_PaintRoller", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_PlaceThing_PaintRoller>(typeof(Player).GetMethod("PlaceThing_PaintRoller", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
	}

	/// <summary>
	/// Parameterless instance hook on PlaceThing_PaintScrapper; the two x, y variants below are
	/// separate targets.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PlaceThing_PaintScrapper(orig_PlaceThing_PaintScrapper orig, Player self);
	public static event hook_PlaceThing_PaintScrapper PlaceThing_PaintScrapper
	{
		// Empty type list; the name string keeps the target's spelling, Scrapper.
		add => HookEndpointManager.Add<hook_PlaceThing_PaintScrapper>(typeof(Player).GetMethod("PlaceThing_PaintScrapper", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_PlaceThing_PaintScrapper>(typeof(Player).GetMethod("PlaceThing_PaintScrapper", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
	}

	/// <summary>
	/// The hook takes x, y ints for PlaceThing_PaintScrapper_LongMoss.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PlaceThing_PaintScrapper_LongMoss(orig_PlaceThing_PaintScrapper_LongMoss orig, Player self, int x, int y);
	public static event hook_PlaceThing_PaintScrapper_LongMoss PlaceThing_PaintScrapper_LongMoss
	{
		// Two int entries, Instance scope.
		add => HookEndpointManager.Add<hook_PlaceThing_PaintScrapper_LongMoss>(typeof(Player).GetMethod("PlaceThing_PaintScrapper_LongMoss", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_PlaceThing_PaintScrapper_LongMoss>(typeof(Player).GetMethod("PlaceThing_PaintScrapper_LongMoss", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
	}

	/// <summary>
	/// The hook takes x, y ints for PlaceThing_PaintScrapper_TryScrapping, with the same shape as
	/// LongMoss.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PlaceThing_PaintScrapper_TryScrapping(orig_PlaceThing_PaintScrapper_TryScrapping orig, Player self, int x, int y);
	public static event hook_PlaceThing_PaintScrapper_TryScrapping PlaceThing_PaintScrapper_TryScrapping
	{
		// This differs from the LongMoss lookup only by name.
		add => HookEndpointManager.Add<hook_PlaceThing_PaintScrapper_TryScrapping>(typeof(Player).GetMethod("PlaceThing_PaintScrapper_TryScrapping", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_PlaceThing_PaintScrapper_TryScrapping>(typeof(Player).GetMethod("PlaceThing_PaintScrapper_TryScrapping", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
	}

	/// <summary>
	/// Parameterless instance hook on PlaceThing_Paintbrush.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PlaceThing_Paintbrush(orig_PlaceThing_Paintbrush orig, Player self);
	public static event hook_PlaceThing_Paintbrush PlaceThing_Paintbrush
	{
		// Empty type list, Instance scope.
		add => HookEndpointManager.Add<hook_PlaceThing_Paintbrush>(typeof(Player).GetMethod("PlaceThing_Paintbrush", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_PlaceThing_Paintbrush>(typeof(Player).GetMethod("PlaceThing_Paintbrush", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
	}

	/// <summary>
	/// Parameterless instance hook on PlaceThing_Tiles. Each PlaceThing_Tiles_ sub-method below has
	/// its own event.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PlaceThing_Tiles(orig_PlaceThing_Tiles orig, Player self);
	public static event hook_PlaceThing_Tiles PlaceThing_Tiles
	{
		// This resolves only the no-argument PlaceThing_Tiles, not any of the longer names that
		// start with it.
		add => HookEndpointManager.Add<hook_PlaceThing_Tiles>(typeof(Player).GetMethod("PlaceThing_Tiles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_PlaceThing_Tiles>(typeof(Player).GetMethod("PlaceThing_Tiles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
	}

	/// <summary>
	/// The hook takes a bool canPlace by value and returns bool. The result, not the argument, is
	/// what reaches the caller; the handler can return orig(self, canPlace) or override it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_PlaceThing_Tiles_BlockPlacementForAssortedThings(orig_PlaceThing_Tiles_BlockPlacementForAssortedThings orig, Player self, bool canPlace);
	public static event hook_PlaceThing_Tiles_BlockPlacementForAssortedThings PlaceThing_Tiles_BlockPlacementForAssortedThings
	{
		// One bool entry, Instance scope.
		add => HookEndpointManager.Add<hook_PlaceThing_Tiles_BlockPlacementForAssortedThings>(typeof(Player).GetMethod("PlaceThing_Tiles_BlockPlacementForAssortedThings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
		remove => HookEndpointManager.Remove<hook_PlaceThing_Tiles_BlockPlacementForAssortedThings>(typeof(Player).GetMethod("PlaceThing_Tiles_BlockPlacementForAssortedThings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
	}

	/// <summary>
	/// The target is static, so there is no self. Both canPlace and data are by reference, which
	/// lets the handler change the caller's flag and TileObject directly.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PlaceThing_Tiles_BlockPlacementForRepeatedCoralAndBeachPiles(orig_PlaceThing_Tiles_BlockPlacementForRepeatedCoralAndBeachPiles orig, ref bool canPlace, ref TileObject data);
	public static event hook_PlaceThing_Tiles_BlockPlacementForRepeatedCoralAndBeachPiles PlaceThing_Tiles_BlockPlacementForRepeatedCoralAndBeachPiles
	{
		// This uses Static binding and the entries Boolean& and TileObject&. Four static targets
		// below share this exact type list and differ only in name.
		add => HookEndpointManager.Add<hook_PlaceThing_Tiles_BlockPlacementForRepeatedCoralAndBeachPiles>(typeof(Player).GetMethod("PlaceThing_Tiles_BlockPlacementForRepeatedCoralAndBeachPiles", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool).MakeByRefType(), typeof(TileObject).MakeByRefType()}, null), value);
		remove => HookEndpointManager.Remove<hook_PlaceThing_Tiles_BlockPlacementForRepeatedCoralAndBeachPiles>(typeof(Player).GetMethod("PlaceThing_Tiles_BlockPlacementForRepeatedCoralAndBeachPiles", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool).MakeByRefType(), typeof(TileObject).MakeByRefType()}, null), value);
	}

	/// <summary>
	/// This has the same static ref bool, ref TileObject shape as the coral hook, targeting the
	/// pigronata variant.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PlaceThing_Tiles_BlockPlacementForRepeatedPigronatas(orig_PlaceThing_Tiles_BlockPlacementForRepeatedPigronatas orig, ref bool canPlace, ref TileObject data);
	public static event hook_PlaceThing_Tiles_BlockPlacementForRepeatedPigronatas PlaceThing_Tiles_BlockPlacementForRepeatedPigronatas
	{
		// This differs from the coral and beach pile lookup only in the name string.
		add => HookEndpointManager.Add<hook_PlaceThing_Tiles_BlockPlacementForRepeatedPigronatas>(typeof(Player).GetMethod("PlaceThing_Tiles_BlockPlacementForRepeatedPigronatas", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool).MakeByRefType(), typeof(TileObject).MakeByRefType()}, null), value);
		remove => HookEndpointManager.Remove<hook_PlaceThing_Tiles_BlockPlacementForRepeatedPigronatas>(typeof(Player).GetMethod("PlaceThing_Tiles_BlockPlacementForRepeatedPigronatas", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool).MakeByRefType(), typeof(TileObject).MakeByRefType()}, null), value);
	}

	/// <summary>
	/// This has the same static shape again, targeting the pumpkin variant.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PlaceThing_Tiles_BlockPlacementForRepeatedPumpkins(orig_PlaceThing_Tiles_BlockPlacementForRepeatedPumpkins orig, ref bool canPlace, ref TileObject data);
	public static event hook_PlaceThing_Tiles_BlockPlacementForRepeatedPumpkins PlaceThing_Tiles_BlockPlacementForRepeatedPumpkins
	{
		// Static, with Boolean& and TileObject& as before.
		add => HookEndpointManager.Add<hook_PlaceThing_Tiles_BlockPlacementForRepeatedPumpkins>(typeof(Player).GetMethod("PlaceThing_Tiles_BlockPlacementForRepeatedPumpkins", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool).MakeByRefType(), typeof(TileObject).MakeByRefType()}, null), value);
		remove => HookEndpointManager.Remove<hook_PlaceThing_Tiles_BlockPlacementForRepeatedPumpkins>(typeof(Player).GetMethod("PlaceThing_Tiles_BlockPlacementForRepeatedPumpkins", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool).MakeByRefType(), typeof(TileObject).MakeByRefType()}, null), value);
	}

	/// <summary>
	/// This has the same static shape, targeting PlaceThing_Tiles_BlockPlacementIfOverPlayers.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PlaceThing_Tiles_BlockPlacementIfOverPlayers(orig_PlaceThing_Tiles_BlockPlacementIfOverPlayers orig, ref bool canPlace, ref TileObject data);
	public static event hook_PlaceThing_Tiles_BlockPlacementIfOverPlayers PlaceThing_Tiles_BlockPlacementIfOverPlayers
	{
		// This is the last of the four static lookups that share this type list.
		add => HookEndpointManager.Add<hook_PlaceThing_Tiles_BlockPlacementIfOverPlayers>(typeof(Player).GetMethod("PlaceThing_Tiles_BlockPlacementIfOverPlayers", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool).MakeByRefType(), typeof(TileObject).MakeByRefType()}, null), value);
		remove => HookEndpointManager.Remove<hook_PlaceThing_Tiles_BlockPlacementIfOverPlayers>(typeof(Player).GetMethod("PlaceThing_Tiles_BlockPlacementIfOverPlayers", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool).MakeByRefType(), typeof(TileObject).MakeByRefType()}, null), value);
	}

	/// <summary>
	/// The hook takes a bool canUse and returns bool; the handler's return value is what the caller
	/// gets.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_PlaceThing_Tiles_CheckFlexibleWand(orig_PlaceThing_Tiles_CheckFlexibleWand orig, Player self, bool canUse);
	public static event hook_PlaceThing_Tiles_CheckFlexibleWand PlaceThing_Tiles_CheckFlexibleWand
	{
		// One bool entry, Instance scope.
		add => HookEndpointManager.Add<hook_PlaceThing_Tiles_CheckFlexibleWand>(typeof(Player).GetMethod("PlaceThing_Tiles_CheckFlexibleWand", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
		remove => HookEndpointManager.Remove<hook_PlaceThing_Tiles_CheckFlexibleWand>(typeof(Player).GetMethod("PlaceThing_Tiles_CheckFlexibleWand", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
	}

	/// <summary>
	/// This has the same bool-in, bool-out shape as CheckFlexibleWand, targeting
	/// CheckGamepadTorchUsability.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_PlaceThing_Tiles_CheckGamepadTorchUsability(orig_PlaceThing_Tiles_CheckGamepadTorchUsability orig, Player self, bool canUse);
	public static event hook_PlaceThing_Tiles_CheckGamepadTorchUsability PlaceThing_Tiles_CheckGamepadTorchUsability
	{
		// This is resolved by name plus one bool.
		add => HookEndpointManager.Add<hook_PlaceThing_Tiles_CheckGamepadTorchUsability>(typeof(Player).GetMethod("PlaceThing_Tiles_CheckGamepadTorchUsability", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
		remove => HookEndpointManager.Remove<hook_PlaceThing_Tiles_CheckGamepadTorchUsability>(typeof(Player).GetMethod("PlaceThing_Tiles_CheckGamepadTorchUsability", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
	}

	/// <summary>
	/// The hook has no arguments beyond self and returns bool.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_PlaceThing_Tiles_CheckLavaBlocking(orig_PlaceThing_Tiles_CheckLavaBlocking orig, Player self);
	public static event hook_PlaceThing_Tiles_CheckLavaBlocking PlaceThing_Tiles_CheckLavaBlocking
	{
		// An empty type list with Instance scope; note the bool return type plays no part in the
		// match.
		add => HookEndpointManager.Add<hook_PlaceThing_Tiles_CheckLavaBlocking>(typeof(Player).GetMethod("PlaceThing_Tiles_CheckLavaBlocking", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_PlaceThing_Tiles_CheckLavaBlocking>(typeof(Player).GetMethod("PlaceThing_Tiles_CheckLavaBlocking", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
	}

	/// <summary>
	/// This is a bool-in, bool-out hook for CheckRopeUsability.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_PlaceThing_Tiles_CheckRopeUsability(orig_PlaceThing_Tiles_CheckRopeUsability orig, Player self, bool canUse);
	public static event hook_PlaceThing_Tiles_CheckRopeUsability PlaceThing_Tiles_CheckRopeUsability
	{
		// One bool entry, Instance scope.
		add => HookEndpointManager.Add<hook_PlaceThing_Tiles_CheckRopeUsability>(typeof(Player).GetMethod("PlaceThing_Tiles_CheckRopeUsability", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
		remove => HookEndpointManager.Remove<hook_PlaceThing_Tiles_CheckRopeUsability>(typeof(Player).GetMethod("PlaceThing_Tiles_CheckRopeUsability", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
	}

	/// <summary>
	/// This is a bool-in, bool-out hook for CheckWandUsability.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_PlaceThing_Tiles_CheckWandUsability(orig_PlaceThing_Tiles_CheckWandUsability orig, Player self, bool canUse);
	public static event hook_PlaceThing_Tiles_CheckWandUsability PlaceThing_Tiles_CheckWandUsability
	{
		// This is resolved by name plus one bool.
		add => HookEndpointManager.Add<hook_PlaceThing_Tiles_CheckWandUsability>(typeof(Player).GetMethod("PlaceThing_Tiles_CheckWandUsability", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
		remove => HookEndpointManager.Remove<hook_PlaceThing_Tiles_CheckWandUsability>(typeof(Player).GetMethod("PlaceThing_Tiles_CheckWandUsability", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
	}

	/// <summary>
	/// The hook has no arguments and returns an int[,]. The returned rectangular array is what the
	/// caller receives, so a handler may return orig's array or another one.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int[,] hook_PlaceThing_Tiles_GetAutoAccessoryCache(orig_PlaceThing_Tiles_GetAutoAccessoryCache orig, Player self);
	public static event hook_PlaceThing_Tiles_GetAutoAccessoryCache PlaceThing_Tiles_GetAutoAccessoryCache
	{
		// Empty type list; return types are not part of GetMethod matching.
		add => HookEndpointManager.Add<hook_PlaceThing_Tiles_GetAutoAccessoryCache>(typeof(Player).GetMethod("PlaceThing_Tiles_GetAutoAccessoryCache", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_PlaceThing_Tiles_GetAutoAccessoryCache>(typeof(Player).GetMethod("PlaceThing_Tiles_GetAutoAccessoryCache", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
	}

	/// <summary>
	/// The hook takes a bool, a TileObject and an int tileToCreate, and returns a TileObject. The
	/// value the handler returns is what the caller receives.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate TileObject hook_PlaceThing_Tiles_PlaceIt(orig_PlaceThing_Tiles_PlaceIt orig, Player self, bool newObjectType, TileObject data, int tileToCreate);
	public static event hook_PlaceThing_Tiles_PlaceIt PlaceThing_Tiles_PlaceIt
	{
		// The entries are bool, TileObject and int, all by value.
		add => HookEndpointManager.Add<hook_PlaceThing_Tiles_PlaceIt>(typeof(Player).GetMethod("PlaceThing_Tiles_PlaceIt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool), typeof(TileObject), typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_PlaceThing_Tiles_PlaceIt>(typeof(Player).GetMethod("PlaceThing_Tiles_PlaceIt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool), typeof(TileObject), typeof(int)}, null), value);
	}

	/// <summary>
	/// Parameterless instance hook on PlaceThing_Tiles_PlaceIt_AdjustPlants.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PlaceThing_Tiles_PlaceIt_AdjustPlants(orig_PlaceThing_Tiles_PlaceIt_AdjustPlants orig, Player self);
	public static event hook_PlaceThing_Tiles_PlaceIt_AdjustPlants PlaceThing_Tiles_PlaceIt_AdjustPlants
	{
		// Empty type list, Instance scope.
		add => HookEndpointManager.Add<hook_PlaceThing_Tiles_PlaceIt_AdjustPlants>(typeof(Player).GetMethod("PlaceThing_Tiles_PlaceIt_AdjustPlants", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_PlaceThing_Tiles_PlaceIt_AdjustPlants>(typeof(Player).GetMethod("PlaceThing_Tiles_PlaceIt_AdjustPlants", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
	}

	/// <summary>
	/// The hook takes typeCaches as an int[,] and tileToCreate as an int. The array is passed as a
	/// reference, so element writes by the handler are seen by orig and the caller.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PlaceThing_Tiles_PlaceIt_AutoPaintAndActuate(orig_PlaceThing_Tiles_PlaceIt_AutoPaintAndActuate orig, Player self, int[,] typeCaches, int tileToCreate);
	public static event hook_PlaceThing_Tiles_PlaceIt_AutoPaintAndActuate PlaceThing_Tiles_PlaceIt_AutoPaintAndActuate
	{
		// typeof(int[,]) is the two-dimensional array type. For example, int[][] (a jagged array)
		// is a different type and would not match.
		add => HookEndpointManager.Add<hook_PlaceThing_Tiles_PlaceIt_AutoPaintAndActuate>(typeof(Player).GetMethod("PlaceThing_Tiles_PlaceIt_AutoPaintAndActuate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int[,]), typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_PlaceThing_Tiles_PlaceIt_AutoPaintAndActuate>(typeof(Player).GetMethod("PlaceThing_Tiles_PlaceIt_AutoPaintAndActuate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int[,]), typeof(int)}, null), value);
	}

	/// <summary>
	/// Parameterless instance hook on PlaceThing_Tiles_PlaceIt_ConsumeFlexibleWandMaterial.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PlaceThing_Tiles_PlaceIt_ConsumeFlexibleWandMaterial(orig_PlaceThing_Tiles_PlaceIt_ConsumeFlexibleWandMaterial orig, Player self);
	public static event hook_PlaceThing_Tiles_PlaceIt_ConsumeFlexibleWandMaterial PlaceThing_Tiles_PlaceIt_ConsumeFlexibleWandMaterial
	{
		// Resolved by name with no parameters.
		add => HookEndpointManager.Add<hook_PlaceThing_Tiles_PlaceIt_ConsumeFlexibleWandMaterial>(typeof(Player).GetMethod("PlaceThing_Tiles_PlaceIt_ConsumeFlexibleWandMaterial", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_PlaceThing_Tiles_PlaceIt_ConsumeFlexibleWandMaterial>(typeof(Player).GetMethod("PlaceThing_Tiles_PlaceIt_ConsumeFlexibleWandMaterial", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
	}

	/// <summary>
	/// The hook takes an int style and returns an int. For example, a handler returning orig(self,
	/// style) leaves the result unchanged, while returning a constant replaces it for every call.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_PlaceThing_Tiles_PlaceIt_GetLegacyTileStyle(orig_PlaceThing_Tiles_PlaceIt_GetLegacyTileStyle orig, Player self, int style);
	public static event hook_PlaceThing_Tiles_PlaceIt_GetLegacyTileStyle PlaceThing_Tiles_PlaceIt_GetLegacyTileStyle
	{
		// One int entry, Instance scope.
		add => HookEndpointManager.Add<hook_PlaceThing_Tiles_PlaceIt_GetLegacyTileStyle>(typeof(Player).GetMethod("PlaceThing_Tiles_PlaceIt_GetLegacyTileStyle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_PlaceThing_Tiles_PlaceIt_GetLegacyTileStyle>(typeof(Player).GetMethod("PlaceThing_Tiles_PlaceIt_GetLegacyTileStyle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
	}

	/// <summary>
	/// Parameterless instance hook on PlaceThing_Tiles_PlaceIt_KillGrassForSolids.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PlaceThing_Tiles_PlaceIt_KillGrassForSolids(orig_PlaceThing_Tiles_PlaceIt_KillGrassForSolids orig, Player self);
	public static event hook_PlaceThing_Tiles_PlaceIt_KillGrassForSolids PlaceThing_Tiles_PlaceIt_KillGrassForSolids
	{
		// Empty type list, Instance scope.
		add => HookEndpointManager.Add<hook_PlaceThing_Tiles_PlaceIt_KillGrassForSolids>(typeof(Player).GetMethod("PlaceThing_Tiles_PlaceIt_KillGrassForSolids", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_PlaceThing_Tiles_PlaceIt_KillGrassForSolids>(typeof(Player).GetMethod("PlaceThing_Tiles_PlaceIt_KillGrassForSolids", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
	}

	/// <summary>
	/// Parameterless instance hook on PlaceThing_Tiles_PlaceIt_SpinBedsAndBaths.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PlaceThing_Tiles_PlaceIt_SpinBedsAndBaths(orig_PlaceThing_Tiles_PlaceIt_SpinBedsAndBaths orig, Player self);
	public static event hook_PlaceThing_Tiles_PlaceIt_SpinBedsAndBaths PlaceThing_Tiles_PlaceIt_SpinBedsAndBaths
	{
		// Resolved by name with no parameters.
		add => HookEndpointManager.Add<hook_PlaceThing_Tiles_PlaceIt_SpinBedsAndBaths>(typeof(Player).GetMethod("PlaceThing_Tiles_PlaceIt_SpinBedsAndBaths", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_PlaceThing_Tiles_PlaceIt_SpinBedsAndBaths>(typeof(Player).GetMethod("PlaceThing_Tiles_PlaceIt_SpinBedsAndBaths", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
	}

	/// <summary>
	/// Parameterless instance hook on PlaceThing_Tiles_PlaceIt_SpinChairs.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PlaceThing_Tiles_PlaceIt_SpinChairs(orig_PlaceThing_Tiles_PlaceIt_SpinChairs orig, Player self);
	public static event hook_PlaceThing_Tiles_PlaceIt_SpinChairs PlaceThing_Tiles_PlaceIt_SpinChairs
	{
		// Empty type list, Instance scope.
		add => HookEndpointManager.Add<hook_PlaceThing_Tiles_PlaceIt_SpinChairs>(typeof(Player).GetMethod("PlaceThing_Tiles_PlaceIt_SpinChairs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_PlaceThing_Tiles_PlaceIt_SpinChairs>(typeof(Player).GetMethod("PlaceThing_Tiles_PlaceIt_SpinChairs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
	}

	/// <summary>
	/// Parameterless instance hook on PlaceThing_Tiles_PlaceIt_SpinSmartPlatform.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PlaceThing_Tiles_PlaceIt_SpinSmartPlatform(orig_PlaceThing_Tiles_PlaceIt_SpinSmartPlatform orig, Player self);
	public static event hook_PlaceThing_Tiles_PlaceIt_SpinSmartPlatform PlaceThing_Tiles_PlaceIt_SpinSmartPlatform
	{
		// Resolved by name with no parameters.
		add => HookEndpointManager.Add<hook_PlaceThing_Tiles_PlaceIt_SpinSmartPlatform>(typeof(Player).GetMethod("PlaceThing_Tiles_PlaceIt_SpinSmartPlatform", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_PlaceThing_Tiles_PlaceIt_SpinSmartPlatform>(typeof(Player).GetMethod("PlaceThing_Tiles_PlaceIt_SpinSmartPlatform", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
	}

	/// <summary>
	/// Parameterless instance hook on PlaceThing_Tiles_PlaceIt_SpinTraps.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PlaceThing_Tiles_PlaceIt_SpinTraps(orig_PlaceThing_Tiles_PlaceIt_SpinTraps orig, Player self);
	public static event hook_PlaceThing_Tiles_PlaceIt_SpinTraps PlaceThing_Tiles_PlaceIt_SpinTraps
	{
		// Empty type list, Instance scope.
		add => HookEndpointManager.Add<hook_PlaceThing_Tiles_PlaceIt_SpinTraps>(typeof(Player).GetMethod("PlaceThing_Tiles_PlaceIt_SpinTraps", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_PlaceThing_Tiles_PlaceIt_SpinTraps>(typeof(Player).GetMethod("PlaceThing_Tiles_PlaceIt_SpinTraps", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
	}

	/// <summary>
	/// The hook takes a bool placed and returns bool; the returned value replaces the target's
	/// result for the caller.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_PlaceThing_Tiles_PlaceIt_StaffOfRegrowthCheck(orig_PlaceThing_Tiles_PlaceIt_StaffOfRegrowthCheck orig, Player self, bool placed);
	public static event hook_PlaceThing_Tiles_PlaceIt_StaffOfRegrowthCheck PlaceThing_Tiles_PlaceIt_StaffOfRegrowthCheck
	{
		// One bool entry, Instance scope.
		add => HookEndpointManager.Add<hook_PlaceThing_Tiles_PlaceIt_StaffOfRegrowthCheck>(typeof(Player).GetMethod("PlaceThing_Tiles_PlaceIt_StaffOfRegrowthCheck", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
		remove => HookEndpointManager.Remove<hook_PlaceThing_Tiles_PlaceIt_StaffOfRegrowthCheck>(typeof(Player).GetMethod("PlaceThing_Tiles_PlaceIt_StaffOfRegrowthCheck", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
	}

	/// <summary>
	/// Parameterless instance hook on PlaceThing_Tiles_PlaceIt_TriggerLogicLamp.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PlaceThing_Tiles_PlaceIt_TriggerLogicLamp(orig_PlaceThing_Tiles_PlaceIt_TriggerLogicLamp orig, Player self);
	public static event hook_PlaceThing_Tiles_PlaceIt_TriggerLogicLamp PlaceThing_Tiles_PlaceIt_TriggerLogicLamp
	{
		// Resolved by name with no parameters.
		add => HookEndpointManager.Add<hook_PlaceThing_Tiles_PlaceIt_TriggerLogicLamp>(typeof(Player).GetMethod("PlaceThing_Tiles_PlaceIt_TriggerLogicLamp", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_PlaceThing_Tiles_PlaceIt_TriggerLogicLamp>(typeof(Player).GetMethod("PlaceThing_Tiles_PlaceIt_TriggerLogicLamp", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
	}

	/// <summary>
	/// Parameterless instance hook on PlaceThing_Tiles_PlaceIt_UnslopeForSolids.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PlaceThing_Tiles_PlaceIt_UnslopeForSolids(orig_PlaceThing_Tiles_PlaceIt_UnslopeForSolids orig, Player self);
	public static event hook_PlaceThing_Tiles_PlaceIt_UnslopeForSolids PlaceThing_Tiles_PlaceIt_UnslopeForSolids
	{
		// Empty type list, Instance scope.
		add => HookEndpointManager.Add<hook_PlaceThing_Tiles_PlaceIt_UnslopeForSolids>(typeof(Player).GetMethod("PlaceThing_Tiles_PlaceIt_UnslopeForSolids", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_PlaceThing_Tiles_PlaceIt_UnslopeForSolids>(typeof(Player).GetMethod("PlaceThing_Tiles_PlaceIt_UnslopeForSolids", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
	}

	/// <summary>
	/// The hook takes a bool canUse and returns bool, for PlaceThing_TryReplacingTiles.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_PlaceThing_TryReplacingTiles(orig_PlaceThing_TryReplacingTiles orig, Player self, bool canUse);
	public static event hook_PlaceThing_TryReplacingTiles PlaceThing_TryReplacingTiles
	{
		// One bool entry, Instance scope.
		add => HookEndpointManager.Add<hook_PlaceThing_TryReplacingTiles>(typeof(Player).GetMethod("PlaceThing_TryReplacingTiles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
		remove => HookEndpointManager.Remove<hook_PlaceThing_TryReplacingTiles>(typeof(Player).GetMethod("PlaceThing_TryReplacingTiles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
	}

	/// <summary>
	/// This has the same bool-in, bool-out shape, targeting PlaceThing_TryReplacingWalls.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_PlaceThing_TryReplacingWalls(orig_PlaceThing_TryReplacingWalls orig, Player self, bool canUse);
	public static event hook_PlaceThing_TryReplacingWalls PlaceThing_TryReplacingWalls
	{
		// This differs from the TryReplacingTiles lookup only by name.
		add => HookEndpointManager.Add<hook_PlaceThing_TryReplacingWalls>(typeof(Player).GetMethod("PlaceThing_TryReplacingWalls", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
		remove => HookEndpointManager.Remove<hook_PlaceThing_TryReplacingWalls>(typeof(Player).GetMethod("PlaceThing_TryReplacingWalls", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
	}

	/// <summary>
	/// The hook has no arguments and returns bool, for PlaceThing_ValidTileForReplacement.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_PlaceThing_ValidTileForReplacement(orig_PlaceThing_ValidTileForReplacement orig, Player self);
	public static event hook_PlaceThing_ValidTileForReplacement PlaceThing_ValidTileForReplacement
	{
		// Empty type list, Instance scope.
		add => HookEndpointManager.Add<hook_PlaceThing_ValidTileForReplacement>(typeof(Player).GetMethod("PlaceThing_ValidTileForReplacement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_PlaceThing_ValidTileForReplacement>(typeof(Player).GetMethod("PlaceThing_ValidTileForReplacement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
	}

	/// <summary>
	/// This has the same no-argument, bool-returning shape, targeting
	/// PlaceThing_ValidWallForReplacement.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_PlaceThing_ValidWallForReplacement(orig_PlaceThing_ValidWallForReplacement orig, Player self);
	public static event hook_PlaceThing_ValidWallForReplacement PlaceThing_ValidWallForReplacement
	{
		// Resolved by name with no parameters.
		add => HookEndpointManager.Add<hook_PlaceThing_ValidWallForReplacement>(typeof(Player).GetMethod("PlaceThing_ValidWallForReplacement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_PlaceThing_ValidWallForReplacement>(typeof(Player).GetMethod("PlaceThing_ValidWallForReplacement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
	}

	/// <summary>
	/// Parameterless instance hook on PlaceThing_Walls.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PlaceThing_Walls(orig_PlaceThing_Walls orig, Player self);
	public static event hook_PlaceThing_Walls PlaceThing_Walls
	{
		// This resolves only the exact name PlaceThing_Walls, not PlaceThing_Walls_FillEmptySpace.
		add => HookEndpointManager.Add<hook_PlaceThing_Walls>(typeof(Player).GetMethod("PlaceThing_Walls", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_PlaceThing_Walls>(typeof(Player).GetMethod("PlaceThing_Walls", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
	}

	/// <summary>
	/// Parameterless instance hook on PlaceThing_Walls_FillEmptySpace.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PlaceThing_Walls_FillEmptySpace(orig_PlaceThing_Walls_FillEmptySpace orig, Player self);
	public static event hook_PlaceThing_Walls_FillEmptySpace PlaceThing_Walls_FillEmptySpace
	{
		// Empty type list, Instance scope.
		add => HookEndpointManager.Add<hook_PlaceThing_Walls_FillEmptySpace>(typeof(Player).GetMethod("PlaceThing_Walls_FillEmptySpace", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_PlaceThing_Walls_FillEmptySpace>(typeof(Player).GetMethod("PlaceThing_Walls_FillEmptySpace", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
	}

	/// <summary>
	/// Parameterless instance hook on PlaceThing_XMasTreeTops.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PlaceThing_XMasTreeTops(orig_PlaceThing_XMasTreeTops orig, Player self);
	public static event hook_PlaceThing_XMasTreeTops PlaceThing_XMasTreeTops
	{
		// Resolved by name with no parameters.
		add => HookEndpointManager.Add<hook_PlaceThing_XMasTreeTops>(typeof(Player).GetMethod("PlaceThing_XMasTreeTops", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_PlaceThing_XMasTreeTops>(typeof(Player).GetMethod("PlaceThing_XMasTreeTops", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
	}

	/// <summary>
	/// The hook takes an Item named i and returns bool; the handler's bool is the answer the caller
	/// gets.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_ItemFitsItemFrame(orig_ItemFitsItemFrame orig, Player self, Item i);
	public static event hook_ItemFitsItemFrame ItemFitsItemFrame
	{
		// One Item entry, Instance scope.
		add => HookEndpointManager.Add<hook_ItemFitsItemFrame>(typeof(Player).GetMethod("ItemFitsItemFrame", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
		remove => HookEndpointManager.Remove<hook_ItemFitsItemFrame>(typeof(Player).GetMethod("ItemFitsItemFrame", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
	}

	/// <summary>
	/// This has the same Item-in, bool-out shape, targeting ItemFitsWeaponRack.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_ItemFitsWeaponRack(orig_ItemFitsWeaponRack orig, Player self, Item i);
	public static event hook_ItemFitsWeaponRack ItemFitsWeaponRack
	{
		// This differs from the ItemFitsItemFrame lookup only by name.
		add => HookEndpointManager.Add<hook_ItemFitsWeaponRack>(typeof(Player).GetMethod("ItemFitsWeaponRack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
		remove => HookEndpointManager.Remove<hook_ItemFitsWeaponRack>(typeof(Player).GetMethod("ItemFitsWeaponRack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
	}

	/// <summary>
	/// The hook takes an Item and returns bool, for ItemIsVisuallyIncompatible.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_ItemIsVisuallyIncompatible(orig_ItemIsVisuallyIncompatible orig, Player self, Item item);
	public static event hook_ItemIsVisuallyIncompatible ItemIsVisuallyIncompatible
	{
		// One Item entry, Instance scope.
		add => HookEndpointManager.Add<hook_ItemIsVisuallyIncompatible>(typeof(Player).GetMethod("ItemIsVisuallyIncompatible", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
		remove => HookEndpointManager.Remove<hook_ItemIsVisuallyIncompatible>(typeof(Player).GetMethod("ItemIsVisuallyIncompatible", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
	}

	/// <summary>
	/// The hook takes an Item and returns the nested Player.ItemSpaceStatus. The handler must
	/// produce a status value, normally by returning orig(self, newItem).
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Player.ItemSpaceStatus hook_ItemSpace(orig_ItemSpace orig, Player self, Item newItem);
	public static event hook_ItemSpace ItemSpace
	{
		// One Item entry; the nested return type plays no part in the match.
		add => HookEndpointManager.Add<hook_ItemSpace>(typeof(Player).GetMethod("ItemSpace", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
		remove => HookEndpointManager.Remove<hook_ItemSpace>(typeof(Player).GetMethod("ItemSpace", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
	}

	/// <summary>
	/// The hook takes an Item and returns bool, for ItemSpaceForCofveve.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_ItemSpaceForCofveve(orig_ItemSpaceForCofveve orig, Player self, Item newItem);
	public static event hook_ItemSpaceForCofveve ItemSpaceForCofveve
	{
		// This is resolved by name plus one Item.
		add => HookEndpointManager.Add<hook_ItemSpaceForCofveve>(typeof(Player).GetMethod("ItemSpaceForCofveve", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
		remove => HookEndpointManager.Remove<hook_ItemSpaceForCofveve>(typeof(Player).GetMethod("ItemSpaceForCofveve", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
	}

	/// <summary>
	/// PickAmmo has two overloads, so each event name spells out its parameter types. This name
	/// says ref for every by-reference slot even though these are out parameters, because
	/// reflection cannot tell the two apart. The handler must assign all five outs before
	/// returning.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_PickAmmo_Item_refInt32_refSingle_refInt32_refSingle_refInt32_bool(orig_PickAmmo_Item_refInt32_refSingle_refInt32_refSingle_refInt32_bool orig, Player self, Item weapon, out int projToShoot, out float speed, out int damage, out float knockBack, out int usedAmmoItemId, bool dontConsume);
	public static event hook_PickAmmo_Item_refInt32_refSingle_refInt32_refSingle_refInt32_bool PickAmmo_Item_refInt32_refSingle_refInt32_refSingle_refInt32_bool
	{
		// There are seven entries: Item, five by-ref types (Int32, Single, Int32, Single, Int32)
		// and a plain bool. With no by-ref bool among them, this array matches the first overload
		// and not the eight-parameter one below.
		add => HookEndpointManager.Add<hook_PickAmmo_Item_refInt32_refSingle_refInt32_refSingle_refInt32_bool>(typeof(Player).GetMethod("PickAmmo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item), typeof(int).MakeByRefType(), typeof(float).MakeByRefType(), typeof(int).MakeByRefType(), typeof(float).MakeByRefType(), typeof(int).MakeByRefType(), typeof(bool)}, null), value);
		remove => HookEndpointManager.Remove<hook_PickAmmo_Item_refInt32_refSingle_refInt32_refSingle_refInt32_bool>(typeof(Player).GetMethod("PickAmmo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item), typeof(int).MakeByRefType(), typeof(float).MakeByRefType(), typeof(int).MakeByRefType(), typeof(float).MakeByRefType(), typeof(int).MakeByRefType(), typeof(bool)}, null), value);
	}

	/// <summary>
	/// This is the other PickAmmo overload. The first five by-reference values are true ref
	/// parameters that the handler may read and change, while usedAmmoItemId is out and must be
	/// assigned. dontConsume is passed by value.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PickAmmo_Item_refInt32_refSingle_refBoolean_refInt32_refSingle_refInt32_bool(orig_PickAmmo_Item_refInt32_refSingle_refBoolean_refInt32_refSingle_refInt32_bool orig, Player self, Item sItem, ref int projToShoot, ref float speed, ref bool canShoot, ref int totalDamage, ref float KnockBack, out int usedAmmoItemId, bool dontConsume);
	public static event hook_PickAmmo_Item_refInt32_refSingle_refBoolean_refInt32_refSingle_refInt32_bool PickAmmo_Item_refInt32_refSingle_refBoolean_refInt32_refSingle_refInt32_bool
	{
		// This array has eight entries, with Boolean& in fourth place. For example, that extra
		// by-ref bool is the only difference in kind from the seven-entry array above, and it
		// decides which PickAmmo overload is hooked.
		add => HookEndpointManager.Add<hook_PickAmmo_Item_refInt32_refSingle_refBoolean_refInt32_refSingle_refInt32_bool>(typeof(Player).GetMethod("PickAmmo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item), typeof(int).MakeByRefType(), typeof(float).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(int).MakeByRefType(), typeof(float).MakeByRefType(), typeof(int).MakeByRefType(), typeof(bool)}, null), value);
		// Removal resolves the same eight-parameter overload, so a handler added through this
		// event is removed only through this event and never through the seven-parameter one.
		remove => HookEndpointManager.Remove<hook_PickAmmo_Item_refInt32_refSingle_refBoolean_refInt32_refSingle_refInt32_bool>(typeof(Player).GetMethod("PickAmmo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item), typeof(int).MakeByRefType(), typeof(float).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(int).MakeByRefType(), typeof(float).MakeByRefType(), typeof(int).MakeByRefType(), typeof(bool)}, null), value);
	}
}
