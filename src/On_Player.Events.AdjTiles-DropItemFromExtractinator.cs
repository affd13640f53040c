/*
 * Lets other code attach MonoMod detours to Player methods by subscribing to static events on
 * On_Player. Each entry pairs a hook delegate, whose first parameter is an orig delegate for the
 * original method, with an event whose add and remove accessors find the target by reflection,
 * using its name, binding flags and exact parameter types, and pass it with the handler to
 * HookEndpointManager.Add or Remove. Instance targets take Player self after orig; static ones are
 * found with BindingFlags.Static and have no self. Overloads differ by their Type[] and by
 * event-name suffixes. Nothing is cached: each add or remove repeats its lookup.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.DataStructures;
using Terraria.ModLoader;
using Terraria.ModLoader.IO;

namespace Terraria;

public static partial class On_Player
{
	/// <summary>
	/// The handler receives the original as orig and the Player as self, and the original body runs
	/// only if the handler calls orig(self); a handler that never calls it replaces the method
	/// outright. EditorBrowsable(Never) keeps this type out of IntelliSense lists.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CheckDrowning(orig_CheckDrowning orig, Player self);
	/// <summary>
	/// This event has no backing field, so it cannot be raised; += runs the add accessor, which
	/// installs the detour at that moment, and -= runs remove.
	/// </summary>
	public static event hook_CheckDrowning CheckDrowning
	{
		// An empty Type[] selects the parameterless overload, and Instance combined with both
		// Public and NonPublic lets the lookup find the method at any access level, as long as it
		// is not static.
		add => HookEndpointManager.Add<hook_CheckDrowning>(typeof(Player).GetMethod("CheckDrowning", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		// Remove repeats the same lookup so it reaches the MethodInfo that add detoured; the
		// handler given here must match the one that was added.
		remove => HookEndpointManager.Remove<hook_CheckDrowning>(typeof(Player).GetMethod("CheckDrowning", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
	}
	/// <summary>
	/// The handler receives hitPos, dmg and kb in the target's order and may pass altered values
	/// on, for instance orig(self, hitPos, dmg / 2, kb), so the original sees 20 when 40 was passed
	/// in.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Counterweight(orig_Counterweight orig, Player self, Vector2 hitPos, int dmg, float kb);
	public static event hook_Counterweight Counterweight
	{
		// The Type[] order Vector2, int, float has to match the declaration exactly; a method
		// declared as (Vector2, float, int) would not be returned by this lookup.
		add => HookEndpointManager.Add<hook_Counterweight>(typeof(Player).GetMethod("Counterweight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector2), typeof(int), typeof(float)}, null), value);
		remove => HookEndpointManager.Remove<hook_Counterweight>(typeof(Player).GetMethod("Counterweight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector2), typeof(int), typeof(float)}, null), value);
	}
	/// <summary>
	/// With a void return, a handler that skips orig just ends the call without the original's
	/// effects; a handler that calls orig first and then acts runs its own code after the original.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CheckIceBreak(orig_CheckIceBreak orig, Player self);
	public static event hook_CheckIceBreak CheckIceBreak
	{
		// Because GetMethod is given an explicit empty Type[] rather than a name alone, a later
		// overload of CheckIceBreak with parameters would not make this lookup ambiguous.
		add => HookEndpointManager.Add<hook_CheckIceBreak>(typeof(Player).GetMethod("CheckIceBreak", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_CheckIceBreak>(typeof(Player).GetMethod("CheckIceBreak", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
	}
	/// <summary>
	/// Hook and original act on the same instance: self is the Player the call was made on, so
	/// state the handler changes on self before calling orig is what the original body reads.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CheckCrackedBrickBreak(orig_CheckCrackedBrickBreak orig, Player self);
	public static event hook_CheckCrackedBrickBreak CheckCrackedBrickBreak
	{
		// The MethodInfo is not stored anywhere, so each subscription and each unsubscription pays
		// for its own reflection lookup.
		add => HookEndpointManager.Add<hook_CheckCrackedBrickBreak>(typeof(Player).GetMethod("CheckCrackedBrickBreak", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_CheckCrackedBrickBreak>(typeof(Player).GetMethod("CheckCrackedBrickBreak", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
	}
	/// <summary>
	/// With more than one handler attached, orig leads to the next handler in the chain rather than
	/// straight to the original body, so a handler should not assume it directly wraps the
	/// original.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_BordersMovement(orig_BordersMovement orig, Player self);
	public static event hook_BordersMovement BordersMovement
	{
		// Only instance methods are searched; a static BordersMovement with no parameters would
		// not match because BindingFlags.Static is absent from the flags.
		add => HookEndpointManager.Add<hook_BordersMovement>(typeof(Player).GetMethod("BordersMovement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_BordersMovement>(typeof(Player).GetMethod("BordersMovement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
	}
	/// <summary>
	/// Mirrors an instance method that takes no arguments and returns nothing, so the delegate
	/// needs only orig and self.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CapAttackSpeeds(orig_CapAttackSpeeds orig, Player self);
	public static event hook_CapAttackSpeeds CapAttackSpeeds
	{
		// The two null arguments select the default binder and no parameter modifiers; byref
		// parameters elsewhere in this class are expressed through MakeByRefType instead.
		add => HookEndpointManager.Add<hook_CapAttackSpeeds>(typeof(Player).GetMethod("CapAttackSpeeds", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_CapAttackSpeeds>(typeof(Player).GetMethod("CapAttackSpeeds", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
	}
	/// <summary>
	/// A handler can read self before and after orig(self) to see what the original changed on the
	/// Player, since both reads happen on the same object.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DashMovement(orig_DashMovement orig, Player self);
	public static event hook_DashMovement DashMovement
	{
		// GetMethod compares the name case-sensitively because BindingFlags.IgnoreCase is not
		// passed, so the string must match the declared name exactly.
		add => HookEndpointManager.Add<hook_DashMovement>(typeof(Player).GetMethod("DashMovement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_DashMovement>(typeof(Player).GetMethod("DashMovement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
	}
	/// <summary>
	/// Same void, argument-free shape as DashMovement; only the name string in the lookup differs,
	/// so the two hooks are subscribed and removed independently.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CarpetMovement(orig_CarpetMovement orig, Player self);
	public static event hook_CarpetMovement CarpetMovement
	{
		// The generic argument hook_CarpetMovement fixes the handler type, and value is the
		// delegate the subscriber passed to +=.
		add => HookEndpointManager.Add<hook_CarpetMovement>(typeof(Player).GetMethod("CarpetMovement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_CarpetMovement>(typeof(Player).GetMethod("CarpetMovement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
	}
	/// <summary>
	/// Skipping orig suppresses the original for that single call only; the next call reaches the
	/// handler again and it can decide anew whether to call orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_BrainOfConfusionDodge(orig_BrainOfConfusionDodge orig, Player self);
	public static event hook_BrainOfConfusionDodge BrainOfConfusionDodge
	{
		// The target must be an instance method, because the hook delegate carries self and the
		// lookup omits BindingFlags.Static.
		add => HookEndpointManager.Add<hook_BrainOfConfusionDodge>(typeof(Player).GetMethod("BrainOfConfusionDodge", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_BrainOfConfusionDodge>(typeof(Player).GetMethod("BrainOfConfusionDodge", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
	}
	/// <summary>
	/// Besides self the target takes a second Player named user, so a handler holds two Player
	/// references that need not be the same object: self is the instance called on, user is the
	/// first declared argument.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DamageTileWithShovel(orig_DamageTileWithShovel orig, Player self, Player user, Item item, int x, int y);
	public static event hook_DamageTileWithShovel DamageTileWithShovel
	{
		// The Type[] lists Player, Item, int, int; self is not in it because the implicit instance
		// is not a declared parameter, even though the hook delegate lists it.
		add => HookEndpointManager.Add<hook_DamageTileWithShovel>(typeof(Player).GetMethod("DamageTileWithShovel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Player), typeof(Item), typeof(int), typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_DamageTileWithShovel>(typeof(Player).GetMethod("DamageTileWithShovel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Player), typeof(Item), typeof(int), typeof(int)}, null), value);
	}
	/// <summary>
	/// The handler's bool becomes the call's result, so a handler can override the original's
	/// answer, for example return orig(self, X, Y) &amp;&amp; other to report true only when both
	/// agree.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_DoBootsEffect_PlaceFlowersOnTile(orig_DoBootsEffect_PlaceFlowersOnTile orig, Player self, int X, int Y);
	public static event hook_DoBootsEffect_PlaceFlowersOnTile DoBootsEffect_PlaceFlowersOnTile
	{
		// Two ints are listed as typeof(int) twice; the parameter names X and Y play no part in
		// the lookup, only the types and their count.
		add => HookEndpointManager.Add<hook_DoBootsEffect_PlaceFlowersOnTile>(typeof(Player).GetMethod("DoBootsEffect_PlaceFlowersOnTile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_DoBootsEffect_PlaceFlowersOnTile>(typeof(Player).GetMethod("DoBootsEffect_PlaceFlowersOnTile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
	}
	/// <summary>
	/// Same shape as the flowers variant: two ints in, a bool out; the delegate types are still
	/// distinct, so a handler typed for one cannot be added to the other event.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_DoBootsEffect_PlaceFlamesOnTile(orig_DoBootsEffect_PlaceFlamesOnTile orig, Player self, int X, int Y);
	public static event hook_DoBootsEffect_PlaceFlamesOnTile DoBootsEffect_PlaceFlamesOnTile
	{
		// The Type[] is identical to the flowers lookup, so the name string alone keeps the two
		// targets apart.
		add => HookEndpointManager.Add<hook_DoBootsEffect_PlaceFlamesOnTile>(typeof(Player).GetMethod("DoBootsEffect_PlaceFlamesOnTile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_DoBootsEffect_PlaceFlamesOnTile>(typeof(Player).GetMethod("DoBootsEffect_PlaceFlamesOnTile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
	}
	/// <summary>
	/// The target receives a Utils.TileActionAttempt delegate, so a handler can wrap it or swap it
	/// before calling orig, changing the delegate the original receives.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoBootsEffect(orig_DoBootsEffect orig, Player self, Utils.TileActionAttempt theEffectMethod);
	public static event hook_DoBootsEffect DoBootsEffect
	{
		// The parameter is matched as the delegate type Utils.TileActionAttempt itself, not by its
		// invoke signature, so only a method declared with exactly that type is found.
		add => HookEndpointManager.Add<hook_DoBootsEffect>(typeof(Player).GetMethod("DoBootsEffect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Utils.TileActionAttempt)}, null), value);
		remove => HookEndpointManager.Remove<hook_DoBootsEffect>(typeof(Player).GetMethod("DoBootsEffect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Utils.TileActionAttempt)}, null), value);
	}
	/// <summary>
	/// No arguments besides self: anything the handler needs in order to decide whether to call
	/// orig must be read from self.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoEyebrellaRainEffect(orig_DoEyebrellaRainEffect orig, Player self);
	public static event hook_DoEyebrellaRainEffect DoEyebrellaRainEffect
	{
		// Parameterless instance lookup; the void return type plays no part in matching, since
		// GetMethod matches on name and parameter types.
		add => HookEndpointManager.Add<hook_DoEyebrellaRainEffect>(typeof(Player).GetMethod("DoEyebrellaRainEffect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_DoEyebrellaRainEffect>(typeof(Player).GetMethod("DoEyebrellaRainEffect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
	}
	/// <summary>
	/// dir and dashing are out parameters, so C# requires the handler to assign both before
	/// returning; calling orig(self, out dir, out dashing, dashStartAction) satisfies that and
	/// passes the original's values through.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoCommonDashHandle(orig_DoCommonDashHandle orig, Player self, out int dir, out bool dashing, Player.DashStartAction dashStartAction);
	public static event hook_DoCommonDashHandle DoCommonDashHandle
	{
		// out int and out bool are byref at the reflection level, so they appear as
		// typeof(int).MakeByRefType() and typeof(bool).MakeByRefType(); plain typeof(int) would
		// not match.
		add => HookEndpointManager.Add<hook_DoCommonDashHandle>(typeof(Player).GetMethod("DoCommonDashHandle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(Player.DashStartAction)}, null), value);
		remove => HookEndpointManager.Remove<hook_DoCommonDashHandle>(typeof(Player).GetMethod("DoCommonDashHandle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(Player.DashStartAction)}, null), value);
	}
	/// <summary>
	/// item is passed by ref, so a handler can replace the Item the caller holds; an assignment
	/// made after orig returns is what the caller finally sees.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DropItem(orig_DropItem orig, Player self, IEntitySource source, Vector2 position, ref Item item);
	public static event hook_DropItem DropItem
	{
		// Only the Item is made byref to match ref Item; IEntitySource and Vector2 are passed by
		// value and listed with plain typeof.
		add => HookEndpointManager.Add<hook_DropItem>(typeof(Player).GetMethod("DropItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(IEntitySource), typeof(Vector2), typeof(Item).MakeByRefType()}, null), value);
		remove => HookEndpointManager.Remove<hook_DropItem>(typeof(Player).GetMethod("DropItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(IEntitySource), typeof(Vector2), typeof(Item).MakeByRefType()}, null), value);
	}
	/// <summary>
	/// The int i reaches the original unchanged unless the handler passes a different value to
	/// orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoCoins(orig_DoCoins orig, Player self, int i);
	public static event hook_DoCoins DoCoins
	{
		// A single typeof(int) selects the overload taking exactly one int; an overload with a
		// long or with two ints would not be returned.
		add => HookEndpointManager.Add<hook_DoCoins>(typeof(Player).GetMethod("DoCoins", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_DoCoins>(typeof(Player).GetMethod("DoCoins", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
	}
	/// <summary>
	/// Returns long, and whatever the handler returns is what callers of DropCoins receive, so a
	/// handler that skips orig must produce that long itself.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate long hook_DropCoins(orig_DropCoins orig, Player self);
	public static event hook_DropCoins DropCoins
	{
		// The long return type is not part of the lookup; name and the empty parameter list alone
		// identify the method.
		add => HookEndpointManager.Add<hook_DropCoins>(typeof(Player).GetMethod("DropCoins", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_DropCoins>(typeof(Player).GetMethod("DropCoins", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
	}
	/// <summary>
	/// A handler wanting to run code both before and after the original places its statements
	/// around a single orig(self) call; calling orig twice would run the original twice.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DisplayDollUpdate(orig_DisplayDollUpdate orig, Player self);
	public static event hook_DisplayDollUpdate DisplayDollUpdate
	{
		// Instance method, any access level, no parameters; the same flag combination is used by
		// every instance lookup in this class.
		add => HookEndpointManager.Add<hook_DisplayDollUpdate>(typeof(Player).GetMethod("DisplayDollUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_DisplayDollUpdate>(typeof(Player).GetMethod("DisplayDollUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
	}
	/// <summary>
	/// Void and argument-free; a handler that returns without orig(self) leaves the Player exactly
	/// as the handler left it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DemonConch(orig_DemonConch orig, Player self);
	public static event hook_DemonConch DemonConch
	{
		// Each += adds one more detour through HookEndpointManager.Add, so subscribing the same
		// handler twice leads to two lookups and two Add calls.
		add => HookEndpointManager.Add<hook_DemonConch>(typeof(Player).GetMethod("DemonConch", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_DemonConch>(typeof(Player).GetMethod("DemonConch", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
	}
	/// <summary>
	/// Returns bool for a given Item; a handler may call orig and keep or invert its result, or
	/// answer without orig, for example returning false for chosen item types.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_CheckDD2CrystalPaymentLock(orig_CheckDD2CrystalPaymentLock orig, Player self, Item item);
	public static event hook_CheckDD2CrystalPaymentLock CheckDD2CrystalPaymentLock
	{
		// typeof(Item) must equal the declared parameter type; a method declared with a type
		// derived from Item would not be matched by this lookup.
		add => HookEndpointManager.Add<hook_CheckDD2CrystalPaymentLock>(typeof(Player).GetMethod("CheckDD2CrystalPaymentLock", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
		remove => HookEndpointManager.Remove<hook_CheckDD2CrystalPaymentLock>(typeof(Player).GetMethod("CheckDD2CrystalPaymentLock", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
	}
	/// <summary>
	/// itemType is an int, so a handler can redirect the call by passing another number to orig,
	/// and the original then sees only that number.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DropFromItem(orig_DropFromItem orig, Player self, int itemType);
	public static event hook_DropFromItem DropFromItem
	{
		// One int parameter; DropFromItem overloads with other parameter lists would be ignored by
		// this lookup.
		add => HookEndpointManager.Add<hook_DropFromItem>(typeof(Player).GetMethod("DropFromItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_DropFromItem>(typeof(Player).GetMethod("DropFromItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
	}
	/// <summary>
	/// The List&lt;int&gt; is a reference, so entries a handler adds or removes before calling orig
	/// are seen by the original; both out values must still be assigned before the handler returns.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_DropAnglerAccByMissing(orig_DropAnglerAccByMissing orig, Player self, List<int> itemIdsOfAccsWeWant, float totalChance, out bool botheredRollingForADrop, out int itemIdToDrop);
	public static event hook_DropAnglerAccByMissing DropAnglerAccByMissing
	{
		// typeof(List<int>) is the closed generic type, so only a parameter of exactly List<int>
		// matches; the two trailing out parameters are made byref.
		add => HookEndpointManager.Add<hook_DropAnglerAccByMissing>(typeof(Player).GetMethod("DropAnglerAccByMissing", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(List<int>), typeof(float), typeof(bool).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
		remove => HookEndpointManager.Remove<hook_DropAnglerAccByMissing>(typeof(Player).GetMethod("DropAnglerAccByMissing", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(List<int>), typeof(float), typeof(bool).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
	}
	/// <summary>
	/// A handler can change what is handed on by calling orig with other arguments, e.g. orig(self,
	/// itemType, stack * 2) turns a stack of 5 into 10 before the original sees it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DropItemFromExtractinator(orig_DropItemFromExtractinator orig, Player self, int itemType, int stack);
	public static event hook_DropItemFromExtractinator DropItemFromExtractinator
	{
		// Two ints in declared order: itemType first, stack second; swapping them when calling
		// orig would not be caught by the compiler.
		add => HookEndpointManager.Add<hook_DropItemFromExtractinator>(typeof(Player).GetMethod("DropItemFromExtractinator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_DropItemFromExtractinator>(typeof(Player).GetMethod("DropItemFromExtractinator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
	}
	/// <summary>
	/// minesCap is forwarded as given unless the handler changes it; passing a larger value to orig
	/// raises the cap the original works with.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DestroyOldestProximityMinesOverMinesCap(orig_DestroyOldestProximityMinesOverMinesCap orig, Player self, int minesCap);
	public static event hook_DestroyOldestProximityMinesOverMinesCap DestroyOldestProximityMinesOverMinesCap
	{
		// Single-int instance lookup by the full method name, which must match the declaration
		// character for character.
		add => HookEndpointManager.Add<hook_DestroyOldestProximityMinesOverMinesCap>(typeof(Player).GetMethod("DestroyOldestProximityMinesOverMinesCap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_DestroyOldestProximityMinesOverMinesCap>(typeof(Player).GetMethod("DestroyOldestProximityMinesOverMinesCap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
	}
	/// <summary>
	/// Void, no arguments; a handler running before orig can change fields on self that the
	/// original then reads.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoubleJumpVisuals(orig_DoubleJumpVisuals orig, Player self);
	public static event hook_DoubleJumpVisuals DoubleJumpVisuals
	{
		// Unsubscribing a handler that was never added still performs this lookup and the Add
		// call's counterpart, Remove, with that handler.
		add => HookEndpointManager.Add<hook_DoubleJumpVisuals>(typeof(Player).GetMethod("DoubleJumpVisuals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_DoubleJumpVisuals>(typeof(Player).GetMethod("DoubleJumpVisuals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
	}
	/// <summary>
	/// Static target: there is no self, newPlayer is an ordinary argument, and gotToReadName is
	/// out, so the handler must assign it, most simply by calling orig with out gotToReadName.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Deserialize_PlayerFileData_Player_BinaryReader_int_refBoolean(orig_Deserialize_PlayerFileData_Player_BinaryReader_int_refBoolean orig, Terraria.IO.PlayerFileData data, Player newPlayer, BinaryReader fileIO, int release, out bool gotToReadName);
	/// <summary>
	/// The event name spells out the parameter list because three Deserialize overloads are hooked
	/// here; the suffix only names the event, while the Type[] does the actual selection.
	/// </summary>
	public static event hook_Deserialize_PlayerFileData_Player_BinaryReader_int_refBoolean Deserialize_PlayerFileData_Player_BinaryReader_int_refBoolean
	{
		// BindingFlags.Static replaces Instance here; with Instance the static Deserialize would
		// not be found. The out bool appears as typeof(bool).MakeByRefType(), since out and ref
		// share one byref type in reflection.
		add => HookEndpointManager.Add<hook_Deserialize_PlayerFileData_Player_BinaryReader_int_refBoolean>(typeof(Player).GetMethod("Deserialize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Terraria.IO.PlayerFileData), typeof(Player), typeof(BinaryReader), typeof(int), typeof(bool).MakeByRefType()}, null), value);
		remove => HookEndpointManager.Remove<hook_Deserialize_PlayerFileData_Player_BinaryReader_int_refBoolean>(typeof(Player).GetMethod("Deserialize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Terraria.IO.PlayerFileData), typeof(Player), typeof(BinaryReader), typeof(int), typeof(bool).MakeByRefType()}, null), value);
	}
	/// <summary>
	/// Differs from the previous overload only by byte[] tplrData between fileIO and release;
	/// gotToReadName is again out and must be assigned.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Deserialize_PlayerFileData_Player_BinaryReader_ByteArray_int_refBoolean(orig_Deserialize_PlayerFileData_Player_BinaryReader_ByteArray_int_refBoolean orig, Terraria.IO.PlayerFileData data, Player newPlayer, BinaryReader fileIO, byte[] tplrData, int release, out bool gotToReadName);
	public static event hook_Deserialize_PlayerFileData_Player_BinaryReader_ByteArray_int_refBoolean Deserialize_PlayerFileData_Player_BinaryReader_ByteArray_int_refBoolean
	{
		// typeof(byte[]) in the fourth slot is what selects this overload over the TagCompound
		// one, which has the same count and order otherwise.
		add => HookEndpointManager.Add<hook_Deserialize_PlayerFileData_Player_BinaryReader_ByteArray_int_refBoolean>(typeof(Player).GetMethod("Deserialize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Terraria.IO.PlayerFileData), typeof(Player), typeof(BinaryReader), typeof(byte[]), typeof(int), typeof(bool).MakeByRefType()}, null), value);
		remove => HookEndpointManager.Remove<hook_Deserialize_PlayerFileData_Player_BinaryReader_ByteArray_int_refBoolean>(typeof(Player).GetMethod("Deserialize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Terraria.IO.PlayerFileData), typeof(Player), typeof(BinaryReader), typeof(byte[]), typeof(int), typeof(bool).MakeByRefType()}, null), value);
	}
	/// <summary>
	/// Same as the byte[] overload except that tplrData is a TagCompound, so a handler can read or
	/// alter the tag contents before passing it to orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Deserialize_PlayerFileData_Player_BinaryReader_TagCompound_int_refBoolean(orig_Deserialize_PlayerFileData_Player_BinaryReader_TagCompound_int_refBoolean orig, Terraria.IO.PlayerFileData data, Player newPlayer, BinaryReader fileIO, TagCompound tplrData, int release, out bool gotToReadName);
	public static event hook_Deserialize_PlayerFileData_Player_BinaryReader_TagCompound_int_refBoolean Deserialize_PlayerFileData_Player_BinaryReader_TagCompound_int_refBoolean
	{
		// Six parameter types select the TagCompound overload; with typeof(byte[]) in the fourth
		// slot instead, the lookup would return the previous overload.
		add => HookEndpointManager.Add<hook_Deserialize_PlayerFileData_Player_BinaryReader_TagCompound_int_refBoolean>(typeof(Player).GetMethod("Deserialize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Terraria.IO.PlayerFileData), typeof(Player), typeof(BinaryReader), typeof(TagCompound), typeof(int), typeof(bool).MakeByRefType()}, null), value);
		remove => HookEndpointManager.Remove<hook_Deserialize_PlayerFileData_Player_BinaryReader_TagCompound_int_refBoolean>(typeof(Player).GetMethod("Deserialize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Terraria.IO.PlayerFileData), typeof(Player), typeof(BinaryReader), typeof(TagCompound), typeof(int), typeof(bool).MakeByRefType()}, null), value);
	}
	/// <summary>
	/// b is an int; a handler calling orig with a different b changes which value the original
	/// works on.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DelBuff(orig_DelBuff orig, Player self, int b);
	public static event hook_DelBuff DelBuff
	{
		// One-int instance lookup; ClearBuff below has the same shape but a different name, so the
		// two are found separately.
		add => HookEndpointManager.Add<hook_DelBuff>(typeof(Player).GetMethod("DelBuff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_DelBuff>(typeof(Player).GetMethod("DelBuff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
	}
	/// <summary>
	/// Argument-free void hook; a handler that skips orig leaves the Player's state untouched by
	/// the original for that call.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoPotionOfReturnTeleportationAndSetTheComebackPoint(orig_DoPotionOfReturnTeleportationAndSetTheComebackPoint orig, Player self);
	public static event hook_DoPotionOfReturnTeleportationAndSetTheComebackPoint DoPotionOfReturnTeleportationAndSetTheComebackPoint
	{
		// The long method name is matched literally; a single differing character would make
		// GetMethod return null instead of this method.
		add => HookEndpointManager.Add<hook_DoPotionOfReturnTeleportationAndSetTheComebackPoint>(typeof(Player).GetMethod("DoPotionOfReturnTeleportationAndSetTheComebackPoint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_DoPotionOfReturnTeleportationAndSetTheComebackPoint>(typeof(Player).GetMethod("DoPotionOfReturnTeleportationAndSetTheComebackPoint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
	}
	/// <summary>
	/// Paired by name with the previous hook; each is detoured on its own, so hooking one has no
	/// effect on calls to the other.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoPotionOfReturnReturnToOriginalUsePosition(orig_DoPotionOfReturnReturnToOriginalUsePosition orig, Player self);
	public static event hook_DoPotionOfReturnReturnToOriginalUsePosition DoPotionOfReturnReturnToOriginalUsePosition
	{
		// Parameterless instance lookup under the second long name; its spelling must match the
		// declaration exactly.
		add => HookEndpointManager.Add<hook_DoPotionOfReturnReturnToOriginalUsePosition>(typeof(Player).GetMethod("DoPotionOfReturnReturnToOriginalUsePosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_DoPotionOfReturnReturnToOriginalUsePosition>(typeof(Player).GetMethod("DoPotionOfReturnReturnToOriginalUsePosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
	}
	/// <summary>
	/// targetPosition is a Vector2 passed by value, so changing it inside the handler affects only
	/// what is passed to orig, not the caller's copy.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoQueenSlimeHookTeleport(orig_DoQueenSlimeHookTeleport orig, Player self, Vector2 targetPosition);
	public static event hook_DoQueenSlimeHookTeleport DoQueenSlimeHookTeleport
	{
		// Exactly one Vector2 parameter; an overload taking Point or two floats would not match.
		add => HookEndpointManager.Add<hook_DoQueenSlimeHookTeleport>(typeof(Player).GetMethod("DoQueenSlimeHookTeleport", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector2)}, null), value);
		remove => HookEndpointManager.Remove<hook_DoQueenSlimeHookTeleport>(typeof(Player).GetMethod("DoQueenSlimeHookTeleport", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector2)}, null), value);
	}
	/// <summary>
	/// Seven parameters follow self; a handler forwarding them must keep the order hitCounter,
	/// damage, x, y, pickPower, bufferIndex, tileTarget, because five are ints the compiler cannot
	/// tell apart.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_DoesPickTargetTransformOnKill(orig_DoesPickTargetTransformOnKill orig, Player self, HitTile hitCounter, int damage, int x, int y, int pickPower, int bufferIndex, Tile tileTarget);
	public static event hook_DoesPickTargetTransformOnKill DoesPickTargetTransformOnKill
	{
		// Five consecutive typeof(int) entries between HitTile and Tile must equal the target's
		// count; four or six would match nothing.
		add => HookEndpointManager.Add<hook_DoesPickTargetTransformOnKill>(typeof(Player).GetMethod("DoesPickTargetTransformOnKill", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(HitTile), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(Tile)}, null), value);
		remove => HookEndpointManager.Remove<hook_DoesPickTargetTransformOnKill>(typeof(Player).GetMethod("DoesPickTargetTransformOnKill", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(HitTile), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(Tile)}, null), value);
	}
	/// <summary>
	/// Void and argument-free; handlers for this and CancelAllJumpVisualEffects are independent
	/// even though the shapes match.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CancelAllBootRunVisualEffects(orig_CancelAllBootRunVisualEffects orig, Player self);
	public static event hook_CancelAllBootRunVisualEffects CancelAllBootRunVisualEffects
	{
		// Parameterless lookup by name on instance methods of any access level.
		add => HookEndpointManager.Add<hook_CancelAllBootRunVisualEffects>(typeof(Player).GetMethod("CancelAllBootRunVisualEffects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_CancelAllBootRunVisualEffects>(typeof(Player).GetMethod("CancelAllBootRunVisualEffects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
	}
	/// <summary>
	/// A handler that calls orig(self) and then applies its own changes ensures its changes are not
	/// overwritten by the original.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CancelAllJumpVisualEffects(orig_CancelAllJumpVisualEffects orig, Player self);
	public static event hook_CancelAllJumpVisualEffects CancelAllJumpVisualEffects
	{
		// Re-resolved on every subscription, so a handler added during play triggers a fresh
		// reflection lookup.
		add => HookEndpointManager.Add<hook_CancelAllJumpVisualEffects>(typeof(Player).GetMethod("CancelAllJumpVisualEffects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_CancelAllJumpVisualEffects>(typeof(Player).GetMethod("CancelAllJumpVisualEffects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
	}
	/// <summary>
	/// Takes an Entity, so a handler can test the runtime type of entity with a pattern match
	/// before deciding whether to call orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_BatBat_TryLifeLeeching(orig_BatBat_TryLifeLeeching orig, Player self, Entity entity);
	public static event hook_BatBat_TryLifeLeeching BatBat_TryLifeLeeching
	{
		// typeof(Entity) must equal the declared type; a method declared with a derived type would
		// not match even if callers pass derived values.
		add => HookEndpointManager.Add<hook_BatBat_TryLifeLeeching>(typeof(Player).GetMethod("BatBat_TryLifeLeeching", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Entity)}, null), value);
		remove => HookEndpointManager.Remove<hook_BatBat_TryLifeLeeching>(typeof(Player).GetMethod("BatBat_TryLifeLeeching", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Entity)}, null), value);
	}
	/// <summary>
	/// Four values after self: NPC, Item, and two floats, damage then knockBack; swapping the
	/// floats when calling orig compiles but changes meaning.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_BloodButcherer_TryButchering(orig_BloodButcherer_TryButchering orig, Player self, NPC npc, Item sItem, float damage, float knockBack);
	public static event hook_BloodButcherer_TryButchering BloodButcherer_TryButchering
	{
		// Two typeof(float) entries in a row; the lookup cannot distinguish damage from knockBack,
		// only that there are two floats in those positions.
		add => HookEndpointManager.Add<hook_BloodButcherer_TryButchering>(typeof(Player).GetMethod("BloodButcherer_TryButchering", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(NPC), typeof(Item), typeof(float), typeof(float)}, null), value);
		remove => HookEndpointManager.Remove<hook_BloodButcherer_TryButchering>(typeof(Player).GetMethod("BloodButcherer_TryButchering", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(NPC), typeof(Item), typeof(float), typeof(float)}, null), value);
	}
	/// <summary>
	/// Delegate for the original parameterless ApplyAttackCooldown: invoking it with a Player runs
	/// the next handler in the chain or, at the end, the original body on that Player.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ApplyAttackCooldown(Player self);
	/// <summary>
	/// A handler for the parameterless overload only; calls to the (int frames) overload do not
	/// pass through it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ApplyAttackCooldown(orig_ApplyAttackCooldown orig, Player self);
	public static event hook_ApplyAttackCooldown ApplyAttackCooldown
	{
		// An empty Type[] picks the parameterless ApplyAttackCooldown; the int overload is reached
		// through the separate ApplyAttackCooldown_int event.
		add => HookEndpointManager.Add<hook_ApplyAttackCooldown>(typeof(Player).GetMethod("ApplyAttackCooldown", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_ApplyAttackCooldown>(typeof(Player).GetMethod("ApplyAttackCooldown", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
	}
	/// <summary>
	/// The original for the (int frames) overload; a handler can call it with a different count,
	/// e.g. orig(self, frames * 2) turns 10 frames into 20.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ApplyAttackCooldown_int(Player self, int frames);
	/// <summary>
	/// Handler type for the int overload; it receives frames and decides what value, if any, the
	/// original sees.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ApplyAttackCooldown_int(orig_ApplyAttackCooldown_int orig, Player self, int frames);
	/// <summary>
	/// The _int suffix keeps this event name distinct from ApplyAttackCooldown, which C# requires
	/// because events cannot be overloaded.
	/// </summary>
	public static event hook_ApplyAttackCooldown_int ApplyAttackCooldown_int
	{
		// Same method name as the parameterless lookup; typeof(int) in the Type[] is what makes
		// GetMethod return the other overload.
		add => HookEndpointManager.Add<hook_ApplyAttackCooldown_int>(typeof(Player).GetMethod("ApplyAttackCooldown", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_ApplyAttackCooldown_int>(typeof(Player).GetMethod("ApplyAttackCooldown", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
	}
	/// <summary>
	/// Void and argument-free; a handler runs once per call of the target, whatever triggers that
	/// call.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AutoFinchStaff(orig_AutoFinchStaff orig, Player self);
	public static event hook_AutoFinchStaff AutoFinchStaff
	{
		// Searches instance methods only, public or not, for the exact name AutoFinchStaff with no
		// parameters.
		add => HookEndpointManager.Add<hook_AutoFinchStaff>(typeof(Player).GetMethod("AutoFinchStaff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_AutoFinchStaff>(typeof(Player).GetMethod("AutoFinchStaff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
	}
	/// <summary>
	/// dir is an int passed by value; a handler can forward a normalized value, e.g. orig(self, dir
	/// &lt; 0 ? -1 : 1) so the original sees only -1 or 1.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ChangeDir(orig_ChangeDir orig, Player self, int dir);
	public static event hook_ChangeDir ChangeDir
	{
		// One-int instance lookup; the int's name plays no part in matching.
		add => HookEndpointManager.Add<hook_ChangeDir>(typeof(Player).GetMethod("ChangeDir", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_ChangeDir>(typeof(Player).GetMethod("ChangeDir", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
	}
	/// <summary>
	/// x and y are ints in that order; passing them to orig swapped would compile and go unnoticed.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ChangeSpawn(orig_ChangeSpawn orig, Player self, int x, int y);
	public static event hook_ChangeSpawn ChangeSpawn
	{
		// Two typeof(int) entries select the (int, int) overload of ChangeSpawn.
		add => HookEndpointManager.Add<hook_ChangeSpawn>(typeof(Player).GetMethod("ChangeSpawn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_ChangeSpawn>(typeof(Player).GetMethod("ChangeSpawn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
	}
	/// <summary>
	/// Receives the Item as sItem; a handler can call orig with a different Item to change which
	/// one the original reads.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ApplyPotionDelay(orig_ApplyPotionDelay orig, Player self, Item sItem);
	public static event hook_ApplyPotionDelay ApplyPotionDelay
	{
		// The lookup requires exactly one Item parameter; ApplyMusicBox and ApplyWilsonBeard share
		// this shape but are found by their own names.
		add => HookEndpointManager.Add<hook_ApplyPotionDelay>(typeof(Player).GetMethod("ApplyPotionDelay", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
		remove => HookEndpointManager.Remove<hook_ApplyPotionDelay>(typeof(Player).GetMethod("ApplyPotionDelay", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
	}
	/// <summary>
	/// currentItem is the only argument after self; returning without orig skips the original
	/// entirely for that Item.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ApplyMusicBox(orig_ApplyMusicBox orig, Player self, Item currentItem);
	public static event hook_ApplyMusicBox ApplyMusicBox
	{
		// Instance lookup by name with a single Item parameter.
		add => HookEndpointManager.Add<hook_ApplyMusicBox>(typeof(Player).GetMethod("ApplyMusicBox", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
		remove => HookEndpointManager.Remove<hook_ApplyMusicBox>(typeof(Player).GetMethod("ApplyMusicBox", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
	}
	/// <summary>
	/// A handler that inspects currentItem and calls orig only for some items filters which items
	/// reach the original.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ApplyWilsonBeard(orig_ApplyWilsonBeard orig, Player self, Item currentItem);
	public static event hook_ApplyWilsonBeard ApplyWilsonBeard
	{
		// Matched by the exact name ApplyWilsonBeard and one Item parameter, at any access level.
		add => HookEndpointManager.Add<hook_ApplyWilsonBeard>(typeof(Player).GetMethod("ApplyWilsonBeard", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
		remove => HookEndpointManager.Remove<hook_ApplyWilsonBeard>(typeof(Player).GetMethod("ApplyWilsonBeard", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
	}
	/// <summary>
	/// Delegate for the original AdjustRemainingPotionSickness; calling it with a Player runs the
	/// rest of the chain on that Player.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_AdjustRemainingPotionSickness(Player self);
	/// <summary>
	/// Handler shape for that method: orig plus self, void return.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AdjustRemainingPotionSickness(orig_AdjustRemainingPotionSickness orig, Player self);
	public static event hook_AdjustRemainingPotionSickness AdjustRemainingPotionSickness
	{
		// No parameters, instance lookup; the orig delegate above matches this shape with self as
		// its only argument.
		add => HookEndpointManager.Add<hook_AdjustRemainingPotionSickness>(typeof(Player).GetMethod("AdjustRemainingPotionSickness", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_AdjustRemainingPotionSickness>(typeof(Player).GetMethod("AdjustRemainingPotionSickness", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
	}
	/// <summary>
	/// Delegate for the original static AdjustRespawnTimerForWorldJoining; its only argument is the
	/// Player passed to the static method.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_AdjustRespawnTimerForWorldJoining(Player newPlayer);
	/// <summary>
	/// Static target, so newPlayer is a declared argument rather than an implicit instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AdjustRespawnTimerForWorldJoining(orig_AdjustRespawnTimerForWorldJoining orig, Player newPlayer);
	public static event hook_AdjustRespawnTimerForWorldJoining AdjustRespawnTimerForWorldJoining
	{
		// Because newPlayer is declared, it appears in the Type[] as typeof(Player), unlike self
		// in the instance lookups; BindingFlags.Static makes the static method visible to the
		// search.
		add => HookEndpointManager.Add<hook_AdjustRespawnTimerForWorldJoining>(typeof(Player).GetMethod("AdjustRespawnTimerForWorldJoining", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Player)}, null), value);
		remove => HookEndpointManager.Remove<hook_AdjustRespawnTimerForWorldJoining>(typeof(Player).GetMethod("AdjustRespawnTimerForWorldJoining", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Player)}, null), value);
	}
	/// <summary>
	/// Delegate for the original static AllowShimmerDodge; it returns the bool decision and takes
	/// no Player.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_AllowShimmerDodge(PlayerDeathReason damageSource, int cooldownCounter, bool dodgeable);
	/// <summary>
	/// A handler returns the final bool; for instance, returning orig(damageSource,
	/// cooldownCounter, dodgeable) &amp;&amp; dodgeable yields false whenever dodgeable is false,
	/// whatever the original says.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_AllowShimmerDodge(orig_AllowShimmerDodge orig, PlayerDeathReason damageSource, int cooldownCounter, bool dodgeable);
	public static event hook_AllowShimmerDodge AllowShimmerDodge
	{
		// Static lookup for (PlayerDeathReason, int, bool); there is no self in either the Type[]
		// or the delegate.
		add => HookEndpointManager.Add<hook_AllowShimmerDodge>(typeof(Player).GetMethod("AllowShimmerDodge", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(PlayerDeathReason), typeof(int), typeof(bool)}, null), value);
		remove => HookEndpointManager.Remove<hook_AllowShimmerDodge>(typeof(Player).GetMethod("AllowShimmerDodge", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(PlayerDeathReason), typeof(int), typeof(bool)}, null), value);
	}
	/// <summary>
	/// Delegate for the original AnyExtraJumpUsable, returning its bool for the given Player.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_AnyExtraJumpUsable(Player self);
	/// <summary>
	/// The handler's bool replaces the original result, so answering true or false without orig
	/// fixes the outcome for every caller.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_AnyExtraJumpUsable(orig_AnyExtraJumpUsable orig, Player self);
	public static event hook_AnyExtraJumpUsable AnyExtraJumpUsable
	{
		// Parameterless instance lookup; the bool return does not take part in the match.
		add => HookEndpointManager.Add<hook_AnyExtraJumpUsable>(typeof(Player).GetMethod("AnyExtraJumpUsable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_AnyExtraJumpUsable>(typeof(Player).GetMethod("AnyExtraJumpUsable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
	}
	/// <summary>
	/// callUseItem is a nullable bool, so a handler sees three states, null, true and false;
	/// forwarding it unchanged keeps whichever state the caller chose.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ApplyItemTime(orig_ApplyItemTime orig, Player self, Item sItem, float multiplier, bool? callUseItem);
	public static event hook_ApplyItemTime ApplyItemTime
	{
		// typeof(bool?) is Nullable<bool>, a different type from bool, so a declaration with plain
		// bool would not match.
		add => HookEndpointManager.Add<hook_ApplyItemTime>(typeof(Player).GetMethod("ApplyItemTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item), typeof(float), typeof(bool?)}, null), value);
		remove => HookEndpointManager.Remove<hook_ApplyItemTime>(typeof(Player).GetMethod("ApplyItemTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item), typeof(float), typeof(bool?)}, null), value);
	}
	/// <summary>
	/// Handler for the one-argument ApplyItemAnimation overload; calls to the three-argument
	/// overload bypass it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ApplyItemAnimation_Item(orig_ApplyItemAnimation_Item orig, Player self, Item sItem);
	public static event hook_ApplyItemAnimation_Item ApplyItemAnimation_Item
	{
		// typeof(Item) alone picks the single-parameter overload out of the ApplyItemAnimation
		// overloads.
		add => HookEndpointManager.Add<hook_ApplyItemAnimation_Item>(typeof(Player).GetMethod("ApplyItemAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
		remove => HookEndpointManager.Remove<hook_ApplyItemAnimation_Item>(typeof(Player).GetMethod("ApplyItemAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
	}
	/// <summary>
	/// multiplier is a float and itemReuseDelay an int?, so a handler can forward null to leave the
	/// delay unspecified or supply a number of its own.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ApplyItemAnimation_Item_float_Nullable1(orig_ApplyItemAnimation_Item_float_Nullable1 orig, Player self, Item sItem, float multiplier, int? itemReuseDelay);
	public static event hook_ApplyItemAnimation_Item_float_Nullable1 ApplyItemAnimation_Item_float_Nullable1
	{
		// typeof(int?) in the last slot, together with Item and float, picks this overload over
		// the one-parameter (Item) overload of the same name.
		add => HookEndpointManager.Add<hook_ApplyItemAnimation_Item_float_Nullable1>(typeof(Player).GetMethod("ApplyItemAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item), typeof(float), typeof(int?)}, null), value);
		remove => HookEndpointManager.Remove<hook_ApplyItemAnimation_Item_float_Nullable1>(typeof(Player).GetMethod("ApplyItemAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item), typeof(float), typeof(int?)}, null), value);
	}
	/// <summary>
	/// Delegate for the original ApplyArmorSoundAndDustChanges, called with the Player to continue
	/// the chain.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ApplyArmorSoundAndDustChanges(Player self);
	/// <summary>
	/// Handler shape: orig and self, nothing returned.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ApplyArmorSoundAndDustChanges(orig_ApplyArmorSoundAndDustChanges orig, Player self);
	public static event hook_ApplyArmorSoundAndDustChanges ApplyArmorSoundAndDustChanges
	{
		// Parameterless instance lookup matching the orig delegate declared above.
		add => HookEndpointManager.Add<hook_ApplyArmorSoundAndDustChanges>(typeof(Player).GetMethod("ApplyArmorSoundAndDustChanges", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_ApplyArmorSoundAndDustChanges>(typeof(Player).GetMethod("ApplyArmorSoundAndDustChanges", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
	}
	/// <summary>
	/// Takes the Item whose effect is applied; a handler that skips orig for some items stops the
	/// original from acting on them.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ApplyLifeAndOrMana(orig_ApplyLifeAndOrMana orig, Player self, Item item);
	public static event hook_ApplyLifeAndOrMana ApplyLifeAndOrMana
	{
		// Exactly one Item parameter, instance method of any access level.
		add => HookEndpointManager.Add<hook_ApplyLifeAndOrMana>(typeof(Player).GetMethod("ApplyLifeAndOrMana", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
		remove => HookEndpointManager.Remove<hook_ApplyLifeAndOrMana>(typeof(Player).GetMethod("ApplyLifeAndOrMana", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
	}
	/// <summary>
	/// scale is passed by ref: after orig returns it holds what the original left, and a handler
	/// can adjust it further, e.g. scale *= 1.5f turns 1.0 into 1.5 for the caller.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ApplyMeleeScale(orig_ApplyMeleeScale orig, Player self, ref float scale);
	public static event hook_ApplyMeleeScale ApplyMeleeScale
	{
		// ref float is represented as typeof(float).MakeByRefType(); plain typeof(float) would
		// select a by-value overload if one existed, not this one.
		add => HookEndpointManager.Add<hook_ApplyMeleeScale>(typeof(Player).GetMethod("ApplyMeleeScale", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(float).MakeByRefType()}, null), value);
		remove => HookEndpointManager.Remove<hook_ApplyMeleeScale>(typeof(Player).GetMethod("ApplyMeleeScale", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(float).MakeByRefType()}, null), value);
	}
	/// <summary>
	/// modifiers is passed by ref, so changes the original makes reach the handler's variable after
	/// orig returns, and the handler's own changes reach the caller.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ApplyBannerOffenseBuff_NPC_refHitModifiers(orig_ApplyBannerOffenseBuff_NPC_refHitModifiers orig, Player self, NPC npc, ref NPC.HitModifiers modifiers);
	/// <summary>
	/// The NPC suffix separates this event from the int-keyed ApplyBannerOffenseBuff overload
	/// below.
	/// </summary>
	public static event hook_ApplyBannerOffenseBuff_NPC_refHitModifiers ApplyBannerOffenseBuff_NPC_refHitModifiers
	{
		// The nested type NPC.HitModifiers is made byref to match ref NPC.HitModifiers; the NPC in
		// the first slot selects this overload.
		add => HookEndpointManager.Add<hook_ApplyBannerOffenseBuff_NPC_refHitModifiers>(typeof(Player).GetMethod("ApplyBannerOffenseBuff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(NPC), typeof(NPC.HitModifiers).MakeByRefType()}, null), value);
		remove => HookEndpointManager.Remove<hook_ApplyBannerOffenseBuff_NPC_refHitModifiers>(typeof(Player).GetMethod("ApplyBannerOffenseBuff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(NPC), typeof(NPC.HitModifiers).MakeByRefType()}, null), value);
	}
	/// <summary>
	/// Same as the NPC overload except the first argument is an int bannerId; a handler can pass a
	/// different id to orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ApplyBannerOffenseBuff_int_refHitModifiers(orig_ApplyBannerOffenseBuff_int_refHitModifiers orig, Player self, int bannerId, ref NPC.HitModifiers modifiers);
	public static event hook_ApplyBannerOffenseBuff_int_refHitModifiers ApplyBannerOffenseBuff_int_refHitModifiers
	{
		// typeof(int) in the first slot is all that separates this lookup from the NPC overload
		// above.
		add => HookEndpointManager.Add<hook_ApplyBannerOffenseBuff_int_refHitModifiers>(typeof(Player).GetMethod("ApplyBannerOffenseBuff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(NPC.HitModifiers).MakeByRefType()}, null), value);
		remove => HookEndpointManager.Remove<hook_ApplyBannerOffenseBuff_int_refHitModifiers>(typeof(Player).GetMethod("ApplyBannerOffenseBuff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(NPC.HitModifiers).MakeByRefType()}, null), value);
	}
	/// <summary>
	/// Delegate for the original NPC-keyed ApplyBannerDefenseBuff; modifiers must be passed with
	/// ref when calling it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ApplyBannerDefenseBuff_NPC_refHurtModifiers(Player self, NPC npc, ref Player.HurtModifiers modifiers);
	/// <summary>
	/// Handler for that overload; it holds a ref to the caller's Player.HurtModifiers and may edit
	/// it before or after orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ApplyBannerDefenseBuff_NPC_refHurtModifiers(orig_ApplyBannerDefenseBuff_NPC_refHurtModifiers orig, Player self, NPC npc, ref Player.HurtModifiers modifiers);
	public static event hook_ApplyBannerDefenseBuff_NPC_refHurtModifiers ApplyBannerDefenseBuff_NPC_refHurtModifiers
	{
		// Player.HurtModifiers, nested in Player, is made byref; the NPC first parameter selects
		// this overload.
		add => HookEndpointManager.Add<hook_ApplyBannerDefenseBuff_NPC_refHurtModifiers>(typeof(Player).GetMethod("ApplyBannerDefenseBuff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(NPC), typeof(Player.HurtModifiers).MakeByRefType()}, null), value);
		remove => HookEndpointManager.Remove<hook_ApplyBannerDefenseBuff_NPC_refHurtModifiers>(typeof(Player).GetMethod("ApplyBannerDefenseBuff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(NPC), typeof(Player.HurtModifiers).MakeByRefType()}, null), value);
	}
	/// <summary>
	/// The int-keyed overload; a handler calling orig must still pass modifiers with ref, as in
	/// orig(self, bannerId, ref modifiers).
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ApplyBannerDefenseBuff_int_refHurtModifiers(orig_ApplyBannerDefenseBuff_int_refHurtModifiers orig, Player self, int bannerId, ref Player.HurtModifiers modifiers);
	public static event hook_ApplyBannerDefenseBuff_int_refHurtModifiers ApplyBannerDefenseBuff_int_refHurtModifiers
	{
		// typeof(int) first, then the byref HurtModifiers, distinguishes this overload from the
		// NPC one.
		add => HookEndpointManager.Add<hook_ApplyBannerDefenseBuff_int_refHurtModifiers>(typeof(Player).GetMethod("ApplyBannerDefenseBuff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(Player.HurtModifiers).MakeByRefType()}, null), value);
		remove => HookEndpointManager.Remove<hook_ApplyBannerDefenseBuff_int_refHurtModifiers>(typeof(Player).GetMethod("ApplyBannerDefenseBuff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(Player.HurtModifiers).MakeByRefType()}, null), value);
	}
	/// <summary>
	/// Three ints in the order tileId, x, y; a handler forwarding them must keep that order since
	/// the compiler cannot tell them apart.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ApplyTouchDamage(orig_ApplyTouchDamage orig, Player self, int tileId, int x, int y);
	public static event hook_ApplyTouchDamage ApplyTouchDamage
	{
		// Three typeof(int) entries; a two-int or four-int ApplyTouchDamage would not match.
		add => HookEndpointManager.Add<hook_ApplyTouchDamage>(typeof(Player).GetMethod("ApplyTouchDamage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_ApplyTouchDamage>(typeof(Player).GetMethod("ApplyTouchDamage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
	}
	/// <summary>
	/// The only argument is ref Player.HurtModifiers, so edits before orig are seen by the original
	/// and edits after orig are seen by the caller.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ApplyVanillaHurtEffectModifiers(orig_ApplyVanillaHurtEffectModifiers orig, Player self, ref Player.HurtModifiers modifiers);
	public static event hook_ApplyVanillaHurtEffectModifiers ApplyVanillaHurtEffectModifiers
	{
		// A single byref HurtModifiers in the Type[]; a by-value parameter of that type would not
		// match.
		add => HookEndpointManager.Add<hook_ApplyVanillaHurtEffectModifiers>(typeof(Player).GetMethod("ApplyVanillaHurtEffectModifiers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Player.HurtModifiers).MakeByRefType()}, null), value);
		remove => HookEndpointManager.Remove<hook_ApplyVanillaHurtEffectModifiers>(typeof(Player).GetMethod("ApplyVanillaHurtEffectModifiers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Player.HurtModifiers).MakeByRefType()}, null), value);
	}
	/// <summary>
	/// Void and argument-free; a handler choosing not to call orig leaves the delay untouched for
	/// that call.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ApplyReuseDelay(orig_ApplyReuseDelay orig, Player self);
	public static event hook_ApplyReuseDelay ApplyReuseDelay
	{
		// Parameterless instance lookup by exact name.
		add => HookEndpointManager.Add<hook_ApplyReuseDelay>(typeof(Player).GetMethod("ApplyReuseDelay", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_ApplyReuseDelay>(typeof(Player).GetMethod("ApplyReuseDelay", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
	}
	/// <summary>
	/// hideVisual is a bool passed by value, so a handler can force it when calling orig, e.g.
	/// orig(self, currentItem, true).
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ApplyEquipFunctional(orig_ApplyEquipFunctional orig, Player self, Item currentItem, bool hideVisual);
	public static event hook_ApplyEquipFunctional ApplyEquipFunctional
	{
		// The (Item, bool) order must match the declaration; (bool, Item) would not be found.
		add => HookEndpointManager.Add<hook_ApplyEquipFunctional>(typeof(Player).GetMethod("ApplyEquipFunctional", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item), typeof(bool)}, null), value);
		remove => HookEndpointManager.Remove<hook_ApplyEquipFunctional>(typeof(Player).GetMethod("ApplyEquipFunctional", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item), typeof(bool)}, null), value);
	}
	/// <summary>
	/// Handler for the single-Item ApplyEquipVanity overload; the (int, Item) overload has its own
	/// event.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ApplyEquipVanity_Item(orig_ApplyEquipVanity_Item orig, Player self, Item currentItem);
	public static event hook_ApplyEquipVanity_Item ApplyEquipVanity_Item
	{
		// typeof(Item) alone selects the one-parameter ApplyEquipVanity.
		add => HookEndpointManager.Add<hook_ApplyEquipVanity_Item>(typeof(Player).GetMethod("ApplyEquipVanity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
		remove => HookEndpointManager.Remove<hook_ApplyEquipVanity_Item>(typeof(Player).GetMethod("ApplyEquipVanity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
	}
	/// <summary>
	/// itemSlot comes before currentItem; the handler may pass another slot number to orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ApplyEquipVanity_int_Item(orig_ApplyEquipVanity_int_Item orig, Player self, int itemSlot, Item currentItem);
	public static event hook_ApplyEquipVanity_int_Item ApplyEquipVanity_int_Item
	{
		// typeof(int) followed by typeof(Item) picks the two-parameter overload of
		// ApplyEquipVanity.
		add => HookEndpointManager.Add<hook_ApplyEquipVanity_int_Item>(typeof(Player).GetMethod("ApplyEquipVanity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(Item)}, null), value);
		remove => HookEndpointManager.Remove<hook_ApplyEquipVanity_int_Item>(typeof(Player).GetMethod("ApplyEquipVanity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(Item)}, null), value);
	}
	/// <summary>
	/// Returns a Vector2; the handler's return value is what callers get, so it can post-process
	/// orig's result, e.g. adding an offset to it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Vector2 hook_ApplyRangeCompensation(orig_ApplyRangeCompensation orig, Player self, float rangeCompensation, Vector2 startPos, Vector2 targetPos);
	public static event hook_ApplyRangeCompensation ApplyRangeCompensation
	{
		// float, Vector2, Vector2 in declared order; startPos and targetPos share a type, so only
		// their position tells them apart.
		add => HookEndpointManager.Add<hook_ApplyRangeCompensation>(typeof(Player).GetMethod("ApplyRangeCompensation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(float), typeof(Vector2), typeof(Vector2)}, null), value);
		remove => HookEndpointManager.Remove<hook_ApplyRangeCompensation>(typeof(Player).GetMethod("ApplyRangeCompensation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(float), typeof(Vector2), typeof(Vector2)}, null), value);
	}
	/// <summary>
	/// Five arguments after self: two ints, two bools, then an Item; ApplyPaint below has an
	/// identical list, and only the name tells the targets apart.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ApplyCoating(orig_ApplyCoating orig, Player self, int x, int y, bool paintingAWall, bool applyItemAnimation, Item targetItem);
	public static event hook_ApplyCoating ApplyCoating
	{
		// The Type[] int, int, bool, bool, Item must match ApplyCoating's declaration exactly in
		// count and order.
		add => HookEndpointManager.Add<hook_ApplyCoating>(typeof(Player).GetMethod("ApplyCoating", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(Item)}, null), value);
		remove => HookEndpointManager.Remove<hook_ApplyCoating>(typeof(Player).GetMethod("ApplyCoating", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(Item)}, null), value);
	}
	/// <summary>
	/// Same parameters as ApplyCoating; a handler for one does not fire for calls to the other,
	/// since each event resolves its own method.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ApplyPaint(orig_ApplyPaint orig, Player self, int x, int y, bool paintingAWall, bool applyItemAnimation, Item targetItem);
	public static event hook_ApplyPaint ApplyPaint
	{
		// Identical Type[] to the ApplyCoating lookup; the name string ApplyPaint selects the
		// different method.
		add => HookEndpointManager.Add<hook_ApplyPaint>(typeof(Player).GetMethod("ApplyPaint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(Item)}, null), value);
		remove => HookEndpointManager.Remove<hook_ApplyPaint>(typeof(Player).GetMethod("ApplyPaint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(Item)}, null), value);
	}
	/// <summary>
	/// Seven arguments after self, including four ints at the end; forwarding them to orig in the
	/// wrong order would compile and change meaning.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ApplyNPCOnHitEffects(orig_ApplyNPCOnHitEffects orig, Player self, Item sItem, Rectangle itemRectangle, int damage, float knockBack, int npcIndex, int dmgRandomized, int dmgDone);
	public static event hook_ApplyNPCOnHitEffects ApplyNPCOnHitEffects
	{
		// Item, Rectangle, int, float, then three ints; one int fewer or more at the end would
		// match nothing.
		add => HookEndpointManager.Add<hook_ApplyNPCOnHitEffects>(typeof(Player).GetMethod("ApplyNPCOnHitEffects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item), typeof(Rectangle), typeof(int), typeof(float), typeof(int), typeof(int), typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_ApplyNPCOnHitEffects>(typeof(Player).GetMethod("ApplyNPCOnHitEffects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item), typeof(Rectangle), typeof(int), typeof(float), typeof(int), typeof(int), typeof(int)}, null), value);
	}
	/// <summary>
	/// Seven arguments, including DamageClass damageType; a handler can pass a different
	/// DamageClass to orig to change the class the original applies.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ApplyDamageToNPC(orig_ApplyDamageToNPC orig, Player self, NPC npc, int damage, float knockback, int direction, bool crit, DamageClass damageType, bool damageVariation);
	public static event hook_ApplyDamageToNPC ApplyDamageToNPC
	{
		// DamageClass is matched as an exact parameter type, as are the two bools at positions
		// five and seven.
		add => HookEndpointManager.Add<hook_ApplyDamageToNPC>(typeof(Player).GetMethod("ApplyDamageToNPC", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(NPC), typeof(int), typeof(float), typeof(int), typeof(bool), typeof(DamageClass), typeof(bool)}, null), value);
		remove => HookEndpointManager.Remove<hook_ApplyDamageToNPC>(typeof(Player).GetMethod("ApplyDamageToNPC", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(NPC), typeof(int), typeof(float), typeof(int), typeof(bool), typeof(DamageClass), typeof(bool)}, null), value);
	}
	/// <summary>
	/// Returns bool for the Item; a handler returning false without orig refuses the item
	/// regardless of the original's rules.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_CanAcceptItemIntoInventory(orig_CanAcceptItemIntoInventory orig, Player self, Item item);
	public static event hook_CanAcceptItemIntoInventory CanAcceptItemIntoInventory
	{
		// One-Item instance lookup; shares its shape with CanAutoReuseItem and CanVoidVaultAccept,
		// separated only by name.
		add => HookEndpointManager.Add<hook_CanAcceptItemIntoInventory>(typeof(Player).GetMethod("CanAcceptItemIntoInventory", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
		remove => HookEndpointManager.Remove<hook_CanAcceptItemIntoInventory>(typeof(Player).GetMethod("CanAcceptItemIntoInventory", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
	}
	/// <summary>
	/// price is a long and customCurrency an int; a handler can pass a lowered price to orig, e.g.
	/// price / 2 turns 100 into 50.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_CanAfford(orig_CanAfford orig, Player self, long price, int customCurrency);
	public static event hook_CanAfford CanAfford
	{
		// typeof(long) then typeof(int); an overload taking (int, int) would not match this
		// lookup.
		add => HookEndpointManager.Add<hook_CanAfford>(typeof(Player).GetMethod("CanAfford", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(long), typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_CanAfford>(typeof(Player).GetMethod("CanAfford", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(long), typeof(int)}, null), value);
	}
	/// <summary>
	/// bool answer for sItem; a handler may return true without consulting orig for items it wants
	/// to treat specially.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_CanAutoReuseItem(orig_CanAutoReuseItem orig, Player self, Item sItem);
	public static event hook_CanAutoReuseItem CanAutoReuseItem
	{
		// Single Item parameter; the name alone distinguishes it from other Item-to-bool lookups
		// in this class.
		add => HookEndpointManager.Add<hook_CanAutoReuseItem>(typeof(Player).GetMethod("CanAutoReuseItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
		remove => HookEndpointManager.Remove<hook_CanAutoReuseItem>(typeof(Player).GetMethod("CanAutoReuseItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
	}
	/// <summary>
	/// x and y are ints forwarded in order; a handler can answer false for chosen coordinates
	/// without calling orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_CanDoWireStuffHere(orig_CanDoWireStuffHere orig, Player self, int x, int y);
	public static event hook_CanDoWireStuffHere CanDoWireStuffHere
	{
		// Two ints, instance method; CanMoveForwardOnRope takes three and is resolved on its own.
		add => HookEndpointManager.Add<hook_CanDoWireStuffHere>(typeof(Player).GetMethod("CanDoWireStuffHere", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_CanDoWireStuffHere>(typeof(Player).GetMethod("CanDoWireStuffHere", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
	}
	/// <summary>
	/// heightBoost is an int; a handler can widen or narrow the check by passing a different value
	/// to orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_CanFitSpace(orig_CanFitSpace orig, Player self, int heightBoost);
	public static event hook_CanFitSpace CanFitSpace
	{
		// One-int lookup on instance methods of any access level.
		add => HookEndpointManager.Add<hook_CanFitSpace>(typeof(Player).GetMethod("CanFitSpace", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_CanFitSpace>(typeof(Player).GetMethod("CanFitSpace", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
	}
	/// <summary>
	/// Takes any Entity as ent; the handler can type-test it and answer on its own or defer to
	/// orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_CanHit(orig_CanHit orig, Player self, Entity ent);
	public static event hook_CanHit CanHit
	{
		// typeof(Entity) must match exactly; overloads with more specific types would be separate
		// methods.
		add => HookEndpointManager.Add<hook_CanHit>(typeof(Player).GetMethod("CanHit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Entity)}, null), value);
		remove => HookEndpointManager.Remove<hook_CanHit>(typeof(Player).GetMethod("CanHit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Entity)}, null), value);
	}
	/// <summary>
	/// npcIndex is an int index, forwarded as given unless the handler substitutes another.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_CanHitNPCWithMeleeHit(orig_CanHitNPCWithMeleeHit orig, Player self, int npcIndex);
	public static event hook_CanHitNPCWithMeleeHit CanHitNPCWithMeleeHit
	{
		// One int parameter; the name CanHitNPCWithMeleeHit must match exactly.
		add => HookEndpointManager.Add<hook_CanHitNPCWithMeleeHit>(typeof(Player).GetMethod("CanHitNPCWithMeleeHit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_CanHitNPCWithMeleeHit>(typeof(Player).GetMethod("CanHitNPCWithMeleeHit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
	}
	/// <summary>
	/// Two Items in order theSlot, theItemToAccept; passing them swapped to orig compiles but
	/// reverses their roles.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_CanItemSlotAccept(orig_CanItemSlotAccept orig, Player self, Item theSlot, Item theItemToAccept);
	public static event hook_CanItemSlotAccept CanItemSlotAccept
	{
		// Two typeof(Item) entries; CanGoIntoAmmoOnPickup has the same Type[] and is separated
		// only by name.
		add => HookEndpointManager.Add<hook_CanItemSlotAccept>(typeof(Player).GetMethod("CanItemSlotAccept", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item), typeof(Item)}, null), value);
		remove => HookEndpointManager.Remove<hook_CanItemSlotAccept>(typeof(Player).GetMethod("CanItemSlotAccept", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item), typeof(Item)}, null), value);
	}
	/// <summary>
	/// No arguments besides self; the bool returned by the handler replaces the original answer.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_CanDemonHeartAccessoryBeShown(orig_CanDemonHeartAccessoryBeShown orig, Player self);
	public static event hook_CanDemonHeartAccessoryBeShown CanDemonHeartAccessoryBeShown
	{
		// Parameterless instance lookup; CanMasterModeAccessoryBeShown has the same shape under
		// another name.
		add => HookEndpointManager.Add<hook_CanDemonHeartAccessoryBeShown>(typeof(Player).GetMethod("CanDemonHeartAccessoryBeShown", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_CanDemonHeartAccessoryBeShown>(typeof(Player).GetMethod("CanDemonHeartAccessoryBeShown", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
	}
	/// <summary>
	/// A handler returning orig(self) || extra yields true whenever extra is true, even if the
	/// original says false.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_CanMasterModeAccessoryBeShown(orig_CanMasterModeAccessoryBeShown orig, Player self);
	public static event hook_CanMasterModeAccessoryBeShown CanMasterModeAccessoryBeShown
	{
		// Resolved by exact name with no parameters.
		add => HookEndpointManager.Add<hook_CanMasterModeAccessoryBeShown>(typeof(Player).GetMethod("CanMasterModeAccessoryBeShown", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_CanMasterModeAccessoryBeShown>(typeof(Player).GetMethod("CanMasterModeAccessoryBeShown", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
	}
	/// <summary>
	/// dir, x and y are three ints; their order must be preserved when calling orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_CanMoveForwardOnRope(orig_CanMoveForwardOnRope orig, Player self, int dir, int x, int y);
	public static event hook_CanMoveForwardOnRope CanMoveForwardOnRope
	{
		// Three typeof(int) entries select the three-parameter overload.
		add => HookEndpointManager.Add<hook_CanMoveForwardOnRope>(typeof(Player).GetMethod("CanMoveForwardOnRope", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_CanMoveForwardOnRope>(typeof(Player).GetMethod("CanMoveForwardOnRope", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
	}
	/// <summary>
	/// Takes both an NPC and a Projectile; a handler can answer from either before or instead of
	/// calling orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_CanNPCBeHitByPlayerOrPlayerProjectile(orig_CanNPCBeHitByPlayerOrPlayerProjectile orig, Player self, NPC npc, Projectile projectile);
	public static event hook_CanNPCBeHitByPlayerOrPlayerProjectile CanNPCBeHitByPlayerOrPlayerProjectile
	{
		// NPC then Projectile; the reversed order would not match.
		add => HookEndpointManager.Add<hook_CanNPCBeHitByPlayerOrPlayerProjectile>(typeof(Player).GetMethod("CanNPCBeHitByPlayerOrPlayerProjectile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(NPC), typeof(Projectile)}, null), value);
		remove => HookEndpointManager.Remove<hook_CanNPCBeHitByPlayerOrPlayerProjectile>(typeof(Player).GetMethod("CanNPCBeHitByPlayerOrPlayerProjectile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(NPC), typeof(Projectile)}, null), value);
	}
	/// <summary>
	/// Two Rectangles then a Vector2; blockingPlayerRect and enemyRect share a type, so only their
	/// position separates them when calling orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_CanParryAgainst(orig_CanParryAgainst orig, Player self, Rectangle blockingPlayerRect, Rectangle enemyRect, Vector2 enemyVelocity);
	public static event hook_CanParryAgainst CanParryAgainst
	{
		// Rectangle, Rectangle, Vector2 in declared order for the instance lookup.
		add => HookEndpointManager.Add<hook_CanParryAgainst>(typeof(Player).GetMethod("CanParryAgainst", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Rectangle), typeof(Rectangle), typeof(Vector2)}, null), value);
		remove => HookEndpointManager.Remove<hook_CanParryAgainst>(typeof(Player).GetMethod("CanParryAgainst", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Rectangle), typeof(Rectangle), typeof(Vector2)}, null), value);
	}
	/// <summary>
	/// Static target with no Player: the handler gets only orig, X and Y, and calls orig(X, Y).
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_CanPlayerSmashWall(orig_CanPlayerSmashWall orig, int X, int Y);
	public static event hook_CanPlayerSmashWall CanPlayerSmashWall
	{
		// BindingFlags.Static is needed to find this method; with Instance the lookup would miss
		// it.
		add => HookEndpointManager.Add<hook_CanPlayerSmashWall>(typeof(Player).GetMethod("CanPlayerSmashWall", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_CanPlayerSmashWall>(typeof(Player).GetMethod("CanPlayerSmashWall", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
	}
	/// <summary>
	/// status is a Player.ItemSpaceStatus passed by value; the handler may pass a different status
	/// to orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_CanPullItem(orig_CanPullItem orig, Player self, Item item, Player.ItemSpaceStatus status);
	public static event hook_CanPullItem CanPullItem
	{
		// The nested type Player.ItemSpaceStatus must match the declared parameter type exactly.
		add => HookEndpointManager.Add<hook_CanPullItem>(typeof(Player).GetMethod("CanPullItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item), typeof(Player.ItemSpaceStatus)}, null), value);
		remove => HookEndpointManager.Remove<hook_CanPullItem>(typeof(Player).GetMethod("CanPullItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item), typeof(Player.ItemSpaceStatus)}, null), value);
	}
	/// <summary>
	/// Same two-Item shape as CanItemSlotAccept; theSlot comes first, theItemToAccept second.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_CanGoIntoAmmoOnPickup(orig_CanGoIntoAmmoOnPickup orig, Player self, Item theSlot, Item theItemToAccept);
	public static event hook_CanGoIntoAmmoOnPickup CanGoIntoAmmoOnPickup
	{
		// Identical Type[] to CanItemSlotAccept; the name selects CanGoIntoAmmoOnPickup.
		add => HookEndpointManager.Add<hook_CanGoIntoAmmoOnPickup>(typeof(Player).GetMethod("CanGoIntoAmmoOnPickup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item), typeof(Item)}, null), value);
		remove => HookEndpointManager.Remove<hook_CanGoIntoAmmoOnPickup>(typeof(Player).GetMethod("CanGoIntoAmmoOnPickup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item), typeof(Item)}, null), value);
	}
	/// <summary>
	/// offset is a Vector2 by value; a handler can test a shifted offset by passing it to orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_CanSnapToPosition(orig_CanSnapToPosition orig, Player self, Vector2 offset);
	public static event hook_CanSnapToPosition CanSnapToPosition
	{
		// One Vector2 parameter, instance method.
		add => HookEndpointManager.Add<hook_CanSnapToPosition>(typeof(Player).GetMethod("CanSnapToPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector2)}, null), value);
		remove => HookEndpointManager.Remove<hook_CanSnapToPosition>(typeof(Player).GetMethod("CanSnapToPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector2)}, null), value);
	}
	/// <summary>
	/// bool for the given Item; the handler's return decides the call's result.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_CanVisuallyHoldItem(orig_CanVisuallyHoldItem orig, Player self, Item item);
	public static event hook_CanVisuallyHoldItem CanVisuallyHoldItem
	{
		// One Item parameter; the name CanVisuallyHoldItem must match exactly.
		add => HookEndpointManager.Add<hook_CanVisuallyHoldItem>(typeof(Player).GetMethod("CanVisuallyHoldItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
		remove => HookEndpointManager.Remove<hook_CanVisuallyHoldItem>(typeof(Player).GetMethod("CanVisuallyHoldItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
	}
	/// <summary>
	/// No arguments after self; the answer can come from orig(self), from fields of self, or both.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_CanSeeShimmerEffects(orig_CanSeeShimmerEffects orig, Player self);
	public static event hook_CanSeeShimmerEffects CanSeeShimmerEffects
	{
		// Parameterless instance lookup.
		add => HookEndpointManager.Add<hook_CanSeeShimmerEffects>(typeof(Player).GetMethod("CanSeeShimmerEffects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_CanSeeShimmerEffects>(typeof(Player).GetMethod("CanSeeShimmerEffects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
	}
	/// <summary>
	/// A handler returning false for an Item refuses it whatever the original would decide.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_CanVoidVaultAccept(orig_CanVoidVaultAccept orig, Player self, Item item);
	public static event hook_CanVoidVaultAccept CanVoidVaultAccept
	{
		// Single Item parameter, found among instance methods of any access level.
		add => HookEndpointManager.Add<hook_CanVoidVaultAccept>(typeof(Player).GetMethod("CanVoidVaultAccept", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
		remove => HookEndpointManager.Remove<hook_CanVoidVaultAccept>(typeof(Player).GetMethod("CanVoidVaultAccept", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
	}
	/// <summary>
	/// Returns a Color; a handler can take orig(self) and change its components before returning
	/// it, or return a Color of its own.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Color hook_ChatColor(orig_ChatColor orig, Player self);
	public static event hook_ChatColor ChatColor
	{
		// Parameterless lookup; Color as return type does not take part in matching.
		add => HookEndpointManager.Add<hook_ChatColor>(typeof(Player).GetMethod("ChatColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_ChatColor>(typeof(Player).GetMethod("ChatColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
	}
	/// <summary>
	/// Returns an int; whatever the handler returns is what callers of ArmorSetDye read.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_ArmorSetDye(orig_ArmorSetDye orig, Player self);
	public static event hook_ArmorSetDye ArmorSetDye
	{
		// No parameters, instance method.
		add => HookEndpointManager.Add<hook_ArmorSetDye>(typeof(Player).GetMethod("ArmorSetDye", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_ArmorSetDye>(typeof(Player).GetMethod("ArmorSetDye", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
	}
	/// <summary>
	/// Returns an int and takes type and style by ref, so the handler and original can both rewrite
	/// them; the caller sees the final values after the handler returns.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_BiomeCampfirePlaceStyle(orig_BiomeCampfirePlaceStyle orig, Player self, ref int type, ref int style);
	public static event hook_BiomeCampfirePlaceStyle BiomeCampfirePlaceStyle
	{
		// Two byref ints via MakeByRefType; by-value ints would not match.
		add => HookEndpointManager.Add<hook_BiomeCampfirePlaceStyle>(typeof(Player).GetMethod("BiomeCampfirePlaceStyle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
		remove => HookEndpointManager.Remove<hook_BiomeCampfirePlaceStyle>(typeof(Player).GetMethod("BiomeCampfirePlaceStyle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
	}
	/// <summary>
	/// itemType in, an int out; returning orig(self, itemType) keeps the original mapping,
	/// returning something else replaces it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_BiomeCampfireHoldStyle(orig_BiomeCampfireHoldStyle orig, Player self, int itemType);
	public static event hook_BiomeCampfireHoldStyle BiomeCampfireHoldStyle
	{
		// One int parameter selects BiomeCampfireHoldStyle.
		add => HookEndpointManager.Add<hook_BiomeCampfireHoldStyle>(typeof(Player).GetMethod("BiomeCampfireHoldStyle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_BiomeCampfireHoldStyle>(typeof(Player).GetMethod("BiomeCampfireHoldStyle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
	}
	/// <summary>
	/// Same ref int, ref int shape as the campfire variant; edits to type or style after orig
	/// returns are what the caller receives.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_BiomeTorchPlaceStyle(orig_BiomeTorchPlaceStyle orig, Player self, ref int type, ref int style);
	public static event hook_BiomeTorchPlaceStyle BiomeTorchPlaceStyle
	{
		// Two byref ints; the name BiomeTorchPlaceStyle separates this lookup from the campfire
		// one.
		add => HookEndpointManager.Add<hook_BiomeTorchPlaceStyle>(typeof(Player).GetMethod("BiomeTorchPlaceStyle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
		remove => HookEndpointManager.Remove<hook_BiomeTorchPlaceStyle>(typeof(Player).GetMethod("BiomeTorchPlaceStyle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
	}
	/// <summary>
	/// style in, int out; the handler may substitute a style before passing it to orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_BiomeTorchHoldStyle(orig_BiomeTorchHoldStyle orig, Player self, int style);
	public static event hook_BiomeTorchHoldStyle BiomeTorchHoldStyle
	{
		// One int parameter on an instance method.
		add => HookEndpointManager.Add<hook_BiomeTorchHoldStyle>(typeof(Player).GetMethod("BiomeTorchHoldStyle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_BiomeTorchHoldStyle>(typeof(Player).GetMethod("BiomeTorchHoldStyle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
	}
	/// <summary>
	/// Same (long, int) signature as CanAfford but a separate method; hooking CanAfford does not
	/// affect BuyItem.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_BuyItem(orig_BuyItem orig, Player self, long price, int customCurrency);
	public static event hook_BuyItem BuyItem
	{
		// typeof(long) then typeof(int), matched against BuyItem by name.
		add => HookEndpointManager.Add<hook_BuyItem>(typeof(Player).GetMethod("BuyItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(long), typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_BuyItem>(typeof(Player).GetMethod("BuyItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(long), typeof(int)}, null), value);
	}
	/// <summary>
	/// x, y and hitTileCacheType are three ints; keep their order when forwarding to orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ClearMiningCacheAt(orig_ClearMiningCacheAt orig, Player self, int x, int y, int hitTileCacheType);
	public static event hook_ClearMiningCacheAt ClearMiningCacheAt
	{
		// Three typeof(int) entries select this method.
		add => HookEndpointManager.Add<hook_ClearMiningCacheAt>(typeof(Player).GetMethod("ClearMiningCacheAt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_ClearMiningCacheAt>(typeof(Player).GetMethod("ClearMiningCacheAt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
	}
	/// <summary>
	/// Void and argument-free; skipping orig leaves the Player's state as it was for that call.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ClearGrapplingBlacklist(orig_ClearGrapplingBlacklist orig, Player self);
	public static event hook_ClearGrapplingBlacklist ClearGrapplingBlacklist
	{
		// Parameterless instance lookup by exact name.
		add => HookEndpointManager.Add<hook_ClearGrapplingBlacklist>(typeof(Player).GetMethod("ClearGrapplingBlacklist", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_ClearGrapplingBlacklist>(typeof(Player).GetMethod("ClearGrapplingBlacklist", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
	}
	/// <summary>
	/// type is an int passed by value; a handler can block chosen values by returning without orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ClearBuff(orig_ClearBuff orig, Player self, int type);
	public static event hook_ClearBuff ClearBuff
	{
		// One int parameter; DelBuff has the same shape but is found by its own name.
		add => HookEndpointManager.Add<hook_ClearBuff>(typeof(Player).GetMethod("ClearBuff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_ClearBuff>(typeof(Player).GetMethod("ClearBuff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
	}
	/// <summary>
	/// Static and parameterless: the handler receives only orig and continues the chain by calling
	/// orig().
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ClearPlayerTempInfo(orig_ClearPlayerTempInfo orig);
	public static event hook_ClearPlayerTempInfo ClearPlayerTempInfo
	{
		// BindingFlags.Static with an empty Type[]; no instance is involved in either lookup or
		// call.
		add => HookEndpointManager.Add<hook_ClearPlayerTempInfo>(typeof(Player).GetMethod("ClearPlayerTempInfo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_ClearPlayerTempInfo>(typeof(Player).GetMethod("ClearPlayerTempInfo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
	}
	/// <summary>
	/// Returns object; callers of Clone receive whatever the handler returns, so a handler can
	/// modify the object returned by orig(self) before handing it back.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate object hook_Clone(orig_Clone orig, Player self);
	public static event hook_Clone Clone
	{
		// Parameterless instance Clone; the object return type does not affect matching.
		add => HookEndpointManager.Add<hook_Clone>(typeof(Player).GetMethod("Clone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_Clone>(typeof(Player).GetMethod("Clone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
	}
	/// <summary>
	/// clonePlayer is a second Player, distinct from self as an argument; a handler can act on
	/// either before or after orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CloneLoadouts(orig_CloneLoadouts orig, Player self, Player clonePlayer);
	public static event hook_CloneLoadouts CloneLoadouts
	{
		// typeof(Player) appears because clonePlayer is declared; self is implicit and not listed.
		add => HookEndpointManager.Add<hook_CloneLoadouts>(typeof(Player).GetMethod("CloneLoadouts", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Player)}, null), value);
		remove => HookEndpointManager.Remove<hook_CloneLoadouts>(typeof(Player).GetMethod("CloneLoadouts", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Player)}, null), value);
	}
	/// <summary>
	/// Void, no arguments; a handler running before orig sees the Player in its state prior to the
	/// original's changes.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CloseSign(orig_CloseSign orig, Player self);
	public static event hook_CloseSign CloseSign
	{
		// Parameterless instance lookup by name.
		add => HookEndpointManager.Add<hook_CloseSign>(typeof(Player).GetMethod("CloseSign", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_CloseSign>(typeof(Player).GetMethod("CloseSign", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
	}
	/// <summary>
	/// Void and argument-free; returning without orig means the original does nothing for that
	/// call.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CollectTaxes(orig_CollectTaxes orig, Player self);
	public static event hook_CollectTaxes CollectTaxes
	{
		// Parameterless instance method named CollectTaxes, any access level.
		add => HookEndpointManager.Add<hook_CollectTaxes>(typeof(Player).GetMethod("CollectTaxes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_CollectTaxes>(typeof(Player).GetMethod("CollectTaxes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
	}
	/// <summary>
	/// Returns an int after six arguments; Damage and Knockback are both floats and NPCImmuneTime
	/// and PlayerImmuneTime both ints, so their positions matter when forwarding to orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_CollideWithNPCs(orig_CollideWithNPCs orig, Player self, Rectangle myRect, float Damage, float Knockback, int NPCImmuneTime, int PlayerImmuneTime, DamageClass damageType);
	public static event hook_CollideWithNPCs CollideWithNPCs
	{
		// Rectangle, float, float, int, int, DamageClass in that order; any change in order or
		// count means no match.
		add => HookEndpointManager.Add<hook_CollideWithNPCs>(typeof(Player).GetMethod("CollideWithNPCs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Rectangle), typeof(float), typeof(float), typeof(int), typeof(int), typeof(DamageClass)}, null), value);
		remove => HookEndpointManager.Remove<hook_CollideWithNPCs>(typeof(Player).GetMethod("CollideWithNPCs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Rectangle), typeof(float), typeof(float), typeof(int), typeof(int), typeof(DamageClass)}, null), value);
	}
	/// <summary>
	/// Void and argument-free; the handler can decide from self whether to let the original run.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CommandForbiddenStorm(orig_CommandForbiddenStorm orig, Player self);
	public static event hook_CommandForbiddenStorm CommandForbiddenStorm
	{
		// Parameterless instance lookup.
		add => HookEndpointManager.Add<hook_CommandForbiddenStorm>(typeof(Player).GetMethod("CommandForbiddenStorm", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_CommandForbiddenStorm>(typeof(Player).GetMethod("CommandForbiddenStorm", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
	}
	/// <summary>
	/// A handler that calls orig(self) then restores fields on self can undo parts of the
	/// original's effect for that call.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ConsumeAllExtraJumps(orig_ConsumeAllExtraJumps orig, Player self);
	public static event hook_ConsumeAllExtraJumps ConsumeAllExtraJumps
	{
		// Parameterless instance lookup by exact name.
		add => HookEndpointManager.Add<hook_ConsumeAllExtraJumps>(typeof(Player).GetMethod("ConsumeAllExtraJumps", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_ConsumeAllExtraJumps>(typeof(Player).GetMethod("ConsumeAllExtraJumps", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
	}
	/// <summary>
	/// type, reverseOrder and includeVoidBag; a handler can force includeVoidBag when calling orig,
	/// e.g. orig(self, type, reverseOrder, false).
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_ConsumeItem(orig_ConsumeItem orig, Player self, int type, bool reverseOrder, bool includeVoidBag);
	public static event hook_ConsumeItem ConsumeItem
	{
		// int then two bools, which must match the declaration's order exactly.
		add => HookEndpointManager.Add<hook_ConsumeItem>(typeof(Player).GetMethod("ConsumeItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(bool), typeof(bool)}, null), value);
		remove => HookEndpointManager.Remove<hook_ConsumeItem>(typeof(Player).GetMethod("ConsumeItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(bool), typeof(bool)}, null), value);
	}
	/// <summary>
	/// bool result with no arguments besides self; the handler's return replaces the original's.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_ConsumeSolarFlare(orig_ConsumeSolarFlare orig, Player self);
	public static event hook_ConsumeSolarFlare ConsumeSolarFlare
	{
		// Parameterless instance lookup.
		add => HookEndpointManager.Add<hook_ConsumeSolarFlare>(typeof(Player).GetMethod("ConsumeSolarFlare", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_ConsumeSolarFlare>(typeof(Player).GetMethod("ConsumeSolarFlare", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
	}
	/// <summary>
	/// other is a second Player passed by value as a reference; both self and other can be read or
	/// changed around orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CopyVisuals(orig_CopyVisuals orig, Player self, Player other);
	public static event hook_CopyVisuals CopyVisuals
	{
		// typeof(Player) for the declared other; self is implicit.
		add => HookEndpointManager.Add<hook_CopyVisuals>(typeof(Player).GetMethod("CopyVisuals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Player)}, null), value);
		remove => HookEndpointManager.Remove<hook_CopyVisuals>(typeof(Player).GetMethod("CopyVisuals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Player)}, null), value);
	}
	/// <summary>
	/// Returns an int; a handler can return orig(self) plus or minus an adjustment, e.g. turning 3
	/// into 4.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_CountBuffs(orig_CountBuffs orig, Player self);
	public static event hook_CountBuffs CountBuffs
	{
		// Parameterless instance lookup; the int return does not take part.
		add => HookEndpointManager.Add<hook_CountBuffs>(typeof(Player).GetMethod("CountBuffs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_CountBuffs>(typeof(Player).GetMethod("CountBuffs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
	}
	/// <summary>
	/// type and stopCountingAt are ints; passing a lower stopCountingAt to orig, e.g. 10 instead of
	/// 100, changes the bound the original gets.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_CountItem(orig_CountItem orig, Player self, int type, int stopCountingAt);
	public static event hook_CountItem CountItem
	{
		// Two ints in order type, stopCountingAt.
		add => HookEndpointManager.Add<hook_CountItem>(typeof(Player).GetMethod("CountItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_CountItem>(typeof(Player).GetMethod("CountItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
	}
	/// <summary>
	/// Delegate for the original AdjTiles; calling it with a Player continues the chain on that
	/// Player.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_AdjTiles(Player self);
	/// <summary>
	/// Handler shape: orig plus self, returning nothing.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AdjTiles(orig_AdjTiles orig, Player self);
	public static event hook_AdjTiles AdjTiles
	{
		// Parameterless instance lookup matching the orig delegate declared just above.
		add => HookEndpointManager.Add<hook_AdjTiles>(typeof(Player).GetMethod("AdjTiles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_AdjTiles>(typeof(Player).GetMethod("AdjTiles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
	}
	/// <summary>
	/// Four-argument CheckMana overload with an Item first; its bool result is whatever the handler
	/// returns.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_CheckMana_Item_int_bool_bool(orig_CheckMana_Item_int_bool_bool orig, Player self, Item item, int amount, bool pay, bool blockQuickMana);
	/// <summary>
	/// The suffix Item_int_bool_bool separates this event from the int-first CheckMana overload.
	/// </summary>
	public static event hook_CheckMana_Item_int_bool_bool CheckMana_Item_int_bool_bool
	{
		// Item, int, bool, bool selects the Item-taking CheckMana overload.
		add => HookEndpointManager.Add<hook_CheckMana_Item_int_bool_bool>(typeof(Player).GetMethod("CheckMana", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item), typeof(int), typeof(bool), typeof(bool)}, null), value);
		remove => HookEndpointManager.Remove<hook_CheckMana_Item_int_bool_bool>(typeof(Player).GetMethod("CheckMana", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item), typeof(int), typeof(bool), typeof(bool)}, null), value);
	}
	/// <summary>
	/// Three-argument CheckMana overload without an Item; hooking the Item overload does not cover
	/// calls made directly to this one.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_CheckMana_int_bool_bool(orig_CheckMana_int_bool_bool orig, Player self, int amount, bool pay, bool blockQuickMana);
	public static event hook_CheckMana_int_bool_bool CheckMana_int_bool_bool
	{
		// int, bool, bool; without typeof(Item) first, the lookup returns this overload.
		add => HookEndpointManager.Add<hook_CheckMana_int_bool_bool>(typeof(Player).GetMethod("CheckMana", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(bool), typeof(bool)}, null), value);
		remove => HookEndpointManager.Remove<hook_CheckMana_int_bool_bool>(typeof(Player).GetMethod("CheckMana", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(bool), typeof(bool)}, null), value);
	}
	/// <summary>
	/// Static with no self: the handler gets orig, x and y, and returns the final bool.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_CheckSpawn(orig_CheckSpawn orig, int x, int y);
	public static event hook_CheckSpawn CheckSpawn
	{
		// BindingFlags.Static for CheckSpawn; CheckSpawn_Internal has the same Type[] but is
		// resolved by its own name.
		add => HookEndpointManager.Add<hook_CheckSpawn>(typeof(Player).GetMethod("CheckSpawn", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_CheckSpawn>(typeof(Player).GetMethod("CheckSpawn", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
	}
	/// <summary>
	/// Same static shape as CheckSpawn; a handler here sees only calls that reach
	/// CheckSpawn_Internal.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_CheckSpawn_Internal(orig_CheckSpawn_Internal orig, int x, int y);
	public static event hook_CheckSpawn_Internal CheckSpawn_Internal
	{
		// Static lookup by the exact name CheckSpawn_Internal with two ints.
		add => HookEndpointManager.Add<hook_CheckSpawn_Internal>(typeof(Player).GetMethod("CheckSpawn_Internal", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_CheckSpawn_Internal>(typeof(Player).GetMethod("CheckSpawn_Internal", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
	}
	/// <summary>
	/// canSpawn is passed by ref and the result is a Vector2; a handler can read canSpawn after
	/// orig returns to know what the original decided, or set it itself.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Vector2 hook_CheckForGoodTeleportationSpot(orig_CheckForGoodTeleportationSpot orig, Player self, ref bool canSpawn, int teleportStartX, int teleportRangeX, int teleportStartY, int teleportRangeY, Player.RandomTeleportationAttemptSettings settings);
	public static event hook_CheckForGoodTeleportationSpot CheckForGoodTeleportationSpot
	{
		// The leading bool is made byref, followed by four ints and
		// Player.RandomTeleportationAttemptSettings, in declared order.
		add => HookEndpointManager.Add<hook_CheckForGoodTeleportationSpot>(typeof(Player).GetMethod("CheckForGoodTeleportationSpot", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool).MakeByRefType(), typeof(int), typeof(int), typeof(int), typeof(int), typeof(Player.RandomTeleportationAttemptSettings)}, null), value);
		remove => HookEndpointManager.Remove<hook_CheckForGoodTeleportationSpot>(typeof(Player).GetMethod("CheckForGoodTeleportationSpot", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool).MakeByRefType(), typeof(int), typeof(int), typeof(int), typeof(int), typeof(Player.RandomTeleportationAttemptSettings)}, null), value);
	}
	/// <summary>
	/// Returns an Item; a handler can take orig(self, weapon) and return a different Item, and
	/// callers then use the handler's choice.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Item hook_ChooseAmmo(orig_ChooseAmmo orig, Player self, Item weapon);
	public static event hook_ChooseAmmo ChooseAmmo
	{
		// One Item parameter; the Item return type does not take part in matching.
		add => HookEndpointManager.Add<hook_ChooseAmmo>(typeof(Player).GetMethod("ChooseAmmo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
		remove => HookEndpointManager.Remove<hook_ChooseAmmo>(typeof(Player).GetMethod("ChooseAmmo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
	}
	/// <summary>
	/// Static int-to-int hook: returning orig(Offset) keeps the original result, and returning a
	/// value of the handler's own bypasses it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_ClampHotbarOffset(orig_ClampHotbarOffset orig, int Offset);
	public static event hook_ClampHotbarOffset ClampHotbarOffset
	{
		// Static lookup with a single int; no Player is involved.
		add => HookEndpointManager.Add<hook_ClampHotbarOffset>(typeof(Player).GetMethod("ClampHotbarOffset", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_ClampHotbarOffset>(typeof(Player).GetMethod("ClampHotbarOffset", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
	}
	/// <summary>
	/// petBool is passed by ref, so its value after the handler returns is what the caller reads;
	/// petProjID and buffIndex are plain ints.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_BuffHandle_SpawnPetIfNeeded(orig_BuffHandle_SpawnPetIfNeeded orig, Player self, ref bool petBool, int petProjID, int buffIndex);
	public static event hook_BuffHandle_SpawnPetIfNeeded BuffHandle_SpawnPetIfNeeded
	{
		// A byref bool first, then two ints, to match ref bool petBool, petProjID, buffIndex.
		add => HookEndpointManager.Add<hook_BuffHandle_SpawnPetIfNeeded>(typeof(Player).GetMethod("BuffHandle_SpawnPetIfNeeded", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool).MakeByRefType(), typeof(int), typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_BuffHandle_SpawnPetIfNeeded>(typeof(Player).GetMethod("BuffHandle_SpawnPetIfNeeded", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool).MakeByRefType(), typeof(int), typeof(int)}, null), value);
	}
	/// <summary>
	/// buffIndex comes first here and petBool second; calling orig needs ref petBool in that second
	/// position.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_BuffHandle_SpawnPetIfNeededAndSetTime(orig_BuffHandle_SpawnPetIfNeededAndSetTime orig, Player self, int buffIndex, ref bool petBool, int petProjID, int buffTimeToGive);
	public static event hook_BuffHandle_SpawnPetIfNeededAndSetTime BuffHandle_SpawnPetIfNeededAndSetTime
	{
		// int, byref bool, int, int; the order differs from BuffHandle_SpawnPetIfNeeded, which is
		// why the two Type[] arrays differ.
		add => HookEndpointManager.Add<hook_BuffHandle_SpawnPetIfNeededAndSetTime>(typeof(Player).GetMethod("BuffHandle_SpawnPetIfNeededAndSetTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(bool).MakeByRefType(), typeof(int), typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_BuffHandle_SpawnPetIfNeededAndSetTime>(typeof(Player).GetMethod("BuffHandle_SpawnPetIfNeededAndSetTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(bool).MakeByRefType(), typeof(int), typeof(int)}, null), value);
	}
	/// <summary>
	/// Returns a float; a handler can scale what orig(self) gives, e.g. multiplying a result of 0.5
	/// by 2 gives callers 1.0.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float hook_CalculateCoinLuck(orig_CalculateCoinLuck orig, Player self);
	public static event hook_CalculateCoinLuck CalculateCoinLuck
	{
		// Parameterless instance lookup; the float return does not take part in matching.
		add => HookEndpointManager.Add<hook_CalculateCoinLuck>(typeof(Player).GetMethod("CalculateCoinLuck", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_CalculateCoinLuck>(typeof(Player).GetMethod("CalculateCoinLuck", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
	}
}
