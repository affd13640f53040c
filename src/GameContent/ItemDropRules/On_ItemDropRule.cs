/*
 * Exposes the static factory methods of ItemDropRule, and its parameterless constructor, as static
 * events so other code can attach detours with += and remove them with -=. Each event pairs an
 * orig_ delegate, which matches the target's own signature, with a hook_ delegate that takes that
 * orig_ delegate first and then the same arguments. The add accessor finds the target by name,
 * binding flags and an exact parameter-type array, then passes that method and the handler to
 * MonoMod's HookEndpointManager. The remove accessor repeats the same lookup and asks the manager
 * to drop the handler. None of the events has a backing field, so registrations are held by the
 * manager and not by this class.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace Terraria.GameContent.ItemDropRules;

/// <summary>
/// The class keeps no state and caches nothing, so every subscribe or unsubscribe performs its
/// reflection lookup again. Nothing in this class can raise the events; they exist only as
/// registration points that forward to HookEndpointManager.
/// </summary>
public static class On_ItemDropRule
{
	/// <summary>
	/// Each orig_ delegate mirrors its hooked method exactly. A hook calls the orig_ delegate it
	/// receives to run the rest of the chain, which ends in the real factory and uses whatever
	/// arguments the hook passes. EditorBrowsable Never only hides these types from editor
	/// completion; they remain public and usable.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IItemDropRule orig_AlwaysAtleastOneSuccess(IItemDropRule[] rules);
	/// <summary>
	/// The hook form also returns IItemDropRule, so the handler's return value becomes the
	/// factory's result. A handler that returns without calling orig skips the real method
	/// entirely.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IItemDropRule hook_AlwaysAtleastOneSuccess(orig_AlwaysAtleastOneSuccess orig, IItemDropRule[] rules);
	/// <summary>
	/// Writing += on this event runs the add accessor below, and -= runs remove. No delegate is
	/// stored here, so reading or invoking the event from outside the accessors is not possible.
	/// </summary>
	public static event hook_AlwaysAtleastOneSuccess AlwaysAtleastOneSuccess
	{
		add
		{
			// The Type array must list the target's parameter types in order. Here the single
			// IItemDropRule[] entry selects the overload that takes an array of rules. Both Public
			// and NonPublic are included, so the lookup matches whatever the method's access level
			// is.
			HookEndpointManager.Add<hook_AlwaysAtleastOneSuccess>(typeof(ItemDropRule).GetMethod("AlwaysAtleastOneSuccess", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IItemDropRule[]) }, null), value);
		}
		remove
		{
			// Remove repeats the same lookup so the manager is given the method it registered
			// against. A handler that does not compare equal to the one that was added is not
			// found, and the earlier hook stays active.
			HookEndpointManager.Remove<hook_AlwaysAtleastOneSuccess>(typeof(ItemDropRule).GetMethod("AlwaysAtleastOneSuccess", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IItemDropRule[]) }, null), value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IItemDropRule orig_BossBag(int itemId);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IItemDropRule hook_BossBag(orig_BossBag orig, int itemId);
	/// <summary>
	/// Hooks the one-int BossBag overload. itemId reaches the handler unchanged, so the handler can
	/// call orig(otherId) to build the rule for a different item, or can return its own rule.
	/// </summary>
	public static event hook_BossBag BossBag
	{
		add
		{
			// new Type[1] { typeof(int) } binds only the overload that takes exactly one int. An
			// overload with extra parameters is a different method and this event does not hook
			// it.
			HookEndpointManager.Add<hook_BossBag>(typeof(ItemDropRule).GetMethod("BossBag", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_BossBag>(typeof(ItemDropRule).GetMethod("BossBag", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// The condition comes first and the item id second. The Type array below uses the same order,
	/// and the handler receives its arguments in that order too.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IItemDropRule orig_BossBagByCondition(IItemDropRuleCondition condition, int itemId);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IItemDropRule hook_BossBagByCondition(orig_BossBagByCondition orig, IItemDropRuleCondition condition, int itemId);
	public static event hook_BossBagByCondition BossBagByCondition
	{
		add
		{
			// Listing IItemDropRuleCondition before int is what separates this target from
			// BossBag. With only the int, the lookup would find the single-parameter factory
			// instead.
			HookEndpointManager.Add<hook_BossBagByCondition>(typeof(ItemDropRule).GetMethod("BossBagByCondition", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(IItemDropRuleCondition),
				typeof(int)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_BossBagByCondition>(typeof(ItemDropRule).GetMethod("BossBagByCondition", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(IItemDropRuleCondition),
				typeof(int)
			}, null), value);
		}
	}

	/// <summary>
	/// ByCondition takes six parameters, and chanceNumerator is last, after the dropped counts,
	/// rather than next to chanceDenominator. All five ints share one type, so a handler that
	/// forwards them to orig in a swapped order still compiles and passes wrong values silently.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IItemDropRule orig_ByCondition(IItemDropRuleCondition condition, int itemId, int chanceDenominator, int minimumDropped, int maximumDropped, int chanceNumerator);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IItemDropRule hook_ByCondition(orig_ByCondition orig, IItemDropRuleCondition condition, int itemId, int chanceDenominator, int minimumDropped, int maximumDropped, int chanceNumerator);
	public static event hook_ByCondition ByCondition
	{
		add
		{
			// Reflection cannot tell the five ints apart. Only the leading condition type and the
			// total count of six identify this method.
			HookEndpointManager.Add<hook_ByCondition>(typeof(ItemDropRule).GetMethod("ByCondition", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[6]
			{
				typeof(IItemDropRuleCondition),
				typeof(int),
				typeof(int),
				typeof(int),
				typeof(int),
				typeof(int)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ByCondition>(typeof(ItemDropRule).GetMethod("ByCondition", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[6]
			{
				typeof(IItemDropRuleCondition),
				typeof(int),
				typeof(int),
				typeof(int),
				typeof(int),
				typeof(int)
			}, null), value);
		}
	}

	/// <summary>
	/// value is a long here, unlike the int parameters of the other factories. The hook receives it
	/// as a 64-bit amount, followed by the bonus flag.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IItemDropRule orig_Coins(long value, bool withRandomBonus);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IItemDropRule hook_Coins(orig_Coins orig, long value, bool withRandomBonus);
	public static event hook_Coins Coins
	{
		add
		{
			// The pair long, bool must match Coins' declared parameter types in that order for the
			// lookup to bind this overload.
			HookEndpointManager.Add<hook_Coins>(typeof(ItemDropRule).GetMethod("Coins", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(long),
				typeof(bool)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Coins>(typeof(ItemDropRule).GetMethod("Coins", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(long),
				typeof(bool)
			}, null), value);
		}
	}

	/// <summary>
	/// npcId is the only input. A handler can pass a different id to orig, or ignore orig and build
	/// its own coin rule.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IItemDropRule orig_CoinsBasedOnNPCValue(int npcId);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IItemDropRule hook_CoinsBasedOnNPCValue(orig_CoinsBasedOnNPCValue orig, int npcId);
	public static event hook_CoinsBasedOnNPCValue CoinsBasedOnNPCValue
	{
		add
		{
			HookEndpointManager.Add<hook_CoinsBasedOnNPCValue>(typeof(ItemDropRule).GetMethod("CoinsBasedOnNPCValue", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_CoinsBasedOnNPCValue>(typeof(ItemDropRule).GetMethod("CoinsBasedOnNPCValue", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// For example, a handler written as (orig, id, d, min, max) =&gt; orig(id, d, min, max * 2)
	/// leaves every other argument as it is and doubles only the maximum passed on. With min 1 and
	/// max 3, the real factory then receives 1 and 6.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IItemDropRule orig_Common(int itemId, int chanceDenominator, int minimumDropped, int maximumDropped);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IItemDropRule hook_Common(orig_Common orig, int itemId, int chanceDenominator, int minimumDropped, int maximumDropped);
	public static event hook_Common Common
	{
		add
		{
			// Four ints identify Common. Food and NotScalingWithLuck use the same four-int
			// signature, so the name string is all that separates the three lookups.
			HookEndpointManager.Add<hook_Common>(typeof(ItemDropRule).GetMethod("Common", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
			{
				typeof(int),
				typeof(int),
				typeof(int),
				typeof(int)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Common>(typeof(ItemDropRule).GetMethod("Common", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
			{
				typeof(int),
				typeof(int),
				typeof(int),
				typeof(int)
			}, null), value);
		}
	}

	/// <summary>
	/// An empty Type array selects the parameterless overload.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IItemDropRule orig_DropNothing();
	/// <summary>
	/// The handler gets only orig, so its choices are to call orig, wrap the result it returns, or
	/// return a different rule.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IItemDropRule hook_DropNothing(orig_DropNothing orig);
	public static event hook_DropNothing DropNothing
	{
		add
		{
			// new Type[0] requires zero parameters. An overload of DropNothing that takes
			// arguments would not be matched.
			HookEndpointManager.Add<hook_DropNothing>(typeof(ItemDropRule).GetMethod("DropNothing", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DropNothing>(typeof(ItemDropRule).GetMethod("DropNothing", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// The reroll count is the last parameter here. WithRerolls, further down, places its reroll
	/// count second, so handlers for the two events must not share argument positions.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IItemDropRule orig_ExpertGetsRerolls(int itemId, int chanceDenominator, int expertRerolls);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IItemDropRule hook_ExpertGetsRerolls(orig_ExpertGetsRerolls orig, int itemId, int chanceDenominator, int expertRerolls);
	public static event hook_ExpertGetsRerolls ExpertGetsRerolls
	{
		add
		{
			// Three ints, in the order item id, chanceDenominator and expertRerolls. The lookup
			// checks only the types, so the handler must follow the delegate's order when
			// forwarding to orig.
			HookEndpointManager.Add<hook_ExpertGetsRerolls>(typeof(ItemDropRule).GetMethod("ExpertGetsRerolls", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(int),
				typeof(int),
				typeof(int)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ExpertGetsRerolls>(typeof(ItemDropRule).GetMethod("ExpertGetsRerolls", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(int),
				typeof(int),
				typeof(int)
			}, null), value);
		}
	}

	/// <summary>
	/// options is an int array. The handler receives the caller's array reference, so writing to
	/// its elements inside the handler also changes the caller's array.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IItemDropRule orig_FewFromOptions(int amount, int chanceDenominator, int[] options);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IItemDropRule hook_FewFromOptions(orig_FewFromOptions orig, int amount, int chanceDenominator, int[] options);
	public static event hook_FewFromOptions FewFromOptions
	{
		add
		{
			// int, int, int[] also matches the types of FewFromOptionsNotScalingWithLuck below.
			// The method name string is the only thing separating these two lookups.
			HookEndpointManager.Add<hook_FewFromOptions>(typeof(ItemDropRule).GetMethod("FewFromOptions", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(int),
				typeof(int),
				typeof(int[])
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_FewFromOptions>(typeof(ItemDropRule).GetMethod("FewFromOptions", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(int),
				typeof(int),
				typeof(int[])
			}, null), value);
		}
	}

	/// <summary>
	/// Same parameter list as FewFromOptions. A handler written for one of these events fits the
	/// other's delegate shape only by matching names; the two delegate types are distinct and
	/// cannot be assigned to each other.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IItemDropRule orig_FewFromOptionsNotScalingWithLuck(int amount, int chanceDenominator, int[] options);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IItemDropRule hook_FewFromOptionsNotScalingWithLuck(orig_FewFromOptionsNotScalingWithLuck orig, int amount, int chanceDenominator, int[] options);
	public static event hook_FewFromOptionsNotScalingWithLuck FewFromOptionsNotScalingWithLuck
	{
		add
		{
			// The lookup differs from the FewFromOptions one only in the name string.
			HookEndpointManager.Add<hook_FewFromOptionsNotScalingWithLuck>(typeof(ItemDropRule).GetMethod("FewFromOptionsNotScalingWithLuck", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(int),
				typeof(int),
				typeof(int[])
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_FewFromOptionsNotScalingWithLuck>(typeof(ItemDropRule).GetMethod("FewFromOptionsNotScalingWithLuck", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(int),
				typeof(int),
				typeof(int[])
			}, null), value);
		}
	}

	/// <summary>
	/// chanceNumerator sits between chanceDenominator and options. This gives three ints before the
	/// array, which separates the lookup from the plain FewFromOptions variants.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IItemDropRule orig_FewFromOptionsNotScalingWithLuckWithX(int amount, int chanceDenominator, int chanceNumerator, int[] options);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IItemDropRule hook_FewFromOptionsNotScalingWithLuckWithX(orig_FewFromOptionsNotScalingWithLuckWithX orig, int amount, int chanceDenominator, int chanceNumerator, int[] options);
	public static event hook_FewFromOptionsNotScalingWithLuckWithX FewFromOptionsNotScalingWithLuckWithX
	{
		add
		{
			// int, int, int, int[] is also the signature of FewFromOptionsWithNumerator. The name
			// string decides which of the two factories is hooked.
			HookEndpointManager.Add<hook_FewFromOptionsNotScalingWithLuckWithX>(typeof(ItemDropRule).GetMethod("FewFromOptionsNotScalingWithLuckWithX", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
			{
				typeof(int),
				typeof(int),
				typeof(int),
				typeof(int[])
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_FewFromOptionsNotScalingWithLuckWithX>(typeof(ItemDropRule).GetMethod("FewFromOptionsNotScalingWithLuckWithX", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
			{
				typeof(int),
				typeof(int),
				typeof(int),
				typeof(int[])
			}, null), value);
		}
	}

	/// <summary>
	/// Same shape as FewFromOptionsNotScalingWithLuckWithX: amount, chanceDenominator,
	/// chanceNumerator, then options, in that order.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IItemDropRule orig_FewFromOptionsWithNumerator(int amount, int chanceDenominator, int chanceNumerator, int[] options);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IItemDropRule hook_FewFromOptionsWithNumerator(orig_FewFromOptionsWithNumerator orig, int amount, int chanceDenominator, int chanceNumerator, int[] options);
	public static event hook_FewFromOptionsWithNumerator FewFromOptionsWithNumerator
	{
		add
		{
			// As in the other options lookups, the final int[] entry must be an array type. If
			// typeof(int) were used there, this method would not be matched.
			HookEndpointManager.Add<hook_FewFromOptionsWithNumerator>(typeof(ItemDropRule).GetMethod("FewFromOptionsWithNumerator", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
			{
				typeof(int),
				typeof(int),
				typeof(int),
				typeof(int[])
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_FewFromOptionsWithNumerator>(typeof(ItemDropRule).GetMethod("FewFromOptionsWithNumerator", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
			{
				typeof(int),
				typeof(int),
				typeof(int),
				typeof(int[])
			}, null), value);
		}
	}

	/// <summary>
	/// Food has the same four ints as Common: item id, chanceDenominator, then the minimum and
	/// maximum dropped.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IItemDropRule orig_Food(int itemId, int chanceDenominator, int minimumDropped, int maximumDropped);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IItemDropRule hook_Food(orig_Food orig, int itemId, int chanceDenominator, int minimumDropped, int maximumDropped);
	public static event hook_Food Food
	{
		add
		{
			// Identical Type array to Common and NotScalingWithLuck; only the name string "Food"
			// selects this factory.
			HookEndpointManager.Add<hook_Food>(typeof(ItemDropRule).GetMethod("Food", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
			{
				typeof(int),
				typeof(int),
				typeof(int),
				typeof(int)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Food>(typeof(ItemDropRule).GetMethod("Food", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
			{
				typeof(int),
				typeof(int),
				typeof(int),
				typeof(int)
			}, null), value);
		}
	}

	/// <summary>
	/// Takes only the item id, like BossBag. The two events are separate hook points because their
	/// delegate types and method names differ.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IItemDropRule orig_MasterModeCommonDrop(int itemId);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IItemDropRule hook_MasterModeCommonDrop(orig_MasterModeCommonDrop orig, int itemId);
	public static event hook_MasterModeCommonDrop MasterModeCommonDrop
	{
		add
		{
			HookEndpointManager.Add<hook_MasterModeCommonDrop>(typeof(ItemDropRule).GetMethod("MasterModeCommonDrop", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_MasterModeCommonDrop>(typeof(ItemDropRule).GetMethod("MasterModeCommonDrop", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// Item id first, then chanceDenominator. Both are ints, so the order given by the delegate is
	/// the only guide when forwarding to orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IItemDropRule orig_MasterModeDropOnAllPlayers(int itemId, int chanceDenominator);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IItemDropRule hook_MasterModeDropOnAllPlayers(orig_MasterModeDropOnAllPlayers orig, int itemId, int chanceDenominator);
	public static event hook_MasterModeDropOnAllPlayers MasterModeDropOnAllPlayers
	{
		add
		{
			// Two ints bind the two-parameter overload. StatusImmunityItem uses the same two-int
			// signature, and the name string separates them.
			HookEndpointManager.Add<hook_MasterModeDropOnAllPlayers>(typeof(ItemDropRule).GetMethod("MasterModeDropOnAllPlayers", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(int),
				typeof(int)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_MasterModeDropOnAllPlayers>(typeof(ItemDropRule).GetMethod("MasterModeDropOnAllPlayers", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(int),
				typeof(int)
			}, null), value);
		}
	}

	/// <summary>
	/// Two denominators, normal first and expert second. For example, a handler that calls orig(id,
	/// n, e) with n and e swapped still compiles and quietly exchanges the two values.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IItemDropRule orig_NormalvsExpert(int itemId, int chanceDenominatorInNormal, int chanceDenominatorInExpert);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IItemDropRule hook_NormalvsExpert(orig_NormalvsExpert orig, int itemId, int chanceDenominatorInNormal, int chanceDenominatorInExpert);
	public static event hook_NormalvsExpert NormalvsExpert
	{
		add
		{
			// Three ints, the same as ExpertGetsRerolls and NormalvsExpertNotScalingWithLuck. Only
			// the name string picks this target.
			HookEndpointManager.Add<hook_NormalvsExpert>(typeof(ItemDropRule).GetMethod("NormalvsExpert", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(int),
				typeof(int),
				typeof(int)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_NormalvsExpert>(typeof(ItemDropRule).GetMethod("NormalvsExpert", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(int),
				typeof(int),
				typeof(int)
			}, null), value);
		}
	}

	/// <summary>
	/// Same parameters as NormalvsExpert. The handler is attached to a separate factory, so hooking
	/// one of the two leaves the other unchanged.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IItemDropRule orig_NormalvsExpertNotScalingWithLuck(int itemId, int chanceDenominatorInNormal, int chanceDenominatorInExpert);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IItemDropRule hook_NormalvsExpertNotScalingWithLuck(orig_NormalvsExpertNotScalingWithLuck orig, int itemId, int chanceDenominatorInNormal, int chanceDenominatorInExpert);
	public static event hook_NormalvsExpertNotScalingWithLuck NormalvsExpertNotScalingWithLuck
	{
		add
		{
			// The lookup differs from the NormalvsExpert one only by the name string.
			HookEndpointManager.Add<hook_NormalvsExpertNotScalingWithLuck>(typeof(ItemDropRule).GetMethod("NormalvsExpertNotScalingWithLuck", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(int),
				typeof(int),
				typeof(int)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_NormalvsExpertNotScalingWithLuck>(typeof(ItemDropRule).GetMethod("NormalvsExpertNotScalingWithLuck", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(int),
				typeof(int),
				typeof(int)
			}, null), value);
		}
	}

	/// <summary>
	/// The two denominators come before the options array. As with the other array parameters, the
	/// handler holds the caller's array and not a copy.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IItemDropRule orig_NormalvsExpertOneFromOptionsNotScalingWithLuck(int chanceDenominatorInNormal, int chanceDenominatorInExpert, int[] options);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IItemDropRule hook_NormalvsExpertOneFromOptionsNotScalingWithLuck(orig_NormalvsExpertOneFromOptionsNotScalingWithLuck orig, int chanceDenominatorInNormal, int chanceDenominatorInExpert, int[] options);
	public static event hook_NormalvsExpertOneFromOptionsNotScalingWithLuck NormalvsExpertOneFromOptionsNotScalingWithLuck
	{
		add
		{
			// int, int, int[] matches NormalvsExpertOneFromOptions too. The method name decides
			// which factory is detoured.
			HookEndpointManager.Add<hook_NormalvsExpertOneFromOptionsNotScalingWithLuck>(typeof(ItemDropRule).GetMethod("NormalvsExpertOneFromOptionsNotScalingWithLuck", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(int),
				typeof(int),
				typeof(int[])
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_NormalvsExpertOneFromOptionsNotScalingWithLuck>(typeof(ItemDropRule).GetMethod("NormalvsExpertOneFromOptionsNotScalingWithLuck", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(int),
				typeof(int),
				typeof(int[])
			}, null), value);
		}
	}

	/// <summary>
	/// Same parameter list as the NotScalingWithLuck variant above. This event hooks the separate
	/// factory named NormalvsExpertOneFromOptions.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IItemDropRule orig_NormalvsExpertOneFromOptions(int chanceDenominatorInNormal, int chanceDenominatorInExpert, int[] options);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IItemDropRule hook_NormalvsExpertOneFromOptions(orig_NormalvsExpertOneFromOptions orig, int chanceDenominatorInNormal, int chanceDenominatorInExpert, int[] options);
	public static event hook_NormalvsExpertOneFromOptions NormalvsExpertOneFromOptions
	{
		add
		{
			// The reflection lookup matches the NotScalingWithLuck variant's apart from the name
			// string.
			HookEndpointManager.Add<hook_NormalvsExpertOneFromOptions>(typeof(ItemDropRule).GetMethod("NormalvsExpertOneFromOptions", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(int),
				typeof(int),
				typeof(int[])
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_NormalvsExpertOneFromOptions>(typeof(ItemDropRule).GetMethod("NormalvsExpertOneFromOptions", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(int),
				typeof(int),
				typeof(int[])
			}, null), value);
		}
	}

	/// <summary>
	/// Four ints in the order item id, chanceDenominator, minimumDropped, maximumDropped, the same
	/// as Common and Food.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IItemDropRule orig_NotScalingWithLuck(int itemId, int chanceDenominator, int minimumDropped, int maximumDropped);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IItemDropRule hook_NotScalingWithLuck(orig_NotScalingWithLuck orig, int itemId, int chanceDenominator, int minimumDropped, int maximumDropped);
	public static event hook_NotScalingWithLuck NotScalingWithLuck
	{
		add
		{
			// The shared four-int Type array means only "NotScalingWithLuck" in the name string
			// ties this event to its factory.
			HookEndpointManager.Add<hook_NotScalingWithLuck>(typeof(ItemDropRule).GetMethod("NotScalingWithLuck", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
			{
				typeof(int),
				typeof(int),
				typeof(int),
				typeof(int)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_NotScalingWithLuck>(typeof(ItemDropRule).GetMethod("NotScalingWithLuck", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
			{
				typeof(int),
				typeof(int),
				typeof(int),
				typeof(int)
			}, null), value);
		}
	}

	/// <summary>
	/// chanceDenominator followed by the options array. The handler can pass a different array to
	/// orig to change which ids the real factory receives.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IItemDropRule orig_OneFromOptionsNotScalingWithLuck(int chanceDenominator, int[] options);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IItemDropRule hook_OneFromOptionsNotScalingWithLuck(orig_OneFromOptionsNotScalingWithLuck orig, int chanceDenominator, int[] options);
	public static event hook_OneFromOptionsNotScalingWithLuck OneFromOptionsNotScalingWithLuck
	{
		add
		{
			// int, int[] also fits OneFromOptions. The name string selects which of the two is
			// hooked.
			HookEndpointManager.Add<hook_OneFromOptionsNotScalingWithLuck>(typeof(ItemDropRule).GetMethod("OneFromOptionsNotScalingWithLuck", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(int),
				typeof(int[])
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_OneFromOptionsNotScalingWithLuck>(typeof(ItemDropRule).GetMethod("OneFromOptionsNotScalingWithLuck", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(int),
				typeof(int[])
			}, null), value);
		}
	}

	/// <summary>
	/// chanceNumerator comes after chanceDenominator and before options, as in the other WithX and
	/// WithNumerator variants.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IItemDropRule orig_OneFromOptionsNotScalingWithLuckWithX(int chanceDenominator, int chanceNumerator, int[] options);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IItemDropRule hook_OneFromOptionsNotScalingWithLuckWithX(orig_OneFromOptionsNotScalingWithLuckWithX orig, int chanceDenominator, int chanceNumerator, int[] options);
	public static event hook_OneFromOptionsNotScalingWithLuckWithX OneFromOptionsNotScalingWithLuckWithX
	{
		add
		{
			// int, int, int[] is shared with OneFromOptionsWithNumerator and with the
			// NormalvsExpert options factories, so the name string is what binds this event.
			HookEndpointManager.Add<hook_OneFromOptionsNotScalingWithLuckWithX>(typeof(ItemDropRule).GetMethod("OneFromOptionsNotScalingWithLuckWithX", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(int),
				typeof(int),
				typeof(int[])
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_OneFromOptionsNotScalingWithLuckWithX>(typeof(ItemDropRule).GetMethod("OneFromOptionsNotScalingWithLuckWithX", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(int),
				typeof(int),
				typeof(int[])
			}, null), value);
		}
	}

	/// <summary>
	/// The plain options factory takes two parameters. The NotScalingWithLuck form above has the
	/// same shape but hooks a different method.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IItemDropRule orig_OneFromOptions(int chanceDenominator, int[] options);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IItemDropRule hook_OneFromOptions(orig_OneFromOptions orig, int chanceDenominator, int[] options);
	public static event hook_OneFromOptions OneFromOptions
	{
		add
		{
			// Two types, int and int[], in that order. A method declared with the array first
			// would not match.
			HookEndpointManager.Add<hook_OneFromOptions>(typeof(ItemDropRule).GetMethod("OneFromOptions", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(int),
				typeof(int[])
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_OneFromOptions>(typeof(ItemDropRule).GetMethod("OneFromOptions", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(int),
				typeof(int[])
			}, null), value);
		}
	}

	/// <summary>
	/// Three parameters: chanceDenominator, chanceNumerator, then options.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IItemDropRule orig_OneFromOptionsWithNumerator(int chanceDenominator, int chanceNumerator, int[] options);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IItemDropRule hook_OneFromOptionsWithNumerator(orig_OneFromOptionsWithNumerator orig, int chanceDenominator, int chanceNumerator, int[] options);
	public static event hook_OneFromOptionsWithNumerator OneFromOptionsWithNumerator
	{
		add
		{
			// Same Type array as OneFromOptionsNotScalingWithLuckWithX; the name string
			// distinguishes the two.
			HookEndpointManager.Add<hook_OneFromOptionsWithNumerator>(typeof(ItemDropRule).GetMethod("OneFromOptionsWithNumerator", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(int),
				typeof(int),
				typeof(int[])
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_OneFromOptionsWithNumerator>(typeof(ItemDropRule).GetMethod("OneFromOptionsWithNumerator", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(int),
				typeof(int),
				typeof(int[])
			}, null), value);
		}
	}

	/// <summary>
	/// rules is an array of already-built rules. The handler can add rules, remove rules or reorder
	/// them in the array it passes to orig, and then orig builds its result from that array.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IItemDropRule orig_SequentialRules(int chanceDenominator, IItemDropRule[] rules);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IItemDropRule hook_SequentialRules(orig_SequentialRules orig, int chanceDenominator, IItemDropRule[] rules);
	public static event hook_SequentialRules SequentialRules
	{
		add
		{
			// int followed by IItemDropRule[] is also the signature of
			// SequentialRulesNotScalingWithLuck. Each of the two events binds by name.
			HookEndpointManager.Add<hook_SequentialRules>(typeof(ItemDropRule).GetMethod("SequentialRules", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(int),
				typeof(IItemDropRule[])
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_SequentialRules>(typeof(ItemDropRule).GetMethod("SequentialRules", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(int),
				typeof(IItemDropRule[])
			}, null), value);
		}
	}

	/// <summary>
	/// Same parameters as SequentialRules, but the event attaches to the separately named factory.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IItemDropRule orig_SequentialRulesNotScalingWithLuck(int chanceDenominator, IItemDropRule[] rules);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IItemDropRule hook_SequentialRulesNotScalingWithLuck(orig_SequentialRulesNotScalingWithLuck orig, int chanceDenominator, IItemDropRule[] rules);
	public static event hook_SequentialRulesNotScalingWithLuck SequentialRulesNotScalingWithLuck
	{
		add
		{
			// The lookup differs from SequentialRules only in the name string.
			HookEndpointManager.Add<hook_SequentialRulesNotScalingWithLuck>(typeof(ItemDropRule).GetMethod("SequentialRulesNotScalingWithLuck", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(int),
				typeof(IItemDropRule[])
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_SequentialRulesNotScalingWithLuck>(typeof(ItemDropRule).GetMethod("SequentialRulesNotScalingWithLuck", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(int),
				typeof(IItemDropRule[])
			}, null), value);
		}
	}

	/// <summary>
	/// chanceNumerator is inserted between chanceDenominator and the rules array, which gives this
	/// target three parameters.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IItemDropRule orig_SequentialRulesNotScalingWithLuckWithNumerator(int chanceDenominator, int chanceNumerator, IItemDropRule[] rules);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IItemDropRule hook_SequentialRulesNotScalingWithLuckWithNumerator(orig_SequentialRulesNotScalingWithLuckWithNumerator orig, int chanceDenominator, int chanceNumerator, IItemDropRule[] rules);
	public static event hook_SequentialRulesNotScalingWithLuckWithNumerator SequentialRulesNotScalingWithLuckWithNumerator
	{
		add
		{
			// Three types (int, int, IItemDropRule[]) separate this lookup from the two-parameter
			// sequential factories.
			HookEndpointManager.Add<hook_SequentialRulesNotScalingWithLuckWithNumerator>(typeof(ItemDropRule).GetMethod("SequentialRulesNotScalingWithLuckWithNumerator", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(int),
				typeof(int),
				typeof(IItemDropRule[])
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_SequentialRulesNotScalingWithLuckWithNumerator>(typeof(ItemDropRule).GetMethod("SequentialRulesNotScalingWithLuckWithNumerator", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(int),
				typeof(int),
				typeof(IItemDropRule[])
			}, null), value);
		}
	}

	/// <summary>
	/// dropsOutOfX is the second int, after the item id. The handler receives both values in the
	/// order the delegate declares.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IItemDropRule orig_StatusImmunityItem(int itemId, int dropsOutOfX);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IItemDropRule hook_StatusImmunityItem(orig_StatusImmunityItem orig, int itemId, int dropsOutOfX);
	public static event hook_StatusImmunityItem StatusImmunityItem
	{
		add
		{
			// Two ints, the same as MasterModeDropOnAllPlayers. The name string selects this
			// method.
			HookEndpointManager.Add<hook_StatusImmunityItem>(typeof(ItemDropRule).GetMethod("StatusImmunityItem", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(int),
				typeof(int)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_StatusImmunityItem>(typeof(ItemDropRule).GetMethod("StatusImmunityItem", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(int),
				typeof(int)
			}, null), value);
		}
	}

	/// <summary>
	/// The reroll count is second here, before chanceDenominator. In ExpertGetsRerolls it is last,
	/// so code that moves between these two hooks must remap the argument positions.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IItemDropRule orig_WithRerolls(int itemId, int rerolls, int chanceDenominator, int minimumDropped, int maximumDropped);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IItemDropRule hook_WithRerolls(orig_WithRerolls orig, int itemId, int rerolls, int chanceDenominator, int minimumDropped, int maximumDropped);
	public static event hook_WithRerolls WithRerolls
	{
		add
		{
			// Five ints, the same as NotScalingWithLuckWithNumerator. Reflection cannot separate
			// them by type, so the name string is the only selector.
			HookEndpointManager.Add<hook_WithRerolls>(typeof(ItemDropRule).GetMethod("WithRerolls", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
			{
				typeof(int),
				typeof(int),
				typeof(int),
				typeof(int),
				typeof(int)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_WithRerolls>(typeof(ItemDropRule).GetMethod("WithRerolls", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
			{
				typeof(int),
				typeof(int),
				typeof(int),
				typeof(int),
				typeof(int)
			}, null), value);
		}
	}

	/// <summary>
	/// chanceNumerator follows chanceDenominator and comes before the minimum and maximum counts,
	/// which differs from ByCondition, where the numerator is last.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IItemDropRule orig_NotScalingWithLuckWithNumerator(int itemId, int chanceDenominator, int chanceNumerator, int minimumDropped, int maximumDropped);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IItemDropRule hook_NotScalingWithLuckWithNumerator(orig_NotScalingWithLuckWithNumerator orig, int itemId, int chanceDenominator, int chanceNumerator, int minimumDropped, int maximumDropped);
	public static event hook_NotScalingWithLuckWithNumerator NotScalingWithLuckWithNumerator
	{
		add
		{
			// The five-int Type array is shared with WithRerolls;
			// "NotScalingWithLuckWithNumerator" alone binds this target.
			HookEndpointManager.Add<hook_NotScalingWithLuckWithNumerator>(typeof(ItemDropRule).GetMethod("NotScalingWithLuckWithNumerator", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
			{
				typeof(int),
				typeof(int),
				typeof(int),
				typeof(int),
				typeof(int)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_NotScalingWithLuckWithNumerator>(typeof(ItemDropRule).GetMethod("NotScalingWithLuckWithNumerator", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
			{
				typeof(int),
				typeof(int),
				typeof(int),
				typeof(int),
				typeof(int)
			}, null), value);
		}
	}

	/// <summary>
	/// orig_ctor returns void and takes self, because the constructor runs on an instance that
	/// already exists. A hook can run code before or after it calls orig on that same object.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(ItemDropRule self);
	/// <summary>
	/// If a handler does not call orig, the constructor body is skipped, and the object keeps
	/// whatever default field values it had before the constructor would have run.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, ItemDropRule self);
	public static event hook_ctor ctor
	{
		add
		{
			// GetConstructor with Instance flags and an empty Type array picks the parameterless
			// instance constructor. Static is left out, so the type's static constructor cannot be
			// matched.
			HookEndpointManager.Add<hook_ctor>(typeof(ItemDropRule).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			// Removal performs the same constructor lookup as add, so the manager can find the
			// registration and drop this handler from it.
			HookEndpointManager.Remove<hook_ctor>(typeof(ItemDropRule).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}
}
