/*
 * Exposes hooks onto Recipe's methods and constructors as static events: adding a handler resolves
 * the target through reflection and passes that MethodBase, with the handler, to MonoMod's
 * HookEndpointManager.Add, and removing repeats the same lookup and calls Remove. Each target is
 * found by its name (or as a constructor), a Public | NonPublic binding set combined with Instance
 * or Static, and an exact parameter-type array, so same-named overloads are told apart only by
 * that array. For each target an orig delegate mirrors its signature, with a leading Recipe self
 * for instance members, and a hook delegate takes that orig first and returns the same type. A
 * subscribed handler runs in place of the target and reaches the original body by invoking the
 * orig it receives. Nested static classes apply the same pattern to Recipe.ConsumptionRules and to
 * the two callback delegate types nested in Recipe.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.Localization;
using Terraria.ModLoader;

namespace Terraria;

public static class On_Recipe
{
	/// <summary>
	/// Targets the RequireGroup overload whose only parameter is a string; RequireGroup_int below
	/// targets the int overload of the same name. The two events differ only in the Type array
	/// handed to GetMethod, so a handler attached here is not reached by calls to the int version.
	/// Subscribe with On_Recipe.RequireGroup_string += handler and keep a reference to that
	/// handler, because -= passes to Remove exactly the delegate it is given.
	/// </summary>
	public static event hook_RequireGroup_string RequireGroup_string
	{
		// GetMethod receives a null binder and null modifiers, so the default binder matches the
		// exact Type list. Public | NonPublic | Instance finds the method whatever its access
		// level but never a static method of the same name. When nothing matches, GetMethod
		// returns null and that null is what is handed on to HookEndpointManager.Add.
		add => HookEndpointManager.Add<hook_RequireGroup_string>(typeof(Recipe).GetMethod("RequireGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
		// The lookup is repeated instead of being cached from the add accessor; both accessors
		// must stay textually in step, since a difference in name, flags or Type array would make
		// Remove receive a different MethodBase from the one the handler was added to.
		remove => HookEndpointManager.Remove<hook_RequireGroup_string>(typeof(Recipe).GetMethod("RequireGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
	}

	/// <summary>
	/// Same name as RequireGroup_string, but the Type array holds typeof(int), so this binds the
	/// int overload. The hook delegate passes the id as an int to orig, and a handler may
	/// substitute another id before forwarding, which changes what the original receives without
	/// changing the caller's value.
	/// </summary>
	public static event hook_RequireGroup_int RequireGroup_int
	{
		add => HookEndpointManager.Add<hook_RequireGroup_int>(typeof(Recipe).GetMethod("RequireGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_RequireGroup_int>(typeof(Recipe).GetMethod("RequireGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
	}

	/// <summary>
	/// The second entry is typeof(string).MakeByRefType(), which is how reflection expresses both
	/// ref and out parameters. The matching delegates declare it as out string theText; reflection
	/// cannot tell out from ref here, and it is the out modifier on the delegates that obliges a
	/// handler to assign theText on every path before it returns.
	/// </summary>
	public static event hook_ProcessGroupsForText ProcessGroupsForText
	{
		add => HookEndpointManager.Add<hook_ProcessGroupsForText>(typeof(Recipe).GetMethod("ProcessGroupsForText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(string).MakeByRefType()}, null), value);
		remove => HookEndpointManager.Remove<hook_ProcessGroupsForText>(typeof(Recipe).GetMethod("ProcessGroupsForText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(string).MakeByRefType()}, null), value);
	}

	/// <summary>
	/// Matches the instance AcceptsGroup taking one int and returning bool, so the handler's return
	/// value becomes the call's result. For example, a handler written as (orig, self, id) =&gt; id
	/// == 5 || orig(self, id) answers true for id 5 without running the original at all, and defers
	/// to the original for every other id.
	/// </summary>
	public static event hook_AcceptsGroup AcceptsGroup
	{
		add => HookEndpointManager.Add<hook_AcceptsGroup>(typeof(Recipe).GetMethod("AcceptsGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_AcceptsGroup>(typeof(Recipe).GetMethod("AcceptsGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
	}

	/// <summary>
	/// The Type array lists typeof(int) twice, so this binds an instance AcceptedByItemGroups whose
	/// parameters are exactly (int, int); the delegates name them invType and reqType, and the
	/// order in which they are passed to orig must stay the same or the original receives them
	/// swapped.
	/// </summary>
	public static event hook_AcceptedByItemGroups AcceptedByItemGroups
	{
		add => HookEndpointManager.Add<hook_AcceptedByItemGroups>(typeof(Recipe).GetMethod("AcceptedByItemGroups", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_AcceptedByItemGroups>(typeof(Recipe).GetMethod("AcceptedByItemGroups", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int)}, null), value);
	}

	/// <summary>
	/// The target returns Recipe, and so does the hook delegate. Callers that chain further calls
	/// on the result receive whatever the handler returns, so a handler should normally return the
	/// value produced by orig; returning null here would surface at the caller's next chained call.
	/// </summary>
	public static event hook_AddCustomShimmerResult AddCustomShimmerResult
	{
		add => HookEndpointManager.Add<hook_AddCustomShimmerResult>(typeof(Recipe).GetMethod("AddCustomShimmerResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_AddCustomShimmerResult>(typeof(Recipe).GetMethod("AddCustomShimmerResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int)}, null), value);
	}

	/// <summary>
	/// Uses GetConstructor rather than GetMethod, with Instance binding and a single Mod parameter,
	/// so it resolves the Recipe constructor taking a Mod. In hook_ctor the object under
	/// construction arrives as self; if a handler never calls orig(self, mod), the constructor body
	/// does not run for that object.
	/// </summary>
	public static event hook_ctor ctor
	{
		add => HookEndpointManager.Add<hook_ctor>(typeof(Recipe).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Mod)}, null), value);
		remove => HookEndpointManager.Remove<hook_ctor>(typeof(Recipe).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Mod)}, null), value);
	}

	/// <summary>
	/// Instance Create with an empty Type array, so only the parameterless overload is bound. The
	/// static Create(int, int) is hooked separately through Create_int_int; the Instance versus
	/// Static flag, together with the differing Type arrays, keeps these two same-named lookups
	/// from resolving to each other.
	/// </summary>
	public static event hook_Create Create
	{
		add => HookEndpointManager.Add<hook_Create>(typeof(Recipe).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_Create>(typeof(Recipe).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
	}

	/// <summary>
	/// The third parameter is typeof(int).MakeByRefType(), declared as ref int stackRequired in the
	/// delegates. Handler, orig and caller share that one variable: if a caller passes 10 and the
	/// handler sets it to 4 before calling orig, the original starts from 4, and whatever value
	/// remains when the handler returns is what the caller reads.
	/// </summary>
	public static event hook_ConsumeForCraft ConsumeForCraft
	{
		add => HookEndpointManager.Add<hook_ConsumeForCraft>(typeof(Recipe).GetMethod("ConsumeForCraft", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Item), typeof(Item), typeof(int).MakeByRefType()}, null), value);
		remove => HookEndpointManager.Remove<hook_ConsumeForCraft>(typeof(Recipe).GetMethod("ConsumeForCraft", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Item), typeof(Item), typeof(int).MakeByRefType()}, null), value);
	}

	/// <summary>
	/// useWood, useIronBar, useSand, useFragment and usePressurePlate are hooked with the same
	/// shape: an instance method taking (int, int) and returning bool. Each event looks up its own
	/// method name, so subscribing to one of them does not intercept calls to any of the others.
	/// </summary>
	public static event hook_useWood useWood
	{
		// The bool result flows back from the handler; returning orig(self, invType, reqType)
		// keeps the original decision, while returning a fixed value replaces it for every call
		// while the handler stays attached.
		add => HookEndpointManager.Add<hook_useWood>(typeof(Recipe).GetMethod("useWood", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_useWood>(typeof(Recipe).GetMethod("useWood", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int)}, null), value);
	}

	public static event hook_useIronBar useIronBar
	{
		add => HookEndpointManager.Add<hook_useIronBar>(typeof(Recipe).GetMethod("useIronBar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_useIronBar>(typeof(Recipe).GetMethod("useIronBar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int)}, null), value);
	}

	public static event hook_useSand useSand
	{
		add => HookEndpointManager.Add<hook_useSand>(typeof(Recipe).GetMethod("useSand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_useSand>(typeof(Recipe).GetMethod("useSand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int)}, null), value);
	}

	public static event hook_useFragment useFragment
	{
		add => HookEndpointManager.Add<hook_useFragment>(typeof(Recipe).GetMethod("useFragment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_useFragment>(typeof(Recipe).GetMethod("useFragment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int)}, null), value);
	}

	public static event hook_usePressurePlate usePressurePlate
	{
		add => HookEndpointManager.Add<hook_usePressurePlate>(typeof(Recipe).GetMethod("usePressurePlate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_usePressurePlate>(typeof(Recipe).GetMethod("usePressurePlate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int)}, null), value);
	}

	/// <summary>
	/// From here most lookups use BindingFlags.Static, so these targets are static methods and
	/// their orig and hook delegates carry no Recipe self. This one takes no arguments, matched by
	/// the empty Type array; an empty array matches only the parameterless overload, not any
	/// overload at all.
	/// </summary>
	public static event hook_GetThroughDelayedFindRecipes GetThroughDelayedFindRecipes
	{
		add => HookEndpointManager.Add<hook_GetThroughDelayedFindRecipes>(typeof(Recipe).GetMethod("GetThroughDelayedFindRecipes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_GetThroughDelayedFindRecipes>(typeof(Recipe).GetMethod("GetThroughDelayedFindRecipes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
	}

	/// <summary>
	/// Static FindRecipes taking one bool, named canDelayCheck in the delegates. Because the
	/// handler decides what to pass on, forwarding orig(!canDelayCheck) or a constant changes the
	/// argument the original runs with while the caller's own value is untouched.
	/// </summary>
	public static event hook_FindRecipes FindRecipes
	{
		add => HookEndpointManager.Add<hook_FindRecipes>(typeof(Recipe).GetMethod("FindRecipes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(bool)}, null), value);
		remove => HookEndpointManager.Remove<hook_FindRecipes>(typeof(Recipe).GetMethod("FindRecipes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(bool)}, null), value);
	}

	/// <summary>
	/// Static, void, taking an int named recipeIndex. Since nothing is returned, a handler may
	/// simply skip calling orig for some indices, in which case the original body does not run for
	/// those calls and the caller cannot observe that from a return value.
	/// </summary>
	public static event hook_AddToAvailableRecipes AddToAvailableRecipes
	{
		add => HookEndpointManager.Add<hook_AddToAvailableRecipes>(typeof(Recipe).GetMethod("AddToAvailableRecipes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_AddToAvailableRecipes>(typeof(Recipe).GetMethod("AddToAvailableRecipes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int)}, null), value);
	}

	/// <summary>
	/// CollectedEnoughItemsToCraftRecipeOld and CollectedEnoughItemsToCraftRecipeNew have identical
	/// static signatures, (Recipe) returning bool, but different names, so each has its own event
	/// and covering both requires subscribing to both.
	/// </summary>
	public static event hook_CollectedEnoughItemsToCraftRecipeOld CollectedEnoughItemsToCraftRecipeOld
	{
		add => HookEndpointManager.Add<hook_CollectedEnoughItemsToCraftRecipeOld>(typeof(Recipe).GetMethod("CollectedEnoughItemsToCraftRecipeOld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Recipe)}, null), value);
		remove => HookEndpointManager.Remove<hook_CollectedEnoughItemsToCraftRecipeOld>(typeof(Recipe).GetMethod("CollectedEnoughItemsToCraftRecipeOld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Recipe)}, null), value);
	}

	/// <summary>
	/// The delegates name the single argument tempRec; a handler receives the same Recipe reference
	/// the caller passed and hands it, or another Recipe, to orig, whose bool then becomes the
	/// call's result unless the handler overrides it.
	/// </summary>
	public static event hook_CollectedEnoughItemsToCraftRecipeNew CollectedEnoughItemsToCraftRecipeNew
	{
		add => HookEndpointManager.Add<hook_CollectedEnoughItemsToCraftRecipeNew>(typeof(Recipe).GetMethod("CollectedEnoughItemsToCraftRecipeNew", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Recipe)}, null), value);
		remove => HookEndpointManager.Remove<hook_CollectedEnoughItemsToCraftRecipeNew>(typeof(Recipe).GetMethod("CollectedEnoughItemsToCraftRecipeNew", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Recipe)}, null), value);
	}

	/// <summary>
	/// Static, with parameters (Player, Recipe) in that order; the Type array order must match the
	/// order in the delegates, player first and tempRec second, otherwise GetMethod looks for a
	/// different signature and resolves nothing.
	/// </summary>
	public static event hook_PlayerMeetsEnvironmentConditions PlayerMeetsEnvironmentConditions
	{
		add => HookEndpointManager.Add<hook_PlayerMeetsEnvironmentConditions>(typeof(Recipe).GetMethod("PlayerMeetsEnvironmentConditions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Player), typeof(Recipe)}, null), value);
		remove => HookEndpointManager.Remove<hook_PlayerMeetsEnvironmentConditions>(typeof(Recipe).GetMethod("PlayerMeetsEnvironmentConditions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Player), typeof(Recipe)}, null), value);
	}

	/// <summary>
	/// Same parameter shape and return type as PlayerMeetsEnvironmentConditions but a separate
	/// method, so each needs its own handler; the bool the handler returns replaces the original
	/// result for that call.
	/// </summary>
	public static event hook_PlayerMeetsTileRequirements PlayerMeetsTileRequirements
	{
		add => HookEndpointManager.Add<hook_PlayerMeetsTileRequirements>(typeof(Recipe).GetMethod("PlayerMeetsTileRequirements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Player), typeof(Recipe)}, null), value);
		remove => HookEndpointManager.Remove<hook_PlayerMeetsTileRequirements>(typeof(Recipe).GetMethod("PlayerMeetsTileRequirements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Player), typeof(Recipe)}, null), value);
	}

	/// <summary>
	/// Static and void with a single Player parameter. A handler can run code before and after
	/// orig(player); anything it does after orig sees the state the original left behind.
	/// </summary>
	public static event hook_CollectItemsToCraftWithFrom CollectItemsToCraftWithFrom
	{
		add => HookEndpointManager.Add<hook_CollectItemsToCraftWithFrom>(typeof(Recipe).GetMethod("CollectItemsToCraftWithFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Player)}, null), value);
		remove => HookEndpointManager.Remove<hook_CollectItemsToCraftWithFrom>(typeof(Recipe).GetMethod("CollectItemsToCraftWithFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Player)}, null), value);
	}

	/// <summary>
	/// Parameterless static method; matched by the empty Type array together with the Static flag.
	/// </summary>
	public static event hook_AddFakeCountsForItemGroups AddFakeCountsForItemGroups
	{
		add => HookEndpointManager.Add<hook_AddFakeCountsForItemGroups>(typeof(Recipe).GetMethod("AddFakeCountsForItemGroups", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_AddFakeCountsForItemGroups>(typeof(Recipe).GetMethod("AddFakeCountsForItemGroups", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
	}

	/// <summary>
	/// Two static overloads share the name CollectItems. This one is bound by the Type array
	/// (Item[], int); the next event binds the overload taking IEnumerable&lt;Item&gt;. A handler
	/// on one does not see calls made to the other.
	/// </summary>
	public static event hook_CollectItems_ItemArray_int CollectItems_ItemArray_int
	{
		// The array parameter is passed by reference as any array is, so element changes a handler
		// makes before calling orig are seen by the original and remain visible to the caller
		// afterward; the int, named slotCap in the delegates, is a copy.
		add => HookEndpointManager.Add<hook_CollectItems_ItemArray_int>(typeof(Recipe).GetMethod("CollectItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Item[]), typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_CollectItems_ItemArray_int>(typeof(Recipe).GetMethod("CollectItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Item[]), typeof(int)}, null), value);
	}

	public static event hook_CollectItems_IEnumerable1 CollectItems_IEnumerable1
	{
		// typeof(IEnumerable<Item>) is the closed generic type, so this matches only a parameter
		// declared exactly as IEnumerable<Item>, not one declared as a List<Item> or as an array.
		add => HookEndpointManager.Add<hook_CollectItems_IEnumerable1>(typeof(Recipe).GetMethod("CollectItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IEnumerable<Item>)}, null), value);
		remove => HookEndpointManager.Remove<hook_CollectItems_IEnumerable1>(typeof(Recipe).GetMethod("CollectItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(IEnumerable<Item>)}, null), value);
	}

	/// <summary>
	/// CollectGuideRecipes and ClearAvailableRecipes are both parameterless static void methods,
	/// each bound by name with an empty Type array.
	/// </summary>
	public static event hook_CollectGuideRecipes CollectGuideRecipes
	{
		add => HookEndpointManager.Add<hook_CollectGuideRecipes>(typeof(Recipe).GetMethod("CollectGuideRecipes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_CollectGuideRecipes>(typeof(Recipe).GetMethod("CollectGuideRecipes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
	}

	public static event hook_ClearAvailableRecipes ClearAvailableRecipes
	{
		add => HookEndpointManager.Add<hook_ClearAvailableRecipes>(typeof(Recipe).GetMethod("ClearAvailableRecipes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_ClearAvailableRecipes>(typeof(Recipe).GetMethod("ClearAvailableRecipes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
	}

	/// <summary>
	/// Static void taking a float named focusY in the delegates; the Type array uses typeof(float),
	/// so an overload taking double or int would not match.
	/// </summary>
	public static event hook_VisuallyRepositionRecipes VisuallyRepositionRecipes
	{
		add => HookEndpointManager.Add<hook_VisuallyRepositionRecipes>(typeof(Recipe).GetMethod("VisuallyRepositionRecipes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(float)}, null), value);
		remove => HookEndpointManager.Remove<hook_VisuallyRepositionRecipes>(typeof(Recipe).GetMethod("VisuallyRepositionRecipes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(float)}, null), value);
	}

	/// <summary>
	/// Static void taking one int, named oldRecipe in the delegates; a handler can forward a
	/// different value to orig to change which value the original works from.
	/// </summary>
	public static event hook_TryRefocusingRecipe TryRefocusingRecipe
	{
		add => HookEndpointManager.Add<hook_TryRefocusingRecipe>(typeof(Recipe).GetMethod("TryRefocusingRecipe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_TryRefocusingRecipe>(typeof(Recipe).GetMethod("TryRefocusingRecipe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int)}, null), value);
	}

	/// <summary>
	/// SetupRecipeGroups, UpdateItemVariants and SetupRecipes are parameterless static methods,
	/// each hooked under its own name.
	/// </summary>
	public static event hook_SetupRecipeGroups SetupRecipeGroups
	{
		add => HookEndpointManager.Add<hook_SetupRecipeGroups>(typeof(Recipe).GetMethod("SetupRecipeGroups", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_SetupRecipeGroups>(typeof(Recipe).GetMethod("SetupRecipeGroups", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
	}

	public static event hook_UpdateItemVariants UpdateItemVariants
	{
		add => HookEndpointManager.Add<hook_UpdateItemVariants>(typeof(Recipe).GetMethod("UpdateItemVariants", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_UpdateItemVariants>(typeof(Recipe).GetMethod("UpdateItemVariants", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
	}

	/// <summary>
	/// With no arguments and no return value, a handler here only chooses whether orig runs and
	/// what runs around it; skipping orig means the original body does not execute at all for that
	/// call.
	/// </summary>
	public static event hook_SetupRecipes SetupRecipes
	{
		add => HookEndpointManager.Add<hook_SetupRecipes>(typeof(Recipe).GetMethod("SetupRecipes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_SetupRecipes>(typeof(Recipe).GetMethod("SetupRecipes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
	}

	/// <summary>
	/// Parameterless static method bound by name; its relation to the instance
	/// ReplaceItemUseFlagWithGroup hooked next is not visible here.
	/// </summary>
	public static event hook_ReplaceItemUseFlagsWithRecipeGroups ReplaceItemUseFlagsWithRecipeGroups
	{
		add => HookEndpointManager.Add<hook_ReplaceItemUseFlagsWithRecipeGroups>(typeof(Recipe).GetMethod("ReplaceItemUseFlagsWithRecipeGroups", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_ReplaceItemUseFlagsWithRecipeGroups>(typeof(Recipe).GetMethod("ReplaceItemUseFlagsWithRecipeGroups", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
	}

	/// <summary>
	/// An instance method whose first parameter is typeof(bool).MakeByRefType() and whose second is
	/// an int; in the delegates these are ref bool flag and int groupId. Writes to flag by the
	/// handler or by orig land directly in the caller's variable, and the Type array must keep the
	/// by-ref bool first.
	/// </summary>
	public static event hook_ReplaceItemUseFlagWithGroup ReplaceItemUseFlagWithGroup
	{
		add => HookEndpointManager.Add<hook_ReplaceItemUseFlagWithGroup>(typeof(Recipe).GetMethod("ReplaceItemUseFlagWithGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool).MakeByRefType(), typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_ReplaceItemUseFlagWithGroup>(typeof(Recipe).GetMethod("ReplaceItemUseFlagWithGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool).MakeByRefType(), typeof(int)}, null), value);
	}

	/// <summary>
	/// CreateRequiredItemQuickLookups, UpdateMaterialFieldForAllRecipes,
	/// UpdateWhichItemsAreMaterials and UpdateWhichItemsAreCrafted are parameterless static
	/// methods, each reached through its own event.
	/// </summary>
	public static event hook_CreateRequiredItemQuickLookups CreateRequiredItemQuickLookups
	{
		add => HookEndpointManager.Add<hook_CreateRequiredItemQuickLookups>(typeof(Recipe).GetMethod("CreateRequiredItemQuickLookups", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_CreateRequiredItemQuickLookups>(typeof(Recipe).GetMethod("CreateRequiredItemQuickLookups", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
	}

	public static event hook_UpdateMaterialFieldForAllRecipes UpdateMaterialFieldForAllRecipes
	{
		add => HookEndpointManager.Add<hook_UpdateMaterialFieldForAllRecipes>(typeof(Recipe).GetMethod("UpdateMaterialFieldForAllRecipes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_UpdateMaterialFieldForAllRecipes>(typeof(Recipe).GetMethod("UpdateMaterialFieldForAllRecipes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
	}

	public static event hook_UpdateWhichItemsAreMaterials UpdateWhichItemsAreMaterials
	{
		add => HookEndpointManager.Add<hook_UpdateWhichItemsAreMaterials>(typeof(Recipe).GetMethod("UpdateWhichItemsAreMaterials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_UpdateWhichItemsAreMaterials>(typeof(Recipe).GetMethod("UpdateWhichItemsAreMaterials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
	}

	public static event hook_UpdateWhichItemsAreCrafted UpdateWhichItemsAreCrafted
	{
		add => HookEndpointManager.Add<hook_UpdateWhichItemsAreCrafted>(typeof(Recipe).GetMethod("UpdateWhichItemsAreCrafted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_UpdateWhichItemsAreCrafted>(typeof(Recipe).GetMethod("UpdateWhichItemsAreCrafted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
	}

	/// <summary>
	/// The furniture methods from here through AddAshWoodFurnitureArmorAndItems, and the two
	/// reverse-recipe methods after them, share one shape: static, parameterless, void. Only the
	/// name string differs between their lookups.
	/// </summary>
	public static event hook_AddSolarFurniture AddSolarFurniture
	{
		add => HookEndpointManager.Add<hook_AddSolarFurniture>(typeof(Recipe).GetMethod("AddSolarFurniture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_AddSolarFurniture>(typeof(Recipe).GetMethod("AddSolarFurniture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
	}

	public static event hook_AddVortexFurniture AddVortexFurniture
	{
		add => HookEndpointManager.Add<hook_AddVortexFurniture>(typeof(Recipe).GetMethod("AddVortexFurniture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_AddVortexFurniture>(typeof(Recipe).GetMethod("AddVortexFurniture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
	}

	public static event hook_AddNebulaFurniture AddNebulaFurniture
	{
		add => HookEndpointManager.Add<hook_AddNebulaFurniture>(typeof(Recipe).GetMethod("AddNebulaFurniture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_AddNebulaFurniture>(typeof(Recipe).GetMethod("AddNebulaFurniture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
	}

	public static event hook_AddStardustFurniture AddStardustFurniture
	{
		add => HookEndpointManager.Add<hook_AddStardustFurniture>(typeof(Recipe).GetMethod("AddStardustFurniture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_AddStardustFurniture>(typeof(Recipe).GetMethod("AddStardustFurniture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
	}

	public static event hook_AddSpiderFurniture AddSpiderFurniture
	{
		add => HookEndpointManager.Add<hook_AddSpiderFurniture>(typeof(Recipe).GetMethod("AddSpiderFurniture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_AddSpiderFurniture>(typeof(Recipe).GetMethod("AddSpiderFurniture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
	}

	public static event hook_AddLesionFurniture AddLesionFurniture
	{
		add => HookEndpointManager.Add<hook_AddLesionFurniture>(typeof(Recipe).GetMethod("AddLesionFurniture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_AddLesionFurniture>(typeof(Recipe).GetMethod("AddLesionFurniture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
	}

	public static event hook_AddSandstoneFurniture AddSandstoneFurniture
	{
		add => HookEndpointManager.Add<hook_AddSandstoneFurniture>(typeof(Recipe).GetMethod("AddSandstoneFurniture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_AddSandstoneFurniture>(typeof(Recipe).GetMethod("AddSandstoneFurniture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
	}

	public static event hook_AddBambooFurniture AddBambooFurniture
	{
		add => HookEndpointManager.Add<hook_AddBambooFurniture>(typeof(Recipe).GetMethod("AddBambooFurniture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_AddBambooFurniture>(typeof(Recipe).GetMethod("AddBambooFurniture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
	}

	public static event hook_AddCoralFurniture AddCoralFurniture
	{
		add => HookEndpointManager.Add<hook_AddCoralFurniture>(typeof(Recipe).GetMethod("AddCoralFurniture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_AddCoralFurniture>(typeof(Recipe).GetMethod("AddCoralFurniture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
	}

	public static event hook_AddBalloonFurniture AddBalloonFurniture
	{
		add => HookEndpointManager.Add<hook_AddBalloonFurniture>(typeof(Recipe).GetMethod("AddBalloonFurniture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_AddBalloonFurniture>(typeof(Recipe).GetMethod("AddBalloonFurniture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
	}

	public static event hook_AddAshWoodFurnitureArmorAndItems AddAshWoodFurnitureArmorAndItems
	{
		add => HookEndpointManager.Add<hook_AddAshWoodFurnitureArmorAndItems>(typeof(Recipe).GetMethod("AddAshWoodFurnitureArmorAndItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_AddAshWoodFurnitureArmorAndItems>(typeof(Recipe).GetMethod("AddAshWoodFurnitureArmorAndItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
	}

	/// <summary>
	/// CreateReversePlatformRecipes and CreateReverseWallRecipes are separate static methods;
	/// hooking one leaves the other running unhooked.
	/// </summary>
	public static event hook_CreateReversePlatformRecipes CreateReversePlatformRecipes
	{
		add => HookEndpointManager.Add<hook_CreateReversePlatformRecipes>(typeof(Recipe).GetMethod("CreateReversePlatformRecipes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_CreateReversePlatformRecipes>(typeof(Recipe).GetMethod("CreateReversePlatformRecipes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
	}

	public static event hook_CreateReverseWallRecipes CreateReverseWallRecipes
	{
		add => HookEndpointManager.Add<hook_CreateReverseWallRecipes>(typeof(Recipe).GetMethod("CreateReverseWallRecipes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_CreateReverseWallRecipes>(typeof(Recipe).GetMethod("CreateReverseWallRecipes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
	}

	/// <summary>
	/// Instance methods taking int[]; SetCraftingStation below has the same shape. The array is a
	/// reference, so element edits a handler makes before orig are seen by the original and remain
	/// in the caller's array, whereas passing a new array to orig affects only that call.
	/// </summary>
	public static event hook_SetIngredients SetIngredients
	{
		add => HookEndpointManager.Add<hook_SetIngredients>(typeof(Recipe).GetMethod("SetIngredients", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int[])}, null), value);
		remove => HookEndpointManager.Remove<hook_SetIngredients>(typeof(Recipe).GetMethod("SetIngredients", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int[])}, null), value);
	}

	public static event hook_SetCraftingStation SetCraftingStation
	{
		add => HookEndpointManager.Add<hook_SetCraftingStation>(typeof(Recipe).GetMethod("SetCraftingStation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int[])}, null), value);
		remove => HookEndpointManager.Remove<hook_SetCraftingStation>(typeof(Recipe).GetMethod("SetCraftingStation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int[])}, null), value);
	}

	/// <summary>
	/// Static, parameterless and void. Its name is the one that appears in the literal lookup
	/// strings of the ReplaceCondition and ReplaceDecraftCondition events further down.
	/// </summary>
	public static event hook_AddRecipe AddRecipe
	{
		add => HookEndpointManager.Add<hook_AddRecipe>(typeof(Recipe).GetMethod("AddRecipe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_AddRecipe>(typeof(Recipe).GetMethod("AddRecipe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
	}

	/// <summary>
	/// Static parameterless void, bound by an empty Type array with the Static flag.
	/// </summary>
	public static event hook_ResetCurrentRecipe ResetCurrentRecipe
	{
		add => HookEndpointManager.Add<hook_ResetCurrentRecipe>(typeof(Recipe).GetMethod("ResetCurrentRecipe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_ResetCurrentRecipe>(typeof(Recipe).GetMethod("ResetCurrentRecipe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
	}

	/// <summary>
	/// Static, taking an int tileID and returning an int. The handler's int is the result; for
	/// example, a handler that returns tileID == 3 ? 0 : orig(tileID) answers 0 for 3 without
	/// running the original and defers for all other ids.
	/// </summary>
	public static event hook_GetRequiredTileStyle GetRequiredTileStyle
	{
		add => HookEndpointManager.Add<hook_GetRequiredTileStyle>(typeof(Recipe).GetMethod("GetRequiredTileStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_GetRequiredTileStyle>(typeof(Recipe).GetMethod("GetRequiredTileStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int)}, null), value);
	}

	/// <summary>
	/// Instance method taking one int, named itemType in the delegates, and returning bool.
	/// </summary>
	public static event hook_ContainsIngredient ContainsIngredient
	{
		add => HookEndpointManager.Add<hook_ContainsIngredient>(typeof(Recipe).GetMethod("ContainsIngredient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_ContainsIngredient>(typeof(Recipe).GetMethod("ContainsIngredient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
	}

	/// <summary>
	/// Three HasResult overloads are bound separately: by int, by (Mod, string), and by ModItem.
	/// Each event's Type array selects exactly one of them, so a handler meant for every form must
	/// be attached to all three.
	/// </summary>
	public static event hook_HasResult_int HasResult_int
	{
		add => HookEndpointManager.Add<hook_HasResult_int>(typeof(Recipe).GetMethod("HasResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_HasResult_int>(typeof(Recipe).GetMethod("HasResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
	}

	/// <summary>
	/// The Type array (Mod, string) must list Mod before string; the delegates pass mod and
	/// itemName in that same order to orig.
	/// </summary>
	public static event hook_HasResult_Mod_string HasResult_Mod_string
	{
		add => HookEndpointManager.Add<hook_HasResult_Mod_string>(typeof(Recipe).GetMethod("HasResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Mod), typeof(string)}, null), value);
		remove => HookEndpointManager.Remove<hook_HasResult_Mod_string>(typeof(Recipe).GetMethod("HasResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Mod), typeof(string)}, null), value);
	}

	public static event hook_HasResult_ModItem HasResult_ModItem
	{
		add => HookEndpointManager.Add<hook_HasResult_ModItem>(typeof(Recipe).GetMethod("HasResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(ModItem)}, null), value);
		remove => HookEndpointManager.Remove<hook_HasResult_ModItem>(typeof(Recipe).GetMethod("HasResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(ModItem)}, null), value);
	}

	/// <summary>
	/// HasIngredient has the same three overload shapes as HasResult, int, (Mod, string) and
	/// ModItem, each with its own event and delegate pair.
	/// </summary>
	public static event hook_HasIngredient_int HasIngredient_int
	{
		add => HookEndpointManager.Add<hook_HasIngredient_int>(typeof(Recipe).GetMethod("HasIngredient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_HasIngredient_int>(typeof(Recipe).GetMethod("HasIngredient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
	}

	public static event hook_HasIngredient_Mod_string HasIngredient_Mod_string
	{
		add => HookEndpointManager.Add<hook_HasIngredient_Mod_string>(typeof(Recipe).GetMethod("HasIngredient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Mod), typeof(string)}, null), value);
		remove => HookEndpointManager.Remove<hook_HasIngredient_Mod_string>(typeof(Recipe).GetMethod("HasIngredient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Mod), typeof(string)}, null), value);
	}

	public static event hook_HasIngredient_ModItem HasIngredient_ModItem
	{
		add => HookEndpointManager.Add<hook_HasIngredient_ModItem>(typeof(Recipe).GetMethod("HasIngredient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(ModItem)}, null), value);
		remove => HookEndpointManager.Remove<hook_HasIngredient_ModItem>(typeof(Recipe).GetMethod("HasIngredient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(ModItem)}, null), value);
	}

	/// <summary>
	/// HasRecipeGroup is bound three ways: by int id, by string name, and by RecipeGroup instance.
	/// The delegates keep those parameter types, so a handler receives whichever form the caller
	/// used and none is converted into another here.
	/// </summary>
	public static event hook_HasRecipeGroup_int HasRecipeGroup_int
	{
		add => HookEndpointManager.Add<hook_HasRecipeGroup_int>(typeof(Recipe).GetMethod("HasRecipeGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_HasRecipeGroup_int>(typeof(Recipe).GetMethod("HasRecipeGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
	}

	public static event hook_HasRecipeGroup_string HasRecipeGroup_string
	{
		add => HookEndpointManager.Add<hook_HasRecipeGroup_string>(typeof(Recipe).GetMethod("HasRecipeGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
		remove => HookEndpointManager.Remove<hook_HasRecipeGroup_string>(typeof(Recipe).GetMethod("HasRecipeGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
	}

	public static event hook_HasRecipeGroup_RecipeGroup HasRecipeGroup_RecipeGroup
	{
		add => HookEndpointManager.Add<hook_HasRecipeGroup_RecipeGroup>(typeof(Recipe).GetMethod("HasRecipeGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(RecipeGroup)}, null), value);
		remove => HookEndpointManager.Remove<hook_HasRecipeGroup_RecipeGroup>(typeof(Recipe).GetMethod("HasRecipeGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(RecipeGroup)}, null), value);
	}

	/// <summary>
	/// HasTile overloads take int, (Mod, string) or ModTile; typeof(ModTile) matches a parameter
	/// declared as ModTile, not one declared as a subclass of it.
	/// </summary>
	public static event hook_HasTile_int HasTile_int
	{
		add => HookEndpointManager.Add<hook_HasTile_int>(typeof(Recipe).GetMethod("HasTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_HasTile_int>(typeof(Recipe).GetMethod("HasTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
	}

	public static event hook_HasTile_Mod_string HasTile_Mod_string
	{
		add => HookEndpointManager.Add<hook_HasTile_Mod_string>(typeof(Recipe).GetMethod("HasTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Mod), typeof(string)}, null), value);
		remove => HookEndpointManager.Remove<hook_HasTile_Mod_string>(typeof(Recipe).GetMethod("HasTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Mod), typeof(string)}, null), value);
	}

	public static event hook_HasTile_ModTile HasTile_ModTile
	{
		add => HookEndpointManager.Add<hook_HasTile_ModTile>(typeof(Recipe).GetMethod("HasTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(ModTile)}, null), value);
		remove => HookEndpointManager.Remove<hook_HasTile_ModTile>(typeof(Recipe).GetMethod("HasTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(ModTile)}, null), value);
	}

	/// <summary>
	/// HasCondition and HasShimmerCondition both take one Condition and return bool, but they are
	/// distinct methods with distinct events.
	/// </summary>
	public static event hook_HasCondition HasCondition
	{
		add => HookEndpointManager.Add<hook_HasCondition>(typeof(Recipe).GetMethod("HasCondition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Condition)}, null), value);
		remove => HookEndpointManager.Remove<hook_HasCondition>(typeof(Recipe).GetMethod("HasCondition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Condition)}, null), value);
	}

	public static event hook_HasShimmerCondition HasShimmerCondition
	{
		add => HookEndpointManager.Add<hook_HasShimmerCondition>(typeof(Recipe).GetMethod("HasShimmerCondition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Condition)}, null), value);
		remove => HookEndpointManager.Remove<hook_HasShimmerCondition>(typeof(Recipe).GetMethod("HasShimmerCondition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Condition)}, null), value);
	}

	/// <summary>
	/// The second parameter is typeof(Item).MakeByRefType(), which the delegates declare as out
	/// Item result. Simply forwarding with orig(self, itemID, out result) satisfies the out rule,
	/// because orig is itself obliged to assign result before returning.
	/// </summary>
	public static event hook_TryGetResult_int_refItem TryGetResult_int_refItem
	{
		add => HookEndpointManager.Add<hook_TryGetResult_int_refItem>(typeof(Recipe).GetMethod("TryGetResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(Item).MakeByRefType()}, null), value);
		remove => HookEndpointManager.Remove<hook_TryGetResult_int_refItem>(typeof(Recipe).GetMethod("TryGetResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(Item).MakeByRefType()}, null), value);
	}

	/// <summary>
	/// The (Mod, string, Item&amp;) array selects the TryGetResult overload that identifies the
	/// item by mod and name; the by-ref Item must stay last to match the delegate order.
	/// </summary>
	public static event hook_TryGetResult_Mod_string_refItem TryGetResult_Mod_string_refItem
	{
		add => HookEndpointManager.Add<hook_TryGetResult_Mod_string_refItem>(typeof(Recipe).GetMethod("TryGetResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Mod), typeof(string), typeof(Item).MakeByRefType()}, null), value);
		remove => HookEndpointManager.Remove<hook_TryGetResult_Mod_string_refItem>(typeof(Recipe).GetMethod("TryGetResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Mod), typeof(string), typeof(Item).MakeByRefType()}, null), value);
	}

	public static event hook_TryGetResult_ModItem_refItem TryGetResult_ModItem_refItem
	{
		add => HookEndpointManager.Add<hook_TryGetResult_ModItem_refItem>(typeof(Recipe).GetMethod("TryGetResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(ModItem), typeof(Item).MakeByRefType()}, null), value);
		remove => HookEndpointManager.Remove<hook_TryGetResult_ModItem_refItem>(typeof(Recipe).GetMethod("TryGetResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(ModItem), typeof(Item).MakeByRefType()}, null), value);
	}

	/// <summary>
	/// TryGetIngredient mirrors TryGetResult with three overloads: int, (Mod, string) and ModItem,
	/// each followed by a by-ref Item that the delegates declare as out Item ingredient.
	/// </summary>
	public static event hook_TryGetIngredient_int_refItem TryGetIngredient_int_refItem
	{
		add => HookEndpointManager.Add<hook_TryGetIngredient_int_refItem>(typeof(Recipe).GetMethod("TryGetIngredient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(Item).MakeByRefType()}, null), value);
		remove => HookEndpointManager.Remove<hook_TryGetIngredient_int_refItem>(typeof(Recipe).GetMethod("TryGetIngredient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(Item).MakeByRefType()}, null), value);
	}

	public static event hook_TryGetIngredient_Mod_string_refItem TryGetIngredient_Mod_string_refItem
	{
		add => HookEndpointManager.Add<hook_TryGetIngredient_Mod_string_refItem>(typeof(Recipe).GetMethod("TryGetIngredient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Mod), typeof(string), typeof(Item).MakeByRefType()}, null), value);
		remove => HookEndpointManager.Remove<hook_TryGetIngredient_Mod_string_refItem>(typeof(Recipe).GetMethod("TryGetIngredient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Mod), typeof(string), typeof(Item).MakeByRefType()}, null), value);
	}

	public static event hook_TryGetIngredient_ModItem_refItem TryGetIngredient_ModItem_refItem
	{
		add => HookEndpointManager.Add<hook_TryGetIngredient_ModItem_refItem>(typeof(Recipe).GetMethod("TryGetIngredient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(ModItem), typeof(Item).MakeByRefType()}, null), value);
		remove => HookEndpointManager.Remove<hook_TryGetIngredient_ModItem_refItem>(typeof(Recipe).GetMethod("TryGetIngredient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(ModItem), typeof(Item).MakeByRefType()}, null), value);
	}

	/// <summary>
	/// RemoveIngredient has two overloads, one taking an Item and one taking an int; the Type
	/// arrays keep them apart, and both return bool, which the handler supplies.
	/// </summary>
	public static event hook_RemoveIngredient_Item RemoveIngredient_Item
	{
		add => HookEndpointManager.Add<hook_RemoveIngredient_Item>(typeof(Recipe).GetMethod("RemoveIngredient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Item)}, null), value);
		remove => HookEndpointManager.Remove<hook_RemoveIngredient_Item>(typeof(Recipe).GetMethod("RemoveIngredient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Item)}, null), value);
	}

	public static event hook_RemoveIngredient_int RemoveIngredient_int
	{
		add => HookEndpointManager.Add<hook_RemoveIngredient_int>(typeof(Recipe).GetMethod("RemoveIngredient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_RemoveIngredient_int>(typeof(Recipe).GetMethod("RemoveIngredient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
	}

	/// <summary>
	/// RemoveTile, RemoveRecipeGroup, RemoveCondition and RemoveShimmerCondition are instance
	/// methods taking one argument and returning bool, each under its own event.
	/// </summary>
	public static event hook_RemoveTile RemoveTile
	{
		add => HookEndpointManager.Add<hook_RemoveTile>(typeof(Recipe).GetMethod("RemoveTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_RemoveTile>(typeof(Recipe).GetMethod("RemoveTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
	}

	public static event hook_RemoveRecipeGroup RemoveRecipeGroup
	{
		add => HookEndpointManager.Add<hook_RemoveRecipeGroup>(typeof(Recipe).GetMethod("RemoveRecipeGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_RemoveRecipeGroup>(typeof(Recipe).GetMethod("RemoveRecipeGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
	}

	public static event hook_RemoveCondition RemoveCondition
	{
		add => HookEndpointManager.Add<hook_RemoveCondition>(typeof(Recipe).GetMethod("RemoveCondition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Condition)}, null), value);
		remove => HookEndpointManager.Remove<hook_RemoveCondition>(typeof(Recipe).GetMethod("RemoveCondition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Condition)}, null), value);
	}

	public static event hook_RemoveShimmerCondition RemoveShimmerCondition
	{
		add => HookEndpointManager.Add<hook_RemoveShimmerCondition>(typeof(Recipe).GetMethod("RemoveShimmerCondition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Condition)}, null), value);
		remove => HookEndpointManager.Remove<hook_RemoveShimmerCondition>(typeof(Recipe).GetMethod("RemoveShimmerCondition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Condition)}, null), value);
	}

	/// <summary>
	/// Instance, parameterless and void. A handler that returns without calling orig(self) leaves
	/// the original body unrun for that Recipe.
	/// </summary>
	public static event hook_DisableRecipe DisableRecipe
	{
		add => HookEndpointManager.Add<hook_DisableRecipe>(typeof(Recipe).GetMethod("DisableRecipe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_DisableRecipe>(typeof(Recipe).GetMethod("DisableRecipe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
	}

	/// <summary>
	/// Three ReplaceResult overloads: (int, int), (Mod, string, int) and (ModItem, int). Each keeps
	/// the stack amount as its last int, and the Type array order must match the delegate parameter
	/// order exactly.
	/// </summary>
	public static event hook_ReplaceResult_int_int ReplaceResult_int_int
	{
		add => HookEndpointManager.Add<hook_ReplaceResult_int_int>(typeof(Recipe).GetMethod("ReplaceResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_ReplaceResult_int_int>(typeof(Recipe).GetMethod("ReplaceResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int)}, null), value);
	}

	public static event hook_ReplaceResult_Mod_string_int ReplaceResult_Mod_string_int
	{
		add => HookEndpointManager.Add<hook_ReplaceResult_Mod_string_int>(typeof(Recipe).GetMethod("ReplaceResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Mod), typeof(string), typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_ReplaceResult_Mod_string_int>(typeof(Recipe).GetMethod("ReplaceResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Mod), typeof(string), typeof(int)}, null), value);
	}

	public static event hook_ReplaceResult_ModItem_int ReplaceResult_ModItem_int
	{
		add => HookEndpointManager.Add<hook_ReplaceResult_ModItem_int>(typeof(Recipe).GetMethod("ReplaceResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(ModItem), typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_ReplaceResult_ModItem_int>(typeof(Recipe).GetMethod("ReplaceResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(ModItem), typeof(int)}, null), value);
	}

	/// <summary>
	/// Instance void taking an int id; the hook receives the id before the original and may forward
	/// another value to orig.
	/// </summary>
	public static event hook_AddGroup AddGroup
	{
		add => HookEndpointManager.Add<hook_AddGroup>(typeof(Recipe).GetMethod("AddGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_AddGroup>(typeof(Recipe).GetMethod("AddGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
	}

	/// <summary>
	/// AddIngredient overloads all return Recipe. A handler may change stack before forwarding, for
	/// example passing stack * 2 so that a call with 3 reaches the original as 6, and should return
	/// the Recipe it receives from orig so chained calls keep working.
	/// </summary>
	public static event hook_AddIngredient_int_int AddIngredient_int_int
	{
		add => HookEndpointManager.Add<hook_AddIngredient_int_int>(typeof(Recipe).GetMethod("AddIngredient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_AddIngredient_int_int>(typeof(Recipe).GetMethod("AddIngredient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int)}, null), value);
	}

	public static event hook_AddIngredient_Mod_string_int AddIngredient_Mod_string_int
	{
		add => HookEndpointManager.Add<hook_AddIngredient_Mod_string_int>(typeof(Recipe).GetMethod("AddIngredient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Mod), typeof(string), typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_AddIngredient_Mod_string_int>(typeof(Recipe).GetMethod("AddIngredient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Mod), typeof(string), typeof(int)}, null), value);
	}

	public static event hook_AddIngredient_ModItem_int AddIngredient_ModItem_int
	{
		add => HookEndpointManager.Add<hook_AddIngredient_ModItem_int>(typeof(Recipe).GetMethod("AddIngredient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(ModItem), typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_AddIngredient_ModItem_int>(typeof(Recipe).GetMethod("AddIngredient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(ModItem), typeof(int)}, null), value);
	}

	/// <summary>
	/// AddRecipeGroup is bound by (string, int), (int, int) and (RecipeGroup, int). The (int, int)
	/// shape is the same as several other methods' here; it is the name string that keeps this
	/// lookup on AddRecipeGroup.
	/// </summary>
	public static event hook_AddRecipeGroup_string_int AddRecipeGroup_string_int
	{
		add => HookEndpointManager.Add<hook_AddRecipeGroup_string_int>(typeof(Recipe).GetMethod("AddRecipeGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_AddRecipeGroup_string_int>(typeof(Recipe).GetMethod("AddRecipeGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(int)}, null), value);
	}

	public static event hook_AddRecipeGroup_int_int AddRecipeGroup_int_int
	{
		add => HookEndpointManager.Add<hook_AddRecipeGroup_int_int>(typeof(Recipe).GetMethod("AddRecipeGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_AddRecipeGroup_int_int>(typeof(Recipe).GetMethod("AddRecipeGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int)}, null), value);
	}

	public static event hook_AddRecipeGroup_RecipeGroup_int AddRecipeGroup_RecipeGroup_int
	{
		add => HookEndpointManager.Add<hook_AddRecipeGroup_RecipeGroup_int>(typeof(Recipe).GetMethod("AddRecipeGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(RecipeGroup), typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_AddRecipeGroup_RecipeGroup_int>(typeof(Recipe).GetMethod("AddRecipeGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(RecipeGroup), typeof(int)}, null), value);
	}

	/// <summary>
	/// AddTile is bound by int, (Mod, string) or ModTile, and every form returns Recipe, so the
	/// handler's return value is what a chained caller continues with.
	/// </summary>
	public static event hook_AddTile_int AddTile_int
	{
		add => HookEndpointManager.Add<hook_AddTile_int>(typeof(Recipe).GetMethod("AddTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_AddTile_int>(typeof(Recipe).GetMethod("AddTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
	}

	public static event hook_AddTile_Mod_string AddTile_Mod_string
	{
		add => HookEndpointManager.Add<hook_AddTile_Mod_string>(typeof(Recipe).GetMethod("AddTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Mod), typeof(string)}, null), value);
		remove => HookEndpointManager.Remove<hook_AddTile_Mod_string>(typeof(Recipe).GetMethod("AddTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Mod), typeof(string)}, null), value);
	}

	public static event hook_AddTile_ModTile AddTile_ModTile
	{
		add => HookEndpointManager.Add<hook_AddTile_ModTile>(typeof(Recipe).GetMethod("AddTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(ModTile)}, null), value);
		remove => HookEndpointManager.Remove<hook_AddTile_ModTile>(typeof(Recipe).GetMethod("AddTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(ModTile)}, null), value);
	}

	/// <summary>
	/// Matches AddCondition taking a LocalizedText and a Func&lt;bool&gt;; typeof(Func&lt;bool&gt;)
	/// is the closed generic delegate type, so a parameter of any other delegate type does not
	/// match.
	/// </summary>
	public static event hook_AddCondition_LocalizedText_Func1 AddCondition_LocalizedText_Func1
	{
		add => HookEndpointManager.Add<hook_AddCondition_LocalizedText_Func1>(typeof(Recipe).GetMethod("AddCondition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(LocalizedText), typeof(Func<bool>)}, null), value);
		remove => HookEndpointManager.Remove<hook_AddCondition_LocalizedText_Func1>(typeof(Recipe).GetMethod("AddCondition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(LocalizedText), typeof(Func<bool>)}, null), value);
	}

	/// <summary>
	/// Bound by typeof(Condition[]). Whether the parameter is declared with params does not change
	/// its reflected type, so this lookup matches either way; the handler receives the array
	/// itself, and a caller's separate arguments arrive already packed into it.
	/// </summary>
	public static event hook_AddCondition_ConditionArray AddCondition_ConditionArray
	{
		add => HookEndpointManager.Add<hook_AddCondition_ConditionArray>(typeof(Recipe).GetMethod("AddCondition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Condition[])}, null), value);
		remove => HookEndpointManager.Remove<hook_AddCondition_ConditionArray>(typeof(Recipe).GetMethod("AddCondition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Condition[])}, null), value);
	}

	/// <summary>
	/// The single-Condition and IEnumerable&lt;Condition&gt; overloads are separate targets from
	/// the array overload above, so a handler on one of the AddCondition events sees only calls
	/// that resolved to that overload.
	/// </summary>
	public static event hook_AddCondition_Condition AddCondition_Condition
	{
		add => HookEndpointManager.Add<hook_AddCondition_Condition>(typeof(Recipe).GetMethod("AddCondition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Condition)}, null), value);
		remove => HookEndpointManager.Remove<hook_AddCondition_Condition>(typeof(Recipe).GetMethod("AddCondition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Condition)}, null), value);
	}

	public static event hook_AddCondition_IEnumerable1 AddCondition_IEnumerable1
	{
		add => HookEndpointManager.Add<hook_AddCondition_IEnumerable1>(typeof(Recipe).GetMethod("AddCondition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(IEnumerable<Condition>)}, null), value);
		remove => HookEndpointManager.Remove<hook_AddCondition_IEnumerable1>(typeof(Recipe).GetMethod("AddCondition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(IEnumerable<Condition>)}, null), value);
	}

	/// <summary>
	/// AddDecraftCondition repeats the four AddCondition parameter shapes: (LocalizedText,
	/// Func&lt;bool&gt;), Condition[], Condition, and IEnumerable&lt;Condition&gt;, each returning
	/// Recipe.
	/// </summary>
	public static event hook_AddDecraftCondition_LocalizedText_Func1 AddDecraftCondition_LocalizedText_Func1
	{
		add => HookEndpointManager.Add<hook_AddDecraftCondition_LocalizedText_Func1>(typeof(Recipe).GetMethod("AddDecraftCondition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(LocalizedText), typeof(Func<bool>)}, null), value);
		remove => HookEndpointManager.Remove<hook_AddDecraftCondition_LocalizedText_Func1>(typeof(Recipe).GetMethod("AddDecraftCondition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(LocalizedText), typeof(Func<bool>)}, null), value);
	}

	public static event hook_AddDecraftCondition_ConditionArray AddDecraftCondition_ConditionArray
	{
		add => HookEndpointManager.Add<hook_AddDecraftCondition_ConditionArray>(typeof(Recipe).GetMethod("AddDecraftCondition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Condition[])}, null), value);
		remove => HookEndpointManager.Remove<hook_AddDecraftCondition_ConditionArray>(typeof(Recipe).GetMethod("AddDecraftCondition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Condition[])}, null), value);
	}

	public static event hook_AddDecraftCondition_Condition AddDecraftCondition_Condition
	{
		add => HookEndpointManager.Add<hook_AddDecraftCondition_Condition>(typeof(Recipe).GetMethod("AddDecraftCondition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Condition)}, null), value);
		remove => HookEndpointManager.Remove<hook_AddDecraftCondition_Condition>(typeof(Recipe).GetMethod("AddDecraftCondition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Condition)}, null), value);
	}

	public static event hook_AddDecraftCondition_IEnumerable1 AddDecraftCondition_IEnumerable1
	{
		add => HookEndpointManager.Add<hook_AddDecraftCondition_IEnumerable1>(typeof(Recipe).GetMethod("AddDecraftCondition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(IEnumerable<Condition>)}, null), value);
		remove => HookEndpointManager.Remove<hook_AddDecraftCondition_IEnumerable1>(typeof(Recipe).GetMethod("AddDecraftCondition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(IEnumerable<Condition>)}, null), value);
	}

	/// <summary>
	/// ApplyConditionsAsDecraftConditions and DisableDecraft are parameterless instance methods
	/// returning Recipe; a handler must return a Recipe even if it skips orig.
	/// </summary>
	public static event hook_ApplyConditionsAsDecraftConditions ApplyConditionsAsDecraftConditions
	{
		add => HookEndpointManager.Add<hook_ApplyConditionsAsDecraftConditions>(typeof(Recipe).GetMethod("ApplyConditionsAsDecraftConditions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_ApplyConditionsAsDecraftConditions>(typeof(Recipe).GetMethod("ApplyConditionsAsDecraftConditions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
	}

	public static event hook_DisableDecraft DisableDecraft
	{
		add => HookEndpointManager.Add<hook_DisableDecraft>(typeof(Recipe).GetMethod("DisableDecraft", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_DisableDecraft>(typeof(Recipe).GetMethod("DisableDecraft", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
	}

	/// <summary>
	/// The parameter type is the nested delegate type Recipe.OnCraftCallback. A handler can wrap
	/// the incoming callback in another OnCraftCallback before passing it to orig, so the original
	/// stores or uses the wrapper rather than the caller's delegate.
	/// </summary>
	public static event hook_AddOnCraftCallback AddOnCraftCallback
	{
		add => HookEndpointManager.Add<hook_AddOnCraftCallback>(typeof(Recipe).GetMethod("AddOnCraftCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Recipe.OnCraftCallback)}, null), value);
		remove => HookEndpointManager.Remove<hook_AddOnCraftCallback>(typeof(Recipe).GetMethod("AddOnCraftCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Recipe.OnCraftCallback)}, null), value);
	}

	/// <summary>
	/// Same pattern for Recipe.ConsumeItemCallback; the callback types themselves have their own
	/// hook classes at the end of this class.
	/// </summary>
	public static event hook_AddConsumeItemCallback AddConsumeItemCallback
	{
		add => HookEndpointManager.Add<hook_AddConsumeItemCallback>(typeof(Recipe).GetMethod("AddConsumeItemCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Recipe.ConsumeItemCallback)}, null), value);
		remove => HookEndpointManager.Remove<hook_AddConsumeItemCallback>(typeof(Recipe).GetMethod("AddConsumeItemCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Recipe.ConsumeItemCallback)}, null), value);
	}

	/// <summary>
	/// Instance SetOrdering taking (Recipe, bool), named recipe and after in the delegates; self
	/// and recipe are two separate Recipe references and must not be swapped when forwarding to
	/// orig.
	/// </summary>
	public static event hook_SetOrdering SetOrdering
	{
		add => HookEndpointManager.Add<hook_SetOrdering>(typeof(Recipe).GetMethod("SetOrdering", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Recipe), typeof(bool)}, null), value);
		remove => HookEndpointManager.Remove<hook_SetOrdering>(typeof(Recipe).GetMethod("SetOrdering", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Recipe), typeof(bool)}, null), value);
	}

	/// <summary>
	/// SortBeforeFirstRecipesOf and SortAfterFirstRecipesOf take an int itemId; SortBefore and
	/// SortAfter take a Recipe. All four are instance methods returning Recipe.
	/// </summary>
	public static event hook_SortBeforeFirstRecipesOf SortBeforeFirstRecipesOf
	{
		add => HookEndpointManager.Add<hook_SortBeforeFirstRecipesOf>(typeof(Recipe).GetMethod("SortBeforeFirstRecipesOf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_SortBeforeFirstRecipesOf>(typeof(Recipe).GetMethod("SortBeforeFirstRecipesOf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
	}

	public static event hook_SortBefore SortBefore
	{
		add => HookEndpointManager.Add<hook_SortBefore>(typeof(Recipe).GetMethod("SortBefore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Recipe)}, null), value);
		remove => HookEndpointManager.Remove<hook_SortBefore>(typeof(Recipe).GetMethod("SortBefore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Recipe)}, null), value);
	}

	public static event hook_SortAfterFirstRecipesOf SortAfterFirstRecipesOf
	{
		add => HookEndpointManager.Add<hook_SortAfterFirstRecipesOf>(typeof(Recipe).GetMethod("SortAfterFirstRecipesOf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_SortAfterFirstRecipesOf>(typeof(Recipe).GetMethod("SortAfterFirstRecipesOf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
	}

	public static event hook_SortAfter SortAfter
	{
		add => HookEndpointManager.Add<hook_SortAfter>(typeof(Recipe).GetMethod("SortAfter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Recipe)}, null), value);
		remove => HookEndpointManager.Remove<hook_SortAfter>(typeof(Recipe).GetMethod("SortAfter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Recipe)}, null), value);
	}

	/// <summary>
	/// Clone and Register are parameterless instance methods returning Recipe; for Clone, the
	/// handler's return value is the object the caller receives as the copy.
	/// </summary>
	public static event hook_Clone Clone
	{
		add => HookEndpointManager.Add<hook_Clone>(typeof(Recipe).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_Clone>(typeof(Recipe).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
	}

	public static event hook_Register Register
	{
		add => HookEndpointManager.Add<hook_Register>(typeof(Recipe).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_Register>(typeof(Recipe).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
	}

	/// <summary>
	/// The only Create lookup using BindingFlags.Static; with (int, int) it binds the static
	/// overload, whose delegates have no self and take result and amount.
	/// </summary>
	public static event hook_Create_int_int Create_int_int
	{
		add => HookEndpointManager.Add<hook_Create_int_int>(typeof(Recipe).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int), typeof(int)}, null), value);
		remove => HookEndpointManager.Remove<hook_Create_int_int>(typeof(Recipe).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int), typeof(int)}, null), value);
	}

	/// <summary>
	/// Static, parameterless and void, bound by name with an empty Type array.
	/// </summary>
	public static event hook_FixRecipeGroups FixRecipeGroups
	{
		add => HookEndpointManager.Add<hook_FixRecipeGroups>(typeof(Recipe).GetMethod("FixRecipeGroups", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_FixRecipeGroups>(typeof(Recipe).GetMethod("FixRecipeGroups", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
	}

	/// <summary>
	/// GetConstructor with Static binding and an empty Type array resolves Recipe's type
	/// initializer. The runtime runs a type initializer at most once, so a handler added after it
	/// has run is never invoked by it.
	/// </summary>
	public static event hook_cctor cctor
	{
		add => HookEndpointManager.Add<hook_cctor>(typeof(Recipe).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
		remove => HookEndpointManager.Remove<hook_cctor>(typeof(Recipe).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
	}

	/// <summary>
	/// Looks the target up by the exact name string given here, with Static binding and (bool&amp;,
	/// Condition) parameters. The string is matched literally, so a target whose name differs from
	/// it by any character leaves GetMethod with null. Its delegate types are named
	/// ReplaceCondition_Delegate_00 and ReplaceCondition_orig instead of following the hook_ and
	/// orig_ pattern.
	/// </summary>
	public static event ReplaceCondition_Delegate_00 ReplaceCondition
	{
		add => HookEndpointManager.Add<ReplaceCondition_Delegate_00>(typeof(Recipe).GetMethod("<AddRecipe>g__ReplaceCondition|82_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(bool).MakeByRefType(), typeof(Condition)}, null), value);
		remove => HookEndpointManager.Remove<ReplaceCondition_Delegate_00>(typeof(Recipe).GetMethod("<AddRecipe>g__ReplaceCondition|82_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(bool).MakeByRefType(), typeof(Condition)}, null), value);
	}

	/// <summary>
	/// Same shape as ReplaceCondition, (ref bool, Condition) static, under a different literal name
	/// string and with its own Delegate_01 and orig pair.
	/// </summary>
	public static event ReplaceDecraftCondition_Delegate_01 ReplaceDecraftCondition
	{
		add => HookEndpointManager.Add<ReplaceDecraftCondition_Delegate_01>(typeof(Recipe).GetMethod("<AddRecipe>g__ReplaceDecraftCondition|82_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(bool).MakeByRefType(), typeof(Condition)}, null), value);
		remove => HookEndpointManager.Remove<ReplaceDecraftCondition_Delegate_01>(typeof(Recipe).GetMethod("<AddRecipe>g__ReplaceDecraftCondition|82_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(bool).MakeByRefType(), typeof(Condition)}, null), value);
	}

	/// <summary>
	/// Handler type for the ReplaceCondition event. Its first parameter is the
	/// ReplaceCondition_orig declared below; ref bool field is shared by caller, handler and orig,
	/// so a value written by any of them is what the caller reads after the call.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void ReplaceCondition_Delegate_00(ReplaceCondition_orig orig, ref bool field, Condition cond);

	/// <summary>
	/// Handler type for ReplaceDecraftCondition; same parameters as ReplaceCondition_Delegate_00
	/// but bound to the other target.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void ReplaceDecraftCondition_Delegate_01(ReplaceDecraftCondition_orig orig, ref bool field, Condition cond);

	/// <summary>
	/// EditorBrowsable(Never) hides these delegate types from editor completion lists; they stay
	/// public and remain usable in code. The static target has no instance, so there is no self
	/// parameter.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void ReplaceCondition_orig(ref bool field, Condition cond);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void ReplaceDecraftCondition_orig(ref bool field, Condition cond);

	/// <summary>
	/// orig_cctor and hook_cctor have no parameters besides orig because a type initializer has no
	/// instance and takes no arguments.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_cctor();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_cctor(orig_cctor orig);

	/// <summary>
	/// Instance targets place Recipe self first in orig; the hook adds orig in front, so a handler
	/// forwards as orig(self) and may pass a different Recipe to run the original on it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Create(Recipe self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Create(orig_Create orig, Recipe self);

	/// <summary>
	/// The ref in ref int stackRequired must match in both delegates; forwarding with orig(self,
	/// item, requiredItem, ref stackRequired) keeps the caller, handler and original writing the
	/// same variable.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ConsumeForCraft(Recipe self, Item item, Item requiredItem, ref int stackRequired);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_ConsumeForCraft(orig_ConsumeForCraft orig, Recipe self, Item item, Item requiredItem, ref int stackRequired);

	/// <summary>
	/// The five (Recipe, int, int) returning bool pairs that follow differ only in name; a lambda
	/// written for one cannot be assigned to another's event, because each event expects its own
	/// delegate type.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_useWood(Recipe self, int invType, int reqType);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_useWood(orig_useWood orig, Recipe self, int invType, int reqType);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_useIronBar(Recipe self, int invType, int reqType);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_useIronBar(orig_useIronBar orig, Recipe self, int invType, int reqType);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_useSand(Recipe self, int invType, int reqType);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_useSand(orig_useSand orig, Recipe self, int invType, int reqType);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_useFragment(Recipe self, int invType, int reqType);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_useFragment(orig_useFragment orig, Recipe self, int invType, int reqType);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_usePressurePlate(Recipe self, int invType, int reqType);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_usePressurePlate(orig_usePressurePlate orig, Recipe self, int invType, int reqType);

	/// <summary>
	/// Static targets: no self. orig_GetThroughDelayedFindRecipes takes nothing, so the handler's
	/// only choices are whether and when to call orig().
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_GetThroughDelayedFindRecipes();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_GetThroughDelayedFindRecipes(orig_GetThroughDelayedFindRecipes orig);

	/// <summary>
	/// The bool passed to orig is the one the original sees, regardless of what the caller passed.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_FindRecipes(bool canDelayCheck);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_FindRecipes(orig_FindRecipes orig, bool canDelayCheck);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_AddToAvailableRecipes(int recipeIndex);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AddToAvailableRecipes(orig_AddToAvailableRecipes orig, int recipeIndex);

	/// <summary>
	/// The bool returned by the hook is the bool the caller of CollectedEnoughItemsToCraftRecipeOld
	/// receives.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_CollectedEnoughItemsToCraftRecipeOld(Recipe tempRec);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_CollectedEnoughItemsToCraftRecipeOld(orig_CollectedEnoughItemsToCraftRecipeOld orig, Recipe tempRec);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_CollectedEnoughItemsToCraftRecipeNew(Recipe tempRec);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_CollectedEnoughItemsToCraftRecipeNew(orig_CollectedEnoughItemsToCraftRecipeNew orig, Recipe tempRec);

	/// <summary>
	/// player comes before tempRec in both delegates, matching the Type array of the event.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_PlayerMeetsEnvironmentConditions(Player player, Recipe tempRec);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_PlayerMeetsEnvironmentConditions(orig_PlayerMeetsEnvironmentConditions orig, Player player, Recipe tempRec);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_PlayerMeetsTileRequirements(Player player, Recipe tempRec);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_PlayerMeetsTileRequirements(orig_PlayerMeetsTileRequirements orig, Player player, Recipe tempRec);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_CollectItemsToCraftWithFrom(Player player);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CollectItemsToCraftWithFrom(orig_CollectItemsToCraftWithFrom orig, Player player);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_AddFakeCountsForItemGroups();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AddFakeCountsForItemGroups(orig_AddFakeCountsForItemGroups orig);

	/// <summary>
	/// currentInventory is an array reference and slotCap a copied int; replacing slotCap before
	/// calling orig changes only the original's view, not the caller's.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_CollectItems_ItemArray_int(Item[] currentInventory, int slotCap);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CollectItems_ItemArray_int(orig_CollectItems_ItemArray_int orig, Item[] currentInventory, int slotCap);

	/// <summary>
	/// The handler receives the IEnumerable&lt;Item&gt; as given; if it enumerates the sequence
	/// before calling orig, the original enumerates it again, which matters for a sequence that can
	/// be read only once.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_CollectItems_IEnumerable1(IEnumerable<Item> items);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CollectItems_IEnumerable1(orig_CollectItems_IEnumerable1 orig, IEnumerable<Item> items);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_CollectGuideRecipes();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CollectGuideRecipes(orig_CollectGuideRecipes orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ClearAvailableRecipes();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ClearAvailableRecipes(orig_ClearAvailableRecipes orig);

	/// <summary>
	/// focusY is a float passed by value; the original sees whatever value the handler forwards.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_VisuallyRepositionRecipes(float focusY);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_VisuallyRepositionRecipes(orig_VisuallyRepositionRecipes orig, float focusY);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_TryRefocusingRecipe(int oldRecipe);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_TryRefocusingRecipe(orig_TryRefocusingRecipe orig, int oldRecipe);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetupRecipeGroups();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetupRecipeGroups(orig_SetupRecipeGroups orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_UpdateItemVariants();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_UpdateItemVariants(orig_UpdateItemVariants orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetupRecipes();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetupRecipes(orig_SetupRecipes orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ReplaceItemUseFlagsWithRecipeGroups();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ReplaceItemUseFlagsWithRecipeGroups(orig_ReplaceItemUseFlagsWithRecipeGroups orig);

	/// <summary>
	/// ref bool flag is first and int groupId second, matching the (bool&amp;, int) Type array of
	/// the event.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ReplaceItemUseFlagWithGroup(Recipe self, ref bool flag, int groupId);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ReplaceItemUseFlagWithGroup(orig_ReplaceItemUseFlagWithGroup orig, Recipe self, ref bool flag, int groupId);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_CreateRequiredItemQuickLookups();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CreateRequiredItemQuickLookups(orig_CreateRequiredItemQuickLookups orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_UpdateMaterialFieldForAllRecipes();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_UpdateMaterialFieldForAllRecipes(orig_UpdateMaterialFieldForAllRecipes orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_UpdateWhichItemsAreMaterials();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_UpdateWhichItemsAreMaterials(orig_UpdateWhichItemsAreMaterials orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_UpdateWhichItemsAreCrafted();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_UpdateWhichItemsAreCrafted(orig_UpdateWhichItemsAreCrafted orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_AddSolarFurniture();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AddSolarFurniture(orig_AddSolarFurniture orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_AddVortexFurniture();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AddVortexFurniture(orig_AddVortexFurniture orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_AddNebulaFurniture();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AddNebulaFurniture(orig_AddNebulaFurniture orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_AddStardustFurniture();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AddStardustFurniture(orig_AddStardustFurniture orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_AddSpiderFurniture();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AddSpiderFurniture(orig_AddSpiderFurniture orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_AddLesionFurniture();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AddLesionFurniture(orig_AddLesionFurniture orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_AddSandstoneFurniture();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AddSandstoneFurniture(orig_AddSandstoneFurniture orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_AddBambooFurniture();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AddBambooFurniture(orig_AddBambooFurniture orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_AddCoralFurniture();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AddCoralFurniture(orig_AddCoralFurniture orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_AddBalloonFurniture();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AddBalloonFurniture(orig_AddBalloonFurniture orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_AddAshWoodFurnitureArmorAndItems();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AddAshWoodFurnitureArmorAndItems(orig_AddAshWoodFurnitureArmorAndItems orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_CreateReversePlatformRecipes();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CreateReversePlatformRecipes(orig_CreateReversePlatformRecipes orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_CreateReverseWallRecipes();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CreateReverseWallRecipes(orig_CreateReverseWallRecipes orig);

	/// <summary>
	/// ingredients and tileIDs are arrays shared by reference with the caller.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetIngredients(Recipe self, int[] ingredients);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetIngredients(orig_SetIngredients orig, Recipe self, int[] ingredients);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetCraftingStation(Recipe self, int[] tileIDs);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetCraftingStation(orig_SetCraftingStation orig, Recipe self, int[] tileIDs);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_AddRecipe();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AddRecipe(orig_AddRecipe orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ResetCurrentRecipe();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ResetCurrentRecipe(orig_ResetCurrentRecipe orig);

	/// <summary>
	/// The hook returns int, so every path in a handler must produce a value, either from
	/// orig(tileID) or its own.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_GetRequiredTileStyle(int tileID);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_GetRequiredTileStyle(orig_GetRequiredTileStyle orig, int tileID);

	/// <summary>
	/// itemType is passed by value; the bool the hook returns becomes the caller's result.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ContainsIngredient(Recipe self, int itemType);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_ContainsIngredient(orig_ContainsIngredient orig, Recipe self, int itemType);

	/// <summary>
	/// The int, (Mod, string) and ModItem forms each have their own orig and hook pair, so a
	/// handler cannot be shared across these overloads without adapting its signature.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_HasResult_int(Recipe self, int itemID);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_HasResult_int(orig_HasResult_int orig, Recipe self, int itemID);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_HasResult_Mod_string(Recipe self, Mod mod, string itemName);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_HasResult_Mod_string(orig_HasResult_Mod_string orig, Recipe self, Mod mod, string itemName);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_HasResult_ModItem(Recipe self, ModItem item);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_HasResult_ModItem(orig_HasResult_ModItem orig, Recipe self, ModItem item);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_HasIngredient_int(Recipe self, int itemID);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_HasIngredient_int(orig_HasIngredient_int orig, Recipe self, int itemID);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_HasIngredient_Mod_string(Recipe self, Mod mod, string itemName);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_HasIngredient_Mod_string(orig_HasIngredient_Mod_string orig, Recipe self, Mod mod, string itemName);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_HasIngredient_ModItem(Recipe self, ModItem item);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_HasIngredient_ModItem(orig_HasIngredient_ModItem orig, Recipe self, ModItem item);

	/// <summary>
	/// id, name and group stay in their own types; a handler for the string form receives the
	/// string and is not handed an id.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_HasRecipeGroup_int(Recipe self, int id);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_HasRecipeGroup_int(orig_HasRecipeGroup_int orig, Recipe self, int id);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_HasRecipeGroup_string(Recipe self, string name);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_HasRecipeGroup_string(orig_HasRecipeGroup_string orig, Recipe self, string name);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_HasRecipeGroup_RecipeGroup(Recipe self, RecipeGroup group);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_HasRecipeGroup_RecipeGroup(orig_HasRecipeGroup_RecipeGroup orig, Recipe self, RecipeGroup group);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_HasTile_int(Recipe self, int tileID);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_HasTile_int(orig_HasTile_int orig, Recipe self, int tileID);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_HasTile_Mod_string(Recipe self, Mod mod, string tileName);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_HasTile_Mod_string(orig_HasTile_Mod_string orig, Recipe self, Mod mod, string tileName);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_HasTile_ModTile(Recipe self, ModTile tile);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_HasTile_ModTile(orig_HasTile_ModTile orig, Recipe self, ModTile tile);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_HasCondition(Recipe self, Condition condition);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_HasCondition(orig_HasCondition orig, Recipe self, Condition condition);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_HasShimmerCondition(Recipe self, Condition condition);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_HasShimmerCondition(orig_HasShimmerCondition orig, Recipe self, Condition condition);

	/// <summary>
	/// out Item result in the hook obliges the handler to assign it on every path, for example by
	/// forwarding orig(self, itemID, out result) or by setting result to null before returning
	/// false.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_TryGetResult_int_refItem(Recipe self, int itemID, out Item result);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_TryGetResult_int_refItem(orig_TryGetResult_int_refItem orig, Recipe self, int itemID, out Item result);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_TryGetResult_Mod_string_refItem(Recipe self, Mod mod, string itemName, out Item result);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_TryGetResult_Mod_string_refItem(orig_TryGetResult_Mod_string_refItem orig, Recipe self, Mod mod, string itemName, out Item result);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_TryGetResult_ModItem_refItem(Recipe self, ModItem item, out Item result);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_TryGetResult_ModItem_refItem(orig_TryGetResult_ModItem_refItem orig, Recipe self, ModItem item, out Item result);

	/// <summary>
	/// Same out rule for ingredient in the TryGetIngredient pairs.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_TryGetIngredient_int_refItem(Recipe self, int itemID, out Item ingredient);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_TryGetIngredient_int_refItem(orig_TryGetIngredient_int_refItem orig, Recipe self, int itemID, out Item ingredient);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_TryGetIngredient_Mod_string_refItem(Recipe self, Mod mod, string itemName, out Item ingredient);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_TryGetIngredient_Mod_string_refItem(orig_TryGetIngredient_Mod_string_refItem orig, Recipe self, Mod mod, string itemName, out Item ingredient);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_TryGetIngredient_ModItem_refItem(Recipe self, ModItem item, out Item ingredient);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_TryGetIngredient_ModItem_refItem(orig_TryGetIngredient_ModItem_refItem orig, Recipe self, ModItem item, out Item ingredient);

	/// <summary>
	/// The Item form and the int form are separate delegate types; the bool the handler returns is
	/// the result.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_RemoveIngredient_Item(Recipe self, Item item);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_RemoveIngredient_Item(orig_RemoveIngredient_Item orig, Recipe self, Item item);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_RemoveIngredient_int(Recipe self, int itemID);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_RemoveIngredient_int(orig_RemoveIngredient_int orig, Recipe self, int itemID);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_RemoveTile(Recipe self, int tileID);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_RemoveTile(orig_RemoveTile orig, Recipe self, int tileID);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_RemoveRecipeGroup(Recipe self, int groupID);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_RemoveRecipeGroup(orig_RemoveRecipeGroup orig, Recipe self, int groupID);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_RemoveCondition(Recipe self, Condition condition);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_RemoveCondition(orig_RemoveCondition orig, Recipe self, Condition condition);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_RemoveShimmerCondition(Recipe self, Condition condition);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_RemoveShimmerCondition(orig_RemoveShimmerCondition orig, Recipe self, Condition condition);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DisableRecipe(Recipe self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DisableRecipe(orig_DisableRecipe orig, Recipe self);

	/// <summary>
	/// void results, so a handler may skip orig without supplying anything; the stack int comes
	/// last in each overload.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ReplaceResult_int_int(Recipe self, int itemID, int stack);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ReplaceResult_int_int(orig_ReplaceResult_int_int orig, Recipe self, int itemID, int stack);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ReplaceResult_Mod_string_int(Recipe self, Mod mod, string itemName, int stack);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ReplaceResult_Mod_string_int(orig_ReplaceResult_Mod_string_int orig, Recipe self, Mod mod, string itemName, int stack);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ReplaceResult_ModItem_int(Recipe self, ModItem item, int stack);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ReplaceResult_ModItem_int(orig_ReplaceResult_ModItem_int orig, Recipe self, ModItem item, int stack);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_AddGroup(Recipe self, int id);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AddGroup(orig_AddGroup orig, Recipe self, int id);

	/// <summary>
	/// RequireGroup's int and string forms both return nothing; the handler controls only whether
	/// orig runs and with which argument.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RequireGroup_int(Recipe self, int id);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_RequireGroup_int(orig_RequireGroup_int orig, Recipe self, int id);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RequireGroup_string(Recipe self, string name);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_RequireGroup_string(orig_RequireGroup_string orig, Recipe self, string name);

	/// <summary>
	/// type comes first and out string theText last, matching (int, string&amp;) in the lookup.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ProcessGroupsForText(Recipe self, int type, out string theText);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_ProcessGroupsForText(orig_ProcessGroupsForText orig, Recipe self, int type, out string theText);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_AcceptsGroup(Recipe self, int groupId);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_AcceptsGroup(orig_AcceptsGroup orig, Recipe self, int groupId);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_AcceptedByItemGroups(Recipe self, int invType, int reqType);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_AcceptedByItemGroups(orig_AcceptedByItemGroups orig, Recipe self, int invType, int reqType);

	/// <summary>
	/// Recipe-returning delegates from here on: the handler's return value is what a chained caller
	/// continues with, so returning orig's result keeps chains intact.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Recipe orig_AddIngredient_int_int(Recipe self, int itemID, int stack);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Recipe hook_AddIngredient_int_int(orig_AddIngredient_int_int orig, Recipe self, int itemID, int stack);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Recipe orig_AddIngredient_Mod_string_int(Recipe self, Mod mod, string itemName, int stack);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Recipe hook_AddIngredient_Mod_string_int(orig_AddIngredient_Mod_string_int orig, Recipe self, Mod mod, string itemName, int stack);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Recipe orig_AddIngredient_ModItem_int(Recipe self, ModItem item, int stack);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Recipe hook_AddIngredient_ModItem_int(orig_AddIngredient_ModItem_int orig, Recipe self, ModItem item, int stack);

	/// <summary>
	/// itemType and itemStack are passed in that order to orig, matching the (int, int) lookup.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Recipe orig_AddCustomShimmerResult(Recipe self, int itemType, int itemStack);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Recipe hook_AddCustomShimmerResult(orig_AddCustomShimmerResult orig, Recipe self, int itemType, int itemStack);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Recipe orig_AddRecipeGroup_string_int(Recipe self, string name, int stack);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Recipe hook_AddRecipeGroup_string_int(orig_AddRecipeGroup_string_int orig, Recipe self, string name, int stack);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Recipe orig_AddRecipeGroup_int_int(Recipe self, int recipeGroupId, int stack);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Recipe hook_AddRecipeGroup_int_int(orig_AddRecipeGroup_int_int orig, Recipe self, int recipeGroupId, int stack);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Recipe orig_AddRecipeGroup_RecipeGroup_int(Recipe self, RecipeGroup recipeGroup, int stack);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Recipe hook_AddRecipeGroup_RecipeGroup_int(orig_AddRecipeGroup_RecipeGroup_int orig, Recipe self, RecipeGroup recipeGroup, int stack);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Recipe orig_AddTile_int(Recipe self, int tileID);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Recipe hook_AddTile_int(orig_AddTile_int orig, Recipe self, int tileID);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Recipe orig_AddTile_Mod_string(Recipe self, Mod mod, string tileName);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Recipe hook_AddTile_Mod_string(orig_AddTile_Mod_string orig, Recipe self, Mod mod, string tileName);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Recipe orig_AddTile_ModTile(Recipe self, ModTile tile);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Recipe hook_AddTile_ModTile(orig_AddTile_ModTile orig, Recipe self, ModTile tile);

	/// <summary>
	/// description and condition keep the types LocalizedText and Func&lt;bool&gt;; a handler can
	/// wrap condition in another Func&lt;bool&gt; before forwarding so the original receives the
	/// wrapper.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Recipe orig_AddCondition_LocalizedText_Func1(Recipe self, LocalizedText description, Func<bool> condition);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Recipe hook_AddCondition_LocalizedText_Func1(orig_AddCondition_LocalizedText_Func1 orig, Recipe self, LocalizedText description, Func<bool> condition);

	/// <summary>
	/// The handler receives the same Condition[] instance as the caller; changing its elements
	/// before orig alters both what the original reads and the caller's array.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Recipe orig_AddCondition_ConditionArray(Recipe self, Condition[] conditions);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Recipe hook_AddCondition_ConditionArray(orig_AddCondition_ConditionArray orig, Recipe self, Condition[] conditions);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Recipe orig_AddCondition_Condition(Recipe self, Condition condition);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Recipe hook_AddCondition_Condition(orig_AddCondition_Condition orig, Recipe self, Condition condition);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Recipe orig_AddCondition_IEnumerable1(Recipe self, IEnumerable<Condition> conditions);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Recipe hook_AddCondition_IEnumerable1(orig_AddCondition_IEnumerable1 orig, Recipe self, IEnumerable<Condition> conditions);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Recipe orig_AddDecraftCondition_LocalizedText_Func1(Recipe self, LocalizedText description, Func<bool> condition);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Recipe hook_AddDecraftCondition_LocalizedText_Func1(orig_AddDecraftCondition_LocalizedText_Func1 orig, Recipe self, LocalizedText description, Func<bool> condition);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Recipe orig_AddDecraftCondition_ConditionArray(Recipe self, Condition[] conditions);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Recipe hook_AddDecraftCondition_ConditionArray(orig_AddDecraftCondition_ConditionArray orig, Recipe self, Condition[] conditions);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Recipe orig_AddDecraftCondition_Condition(Recipe self, Condition condition);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Recipe hook_AddDecraftCondition_Condition(orig_AddDecraftCondition_Condition orig, Recipe self, Condition condition);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Recipe orig_AddDecraftCondition_IEnumerable1(Recipe self, IEnumerable<Condition> conditions);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Recipe hook_AddDecraftCondition_IEnumerable1(orig_AddDecraftCondition_IEnumerable1 orig, Recipe self, IEnumerable<Condition> conditions);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Recipe orig_ApplyConditionsAsDecraftConditions(Recipe self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Recipe hook_ApplyConditionsAsDecraftConditions(orig_ApplyConditionsAsDecraftConditions orig, Recipe self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Recipe orig_DisableDecraft(Recipe self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Recipe hook_DisableDecraft(orig_DisableDecraft orig, Recipe self);

	/// <summary>
	/// callback is a Recipe.OnCraftCallback; a handler can pass a different delegate to orig than
	/// the one the caller supplied.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Recipe orig_AddOnCraftCallback(Recipe self, Recipe.OnCraftCallback callback);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Recipe hook_AddOnCraftCallback(orig_AddOnCraftCallback orig, Recipe self, Recipe.OnCraftCallback callback);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Recipe orig_AddConsumeItemCallback(Recipe self, Recipe.ConsumeItemCallback callback);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Recipe hook_AddConsumeItemCallback(orig_AddConsumeItemCallback orig, Recipe self, Recipe.ConsumeItemCallback callback);

	/// <summary>
	/// self is the Recipe the call is made on and recipe the other Recipe argument; after is passed
	/// by value.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Recipe orig_SetOrdering(Recipe self, Recipe recipe, bool after);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Recipe hook_SetOrdering(orig_SetOrdering orig, Recipe self, Recipe recipe, bool after);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Recipe orig_SortBeforeFirstRecipesOf(Recipe self, int itemId);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Recipe hook_SortBeforeFirstRecipesOf(orig_SortBeforeFirstRecipesOf orig, Recipe self, int itemId);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Recipe orig_SortBefore(Recipe self, Recipe recipe);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Recipe hook_SortBefore(orig_SortBefore orig, Recipe self, Recipe recipe);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Recipe orig_SortAfterFirstRecipesOf(Recipe self, int itemId);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Recipe hook_SortAfterFirstRecipesOf(orig_SortAfterFirstRecipesOf orig, Recipe self, int itemId);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Recipe orig_SortAfter(Recipe self, Recipe recipe);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Recipe hook_SortAfter(orig_SortAfter orig, Recipe self, Recipe recipe);

	/// <summary>
	/// The Recipe returned by hook_Clone is what the caller receives.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Recipe orig_Clone(Recipe self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Recipe hook_Clone(orig_Clone orig, Recipe self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Recipe orig_Register(Recipe self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Recipe hook_Register(orig_Register orig, Recipe self);

	/// <summary>
	/// Static, so no self: result and amount are the two ints in the order of the (int, int)
	/// lookup, and the returned Recipe is the caller's result.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Recipe orig_Create_int_int(int result, int amount);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Recipe hook_Create_int_int(orig_Create_int_int orig, int result, int amount);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_FixRecipeGroups();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_FixRecipeGroups(orig_FixRecipeGroups orig);

	/// <summary>
	/// self is the Recipe under construction and mod the constructor's argument.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(Recipe self, Mod mod);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, Recipe self, Mod mod);

	/// <summary>
	/// Holds the static-constructor delegate pair for Recipe.ConsumptionRules; an event is
	/// declared in it.
	/// </summary>
	public static class ConsumptionRules
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// Resolves the type initializer of Recipe.ConsumptionRules rather than Recipe's own; the
		/// cctor event on the outer class uses typeof(Recipe) instead.
		/// </summary>
		public static event hook_cctor cctor
		{
			add => HookEndpointManager.Add<hook_cctor>(typeof(Recipe.ConsumptionRules).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_cctor>(typeof(Recipe.ConsumptionRules).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
		}
	}

	/// <summary>
	/// Hooks members of the delegate type Recipe.OnCraftCallback itself rather than of Recipe. A C#
	/// delegate type has a constructor taking an object and a native-sized integer, plus Invoke,
	/// BeginInvoke and EndInvoke, and each gets an event here.
	/// </summary>
	public static class OnCraftCallback
	{
		public static event hook_ctor ctor
		{
			// typeof(nint) is the same type as IntPtr, so this matches the delegate constructor
			// whose parameters are (object, IntPtr).
			add => HookEndpointManager.Add<hook_ctor>(typeof(Recipe.OnCraftCallback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(nint)}, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(Recipe.OnCraftCallback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(nint)}, null), value);
		}

		public static event hook_Invoke Invoke
		{
			// Invoke takes (Recipe, Item, List<Item>, Item) and returns nothing; the delegates
			// name them recipe, item, consumedItems and destinationStack, and self is the
			// OnCraftCallback instance being invoked.
			add => HookEndpointManager.Add<hook_Invoke>(typeof(Recipe.OnCraftCallback).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Recipe), typeof(Item), typeof(List<Item>), typeof(Item)}, null), value);
			remove => HookEndpointManager.Remove<hook_Invoke>(typeof(Recipe.OnCraftCallback).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Recipe), typeof(Item), typeof(List<Item>), typeof(Item)}, null), value);
		}

		public static event hook_BeginInvoke BeginInvoke
		{
			// BeginInvoke repeats Invoke's parameters and appends AsyncCallback and object,
			// returning IAsyncResult, following the standard delegate asynchronous pattern.
			add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(Recipe.OnCraftCallback).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Recipe), typeof(Item), typeof(List<Item>), typeof(Item), typeof(AsyncCallback), typeof(object)}, null), value);
			remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(Recipe.OnCraftCallback).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Recipe), typeof(Item), typeof(List<Item>), typeof(Item), typeof(AsyncCallback), typeof(object)}, null), value);
		}

		public static event hook_EndInvoke EndInvoke
		{
			// EndInvoke here takes only the IAsyncResult, because Invoke returns void and has no
			// ref or out parameters to hand back.
			add => HookEndpointManager.Add<hook_EndInvoke>(typeof(Recipe.OnCraftCallback).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value);
			remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(Recipe.OnCraftCallback).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(Recipe.OnCraftCallback self, object @object, nint method);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, Recipe.OnCraftCallback self, object @object, nint method);

		/// <summary>
		/// A hook on Invoke receives orig and the delegate instance as self; it can change
		/// consumedItems' contents before forwarding, since the List&lt;Item&gt; is shared by
		/// reference.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Invoke(Recipe.OnCraftCallback self, Recipe recipe, Item item, List<Item> consumedItems, Item destinationStack);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Invoke(orig_Invoke orig, Recipe.OnCraftCallback self, Recipe recipe, Item item, List<Item> consumedItems, Item destinationStack);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IAsyncResult orig_BeginInvoke(Recipe.OnCraftCallback self, Recipe recipe, Item item, List<Item> consumedItems, Item destinationStack, AsyncCallback callback, object @object);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Recipe.OnCraftCallback self, Recipe recipe, Item item, List<Item> consumedItems, Item destinationStack, AsyncCallback callback, object @object);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EndInvoke(Recipe.OnCraftCallback self, IAsyncResult result);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EndInvoke(orig_EndInvoke orig, Recipe.OnCraftCallback self, IAsyncResult result);
	}

	/// <summary>
	/// Same structure for Recipe.ConsumeItemCallback, whose Invoke takes (Recipe, int, ref int) and
	/// returns nothing.
	/// </summary>
	public static class ConsumeItemCallback
	{
		public static event hook_ctor ctor
		{
			add => HookEndpointManager.Add<hook_ctor>(typeof(Recipe.ConsumeItemCallback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(nint)}, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(Recipe.ConsumeItemCallback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(nint)}, null), value);
		}

		public static event hook_Invoke Invoke
		{
			// The third Type entry is typeof(int).MakeByRefType(), matching ref int amount; writes
			// to amount by the handler or by orig reach the invoking code's variable.
			add => HookEndpointManager.Add<hook_Invoke>(typeof(Recipe.ConsumeItemCallback).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Recipe), typeof(int), typeof(int).MakeByRefType()}, null), value);
			remove => HookEndpointManager.Remove<hook_Invoke>(typeof(Recipe.ConsumeItemCallback).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Recipe), typeof(int), typeof(int).MakeByRefType()}, null), value);
		}

		public static event hook_BeginInvoke BeginInvoke
		{
			add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(Recipe.ConsumeItemCallback).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Recipe), typeof(int), typeof(int).MakeByRefType(), typeof(AsyncCallback), typeof(object)}, null), value);
			remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(Recipe.ConsumeItemCallback).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Recipe), typeof(int), typeof(int).MakeByRefType(), typeof(AsyncCallback), typeof(object)}, null), value);
		}

		/// <summary>
		/// Unlike OnCraftCallback.EndInvoke, this EndInvoke takes (int&amp;, IAsyncResult): because
		/// Invoke has a ref parameter, the asynchronous pattern returns it through EndInvoke,
		/// listed before the IAsyncResult.
		/// </summary>
		public static event hook_EndInvoke EndInvoke
		{
			add => HookEndpointManager.Add<hook_EndInvoke>(typeof(Recipe.ConsumeItemCallback).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int).MakeByRefType(), typeof(IAsyncResult)}, null), value);
			remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(Recipe.ConsumeItemCallback).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int).MakeByRefType(), typeof(IAsyncResult)}, null), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(Recipe.ConsumeItemCallback self, object @object, nint method);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, Recipe.ConsumeItemCallback self, object @object, nint method);

		/// <summary>
		/// amount is ref in both delegates, so a handler passes it on with orig(self, recipe, type,
		/// ref amount); if the caller supplied 5 and the handler sets it to 2 before forwarding,
		/// the original starts from 2.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Invoke(Recipe.ConsumeItemCallback self, Recipe recipe, int type, ref int amount);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Invoke(orig_Invoke orig, Recipe.ConsumeItemCallback self, Recipe recipe, int type, ref int amount);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IAsyncResult orig_BeginInvoke(Recipe.ConsumeItemCallback self, Recipe recipe, int type, ref int amount, AsyncCallback callback, object @object);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Recipe.ConsumeItemCallback self, Recipe recipe, int type, ref int amount, AsyncCallback callback, object @object);

		/// <summary>
		/// ref int amount precedes the IAsyncResult, matching the order in the EndInvoke lookup.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EndInvoke(Recipe.ConsumeItemCallback self, ref int amount, IAsyncResult result);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EndInvoke(orig_EndInvoke orig, Recipe.ConsumeItemCallback self, ref int amount, IAsyncResult result);
	}
}
