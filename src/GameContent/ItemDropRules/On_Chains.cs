/*
 * Lets other code wrap the static methods of Chains, and the instance methods and constructors of
 * its nested TryIfFailedRandomRoll, TryIfSucceeded and TryIfDoesntFillConditions types, through
 * static events. Each target has two delegates. The orig_ delegate has the target's own
 * parameters. The hook_ delegate takes that orig delegate first, so a handler can call the wrapped
 * code, skip it, or change its arguments and result. Subscribing with += passes the handler and a
 * MethodBase found by reflection to MonoMod's HookEndpointManager.Add, and -= passes the same pair
 * to Remove. No fields exist here, so every accessor call resolves its target again.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using Terraria;
using Terraria.GameContent.ItemDropRules;

namespace Terraria.GameContent.ItemDropRules
{
	/// <summary>
	/// Contains various event handlers, which are executed at certain points, depending on the event type.
	/// </summary>
	public static class On_Chains
	{
		/// <summary>
		/// Mirrors the static Chains.ReportDroprates parameter for parameter, so a handler can
		/// invoke it to run the wrapped method. The attribute hides the type from editor completion
		/// lists, but it stays public so handlers can name it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ReportDroprates(global::System.Collections.Generic.List<IItemDropRuleChainAttempt> ChainedRules, float personalDropRate, global::System.Collections.Generic.List<DropRateInfo> drops, DropRateInfoChainFeed ratesInfo);

		/// <summary>
		/// A handler gets orig first and then the four original arguments. Because drops is a List
		/// passed by reference, entries the handler adds before or after calling orig reach the
		/// caller. For example, if drops holds 3 entries and orig appends 2, the handler sees Count
		/// 5 afterward, with the new entries at indexes 3 and 4.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ReportDroprates(orig_ReportDroprates orig, global::System.Collections.Generic.List<IItemDropRuleChainAttempt> ChainedRules, float personalDropRate, global::System.Collections.Generic.List<DropRateInfo> drops, DropRateInfoChainFeed ratesInfo);

		/// <summary>
		/// Contains various event handlers, which are executed at certain points, depending on the event type.
		/// </summary>
		public static event global::Terraria.GameContent.ItemDropRules.On_Chains.hook_ReportDroprates ReportDroprates
		{
			// Runs on each += with the handler as value. Nothing is stored in this class; the
			// handler goes straight to HookEndpointManager.
			add
			{
				// The Type array picks the overload by exact parameter types, and
				// BindingFlags.Static must hold because the target is static. If
				// Chains.ReportDroprates changes its parameters, this array must change with it,
				// or GetMethod returns null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.ItemDropRules.On_Chains.hook_ReportDroprates>(typeof(global::Terraria.GameContent.ItemDropRules.Chains).GetMethod("ReportDroprates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<IItemDropRuleChainAttempt>), typeof(float), typeof(global::System.Collections.Generic.List<DropRateInfo>), typeof(DropRateInfoChainFeed) }, null), value);
			}
			// Runs on -= with the handler being removed as value.
			remove
			{
				// Repeats add's name, flags and type list word for word, so removal addresses the
				// same MethodBase the handler was attached to. If only one of the two lookups were
				// edited, they would point at different targets.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.ItemDropRules.On_Chains.hook_ReportDroprates>(typeof(global::Terraria.GameContent.ItemDropRules.Chains).GetMethod("ReportDroprates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<IItemDropRuleChainAttempt>), typeof(float), typeof(global::System.Collections.Generic.List<DropRateInfo>), typeof(DropRateInfoChainFeed) }, null), value);
			}
		}

		/// <summary>
		/// Matches the static Chains.OnFailedRoll: two IItemDropRule arguments and a bool,
		/// returning an IItemDropRule.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate IItemDropRule orig_OnFailedRoll(global::Terraria.GameContent.ItemDropRules.IItemDropRule rule, global::Terraria.GameContent.ItemDropRules.IItemDropRule ruleToChain, bool hideLootReport);

		/// <summary>
		/// The value a handler returns is what callers of Chains.OnFailedRoll receive. To keep the
		/// wrapped method's result, a handler returns what orig(rule, ruleToChain, hideLootReport)
		/// gives back, with or without changed arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate IItemDropRule hook_OnFailedRoll(orig_OnFailedRoll orig, global::Terraria.GameContent.ItemDropRules.IItemDropRule rule, global::Terraria.GameContent.ItemDropRules.IItemDropRule ruleToChain, bool hideLootReport);

		/// <summary>
		/// Contains various event handlers, which are executed at certain points, depending on the event type.
		/// </summary>
		public static event global::Terraria.GameContent.ItemDropRules.On_Chains.hook_OnFailedRoll OnFailedRoll
		{
			// Attaches an OnFailedRoll handler whenever += is used on this event.
			add
			{
				// The list (IItemDropRule, IItemDropRule, bool) is shared with OnSuccess and
				// OnFailedConditions, so only the name string tells these three static targets
				// apart. Without BindingFlags.IgnoreCase, that name must match exactly.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.ItemDropRules.On_Chains.hook_OnFailedRoll>(typeof(global::Terraria.GameContent.ItemDropRules.Chains).GetMethod("OnFailedRoll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule), typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule), typeof(bool) }, null), value);
			}
			// Detaches an OnFailedRoll handler on -=.
			remove
			{
				// Uses the same "OnFailedRoll" name and parameter list as the add accessor above,
				// so both resolve to the same method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.ItemDropRules.On_Chains.hook_OnFailedRoll>(typeof(global::Terraria.GameContent.ItemDropRules.Chains).GetMethod("OnFailedRoll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule), typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Has the same signature as orig_OnFailedRoll but is a separate delegate type, so neither
		/// delegate type can be used where the other is expected.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate IItemDropRule orig_OnSuccess(global::Terraria.GameContent.ItemDropRules.IItemDropRule rule, global::Terraria.GameContent.ItemDropRules.IItemDropRule ruleToChain, bool hideLootReport);

		/// <summary>
		/// A handler decides the IItemDropRule that Chains.OnSuccess returns. Each call to orig
		/// runs the wrapped method once, so calling it twice runs it twice.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate IItemDropRule hook_OnSuccess(orig_OnSuccess orig, global::Terraria.GameContent.ItemDropRules.IItemDropRule rule, global::Terraria.GameContent.ItemDropRules.IItemDropRule ruleToChain, bool hideLootReport);

		/// <summary>
		/// Contains various event handlers, which are executed at certain points, depending on the event type.
		/// </summary>
		public static event global::Terraria.GameContent.ItemDropRules.On_Chains.hook_OnSuccess OnSuccess
		{
			// Attaches an OnSuccess handler whenever += is used on this event.
			add
			{
				// Looks up the static method by the string "OnSuccess" with the three-parameter
				// list. Renaming the method in Chains breaks this lookup, and the compiler does
				// not catch it, because the name is only a string.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.ItemDropRules.On_Chains.hook_OnSuccess>(typeof(global::Terraria.GameContent.ItemDropRules.Chains).GetMethod("OnSuccess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule), typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule), typeof(bool) }, null), value);
			}
			// Detaches an OnSuccess handler on -=.
			remove
			{
				// Builds the same lookup as the add accessor, so the handler is removed from the
				// method it was added to.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.ItemDropRules.On_Chains.hook_OnSuccess>(typeof(global::Terraria.GameContent.ItemDropRules.Chains).GetMethod("OnSuccess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule), typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Matches Chains.OnFailedConditions, the third static target with the (IItemDropRule,
		/// IItemDropRule, bool) shape.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate IItemDropRule orig_OnFailedConditions(global::Terraria.GameContent.ItemDropRules.IItemDropRule rule, global::Terraria.GameContent.ItemDropRules.IItemDropRule ruleToChain, bool hideLootReport);

		/// <summary>
		/// The handler receives orig and the three arguments, and must return an IItemDropRule.
		/// Returning orig's result unchanged leaves callers seeing what the wrapped method
		/// produced.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate IItemDropRule hook_OnFailedConditions(orig_OnFailedConditions orig, global::Terraria.GameContent.ItemDropRules.IItemDropRule rule, global::Terraria.GameContent.ItemDropRules.IItemDropRule ruleToChain, bool hideLootReport);

		/// <summary>
		/// Contains various event handlers, which are executed at certain points, depending on the event type.
		/// </summary>
		public static event global::Terraria.GameContent.ItemDropRules.On_Chains.hook_OnFailedConditions OnFailedConditions
		{
			// Attaches an OnFailedConditions handler whenever += is used on this event.
			add
			{
				// Static and both visibilities are searched, so the lookup finds the method
				// whether it is public or not. Only the name and the type list narrow it down.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.ItemDropRules.On_Chains.hook_OnFailedConditions>(typeof(global::Terraria.GameContent.ItemDropRules.Chains).GetMethod("OnFailedConditions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule), typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule), typeof(bool) }, null), value);
			}
			// Detaches an OnFailedConditions handler on -=.
			remove
			{
				// Mirrors the add lookup exactly, so the same MethodBase is passed to Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.ItemDropRules.On_Chains.hook_OnFailedConditions>(typeof(global::Terraria.GameContent.ItemDropRules.Chains).GetMethod("OnFailedConditions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule), typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// The hooks for Chains.TryIfFailedRandomRoll are grouped in a nested class with the same
		/// simple name. So On_Chains.TryIfFailedRandomRoll.X lines up with the member X of
		/// Chains.TryIfFailedRandomRoll.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Minor Code Smell", "S101:Types should be named in PascalCase", Justification = "Special hook names allowed here.")]
		public static class TryIfFailedRandomRoll
		{
			/// <summary>
			/// ReportDroprates is an instance method here, so the instance is passed explicitly as
			/// self, ahead of the three declared parameters.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ReportDroprates(global::Terraria.GameContent.ItemDropRules.Chains.TryIfFailedRandomRoll self, float personalDropRate, global::System.Collections.Generic.List<DropRateInfo> drops, DropRateInfoChainFeed ratesInfo);

			/// <summary>
			/// A handler can read self, or pass orig a different instance than the one it received.
			/// The drops list works as in the static hook: changes made around orig are visible to
			/// the caller.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ReportDroprates(orig_ReportDroprates orig, global::Terraria.GameContent.ItemDropRules.Chains.TryIfFailedRandomRoll self, float personalDropRate, global::System.Collections.Generic.List<DropRateInfo> drops, DropRateInfoChainFeed ratesInfo);

			/// <summary>
			/// Contains various event handlers, which are executed at certain points, depending on the event type.
			/// </summary>
			public static event global::Terraria.GameContent.ItemDropRules.On_Chains.TryIfFailedRandomRoll.hook_ReportDroprates ReportDroprates
			{
				// Attaches an instance ReportDroprates handler whenever += is used on this event.
				add
				{
					// Uses BindingFlags.Instance, and the type array has only three entries,
					// because reflection does not count the implicit this as a parameter.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.ItemDropRules.On_Chains.TryIfFailedRandomRoll.hook_ReportDroprates>(typeof(global::Terraria.GameContent.ItemDropRules.Chains.TryIfFailedRandomRoll).GetMethod("ReportDroprates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(global::System.Collections.Generic.List<DropRateInfo>), typeof(DropRateInfoChainFeed) }, null), value);
				}
				// Detaches the instance ReportDroprates handler on -=.
				remove
				{
					// Same name, flags and three-type list as the add accessor above.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.ItemDropRules.On_Chains.TryIfFailedRandomRoll.hook_ReportDroprates>(typeof(global::Terraria.GameContent.ItemDropRules.Chains.TryIfFailedRandomRoll).GetMethod("ReportDroprates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(global::System.Collections.Generic.List<DropRateInfo>), typeof(DropRateInfoChainFeed) }, null), value);
				}
			}

			/// <summary>
			/// Takes self and the parent's ItemDropAttemptResult, and returns a bool.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_CanChainIntoRule(global::Terraria.GameContent.ItemDropRules.Chains.TryIfFailedRandomRoll self, ItemDropAttemptResult parentResult);

			/// <summary>
			/// The bool a handler returns replaces the wrapped method's answer. For example, with
			/// orig(self, parentResult) || extra, a false from orig and a true extra gives true.
			/// With &amp;&amp; instead, it gives false.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_CanChainIntoRule(global::Terraria.GameContent.ItemDropRules.On_Chains.TryIfFailedRandomRoll.orig_CanChainIntoRule orig, global::Terraria.GameContent.ItemDropRules.Chains.TryIfFailedRandomRoll self, ItemDropAttemptResult parentResult);

			/// <summary>
			/// Contains various event handlers, which are executed at certain points, depending on the event type.
			/// </summary>
			public static event global::Terraria.GameContent.ItemDropRules.On_Chains.TryIfFailedRandomRoll.hook_CanChainIntoRule CanChainIntoRule
			{
				// Attaches a CanChainIntoRule handler whenever += is used on this event.
				add
				{
					// The single ItemDropAttemptResult entry identifies the overload. Instance
					// flags are needed because the method belongs to each TryIfFailedRandomRoll
					// object.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.ItemDropRules.On_Chains.TryIfFailedRandomRoll.hook_CanChainIntoRule>(typeof(global::Terraria.GameContent.ItemDropRules.Chains.TryIfFailedRandomRoll).GetMethod("CanChainIntoRule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ItemDropAttemptResult) }, null), value);
				}
				// Detaches a CanChainIntoRule handler on -=.
				remove
				{
					// Matches the add accessor's lookup, so the removal hits the same method.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.ItemDropRules.On_Chains.TryIfFailedRandomRoll.hook_CanChainIntoRule>(typeof(global::Terraria.GameContent.ItemDropRules.Chains.TryIfFailedRandomRoll).GetMethod("CanChainIntoRule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ItemDropAttemptResult) }, null), value);
				}
			}

			/// <summary>
			/// Runs the constructor body on an already-allocated self, with the rule and
			/// hideLootReport arguments, and returns nothing.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Chains.TryIfFailedRandomRoll self, global::Terraria.GameContent.ItemDropRules.IItemDropRule rule, bool hideLootReport);

			/// <summary>
			/// Code placed after the orig call sees whatever the constructor body assigned. If the
			/// handler never calls orig, self is left without those assignments.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Chains.TryIfFailedRandomRoll self, global::Terraria.GameContent.ItemDropRules.IItemDropRule rule, bool hideLootReport);

			/// <summary>
			/// Contains various event handlers, which are executed at certain points, depending on the event type.
			/// </summary>
			public static event global::Terraria.GameContent.ItemDropRules.On_Chains.TryIfFailedRandomRoll.hook_ctor ctor
			{
				// Attaches a constructor handler; the event is named ctor, in lower case.
				add
				{
					// Uses GetConstructor instead of GetMethod. Constructors are not looked up by
					// name, so the (IItemDropRule, bool) list and instance flags alone pick the
					// one to wrap.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.ItemDropRules.On_Chains.TryIfFailedRandomRoll.hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Chains.TryIfFailedRandomRoll).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule), typeof(bool) }, null), value);
				}
				// Detaches a constructor handler on -=.
				remove
				{
					// Resolves the same constructor with the same flags and types as the add
					// accessor.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.ItemDropRules.On_Chains.TryIfFailedRandomRoll.hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Chains.TryIfFailedRandomRoll).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule), typeof(bool) }, null), value);
				}
			}
		}

		/// <summary>
		/// Holds the hooks for Chains.TryIfSucceeded, with the same three members and the same
		/// layout as the previous nested class.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Minor Code Smell", "S101:Types should be named in PascalCase", Justification = "Special hook names allowed here.")]
		public static class TryIfSucceeded
		{
			/// <summary>
			/// Like the previous ReportDroprates delegate, but self is typed as
			/// Chains.TryIfSucceeded, so a handler cannot be shared between the two classes.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ReportDroprates(global::Terraria.GameContent.ItemDropRules.Chains.TryIfSucceeded self, float personalDropRate, global::System.Collections.Generic.List<DropRateInfo> drops, DropRateInfoChainFeed ratesInfo);

			/// <summary>
			/// The handler gets orig, the TryIfSucceeded instance, and the rate, drops and feed
			/// arguments, in that order.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ReportDroprates(orig_ReportDroprates orig, global::Terraria.GameContent.ItemDropRules.Chains.TryIfSucceeded self, float personalDropRate, global::System.Collections.Generic.List<DropRateInfo> drops, DropRateInfoChainFeed ratesInfo);

			/// <summary>
			/// Contains various event handlers, which are executed at certain points, depending on the event type.
			/// </summary>
			public static event global::Terraria.GameContent.ItemDropRules.On_Chains.TryIfSucceeded.hook_ReportDroprates ReportDroprates
			{
				// Attaches a TryIfSucceeded.ReportDroprates handler whenever += is used on this
				// event.
				add
				{
					// Reflects on typeof(Chains.TryIfSucceeded). Getting the typeof wrong would
					// attach the handler to another class's method with the same signature.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.ItemDropRules.On_Chains.TryIfSucceeded.hook_ReportDroprates>(typeof(global::Terraria.GameContent.ItemDropRules.Chains.TryIfSucceeded).GetMethod("ReportDroprates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(global::System.Collections.Generic.List<DropRateInfo>), typeof(DropRateInfoChainFeed) }, null), value);
				}
				// Detaches a TryIfSucceeded.ReportDroprates handler on -=.
				remove
				{
					// Same target type, name, flags and types as the add accessor above.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.ItemDropRules.On_Chains.TryIfSucceeded.hook_ReportDroprates>(typeof(global::Terraria.GameContent.ItemDropRules.Chains.TryIfSucceeded).GetMethod("ReportDroprates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(global::System.Collections.Generic.List<DropRateInfo>), typeof(DropRateInfoChainFeed) }, null), value);
				}
			}

			/// <summary>
			/// Returns the bool that decides CanChainIntoRule for a TryIfSucceeded instance, given
			/// the parent's result.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_CanChainIntoRule(global::Terraria.GameContent.ItemDropRules.Chains.TryIfSucceeded self, ItemDropAttemptResult parentResult);

			/// <summary>
			/// A handler that returns orig(self, parentResult) keeps the wrapped answer. Returning
			/// a constant gives that value for every parentResult.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_CanChainIntoRule(global::Terraria.GameContent.ItemDropRules.On_Chains.TryIfSucceeded.orig_CanChainIntoRule orig, global::Terraria.GameContent.ItemDropRules.Chains.TryIfSucceeded self, ItemDropAttemptResult parentResult);

			/// <summary>
			/// Contains various event handlers, which are executed at certain points, depending on the event type.
			/// </summary>
			public static event global::Terraria.GameContent.ItemDropRules.On_Chains.TryIfSucceeded.hook_CanChainIntoRule CanChainIntoRule
			{
				// Attaches a TryIfSucceeded.CanChainIntoRule handler whenever += is used on this
				// event.
				add
				{
					// Looks up the instance method by name with the single ItemDropAttemptResult
					// parameter, on TryIfSucceeded.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.ItemDropRules.On_Chains.TryIfSucceeded.hook_CanChainIntoRule>(typeof(global::Terraria.GameContent.ItemDropRules.Chains.TryIfSucceeded).GetMethod("CanChainIntoRule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ItemDropAttemptResult) }, null), value);
				}
				// Detaches a TryIfSucceeded.CanChainIntoRule handler on -=.
				remove
				{
					// Identical lookup to the add accessor, so the pair stays symmetric.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.ItemDropRules.On_Chains.TryIfSucceeded.hook_CanChainIntoRule>(typeof(global::Terraria.GameContent.ItemDropRules.Chains.TryIfSucceeded).GetMethod("CanChainIntoRule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ItemDropAttemptResult) }, null), value);
				}
			}

			/// <summary>
			/// Runs the TryIfSucceeded constructor body on self with the rule and hideLootReport
			/// arguments.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Chains.TryIfSucceeded self, global::Terraria.GameContent.ItemDropRules.IItemDropRule rule, bool hideLootReport);

			/// <summary>
			/// A handler can swap rule or hideLootReport before passing them to orig, which changes
			/// what the constructor receives.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Chains.TryIfSucceeded self, global::Terraria.GameContent.ItemDropRules.IItemDropRule rule, bool hideLootReport);

			/// <summary>
			/// Contains various event handlers, which are executed at certain points, depending on the event type.
			/// </summary>
			public static event global::Terraria.GameContent.ItemDropRules.On_Chains.TryIfSucceeded.hook_ctor ctor
			{
				// Attaches a TryIfSucceeded constructor handler whenever += is used on this event.
				add
				{
					// Picks the constructor by the (IItemDropRule, bool) list on TryIfSucceeded.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.ItemDropRules.On_Chains.TryIfSucceeded.hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Chains.TryIfSucceeded).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule), typeof(bool) }, null), value);
				}
				// Detaches a TryIfSucceeded constructor handler on -=.
				remove
				{
					// Same constructor lookup as the add accessor.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.ItemDropRules.On_Chains.TryIfSucceeded.hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Chains.TryIfSucceeded).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule), typeof(bool) }, null), value);
				}
			}
		}

		/// <summary>
		/// Holds the hooks for Chains.TryIfDoesntFillConditions, with the same three members as the
		/// other two nested classes.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Minor Code Smell", "S101:Types should be named in PascalCase", Justification = "Special hook names allowed here.")]
		public static class TryIfDoesntFillConditions
		{
			/// <summary>
			/// Like the other instance ReportDroprates delegates, with self typed as
			/// Chains.TryIfDoesntFillConditions.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ReportDroprates(global::Terraria.GameContent.ItemDropRules.Chains.TryIfDoesntFillConditions self, float personalDropRate, global::System.Collections.Generic.List<DropRateInfo> drops, DropRateInfoChainFeed ratesInfo);

			/// <summary>
			/// The handler receives orig and the TryIfDoesntFillConditions instance, followed by
			/// the rate, the drops list and the feed.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ReportDroprates(orig_ReportDroprates orig, global::Terraria.GameContent.ItemDropRules.Chains.TryIfDoesntFillConditions self, float personalDropRate, global::System.Collections.Generic.List<DropRateInfo> drops, DropRateInfoChainFeed ratesInfo);

			/// <summary>
			/// Contains various event handlers, which are executed at certain points, depending on the event type.
			/// </summary>
			public static event global::Terraria.GameContent.ItemDropRules.On_Chains.TryIfDoesntFillConditions.hook_ReportDroprates ReportDroprates
			{
				// Attaches a TryIfDoesntFillConditions.ReportDroprates handler whenever += is used
				// on this event.
				add
				{
					// Instance flags and the three-type list, resolved on
					// TryIfDoesntFillConditions.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.ItemDropRules.On_Chains.TryIfDoesntFillConditions.hook_ReportDroprates>(typeof(global::Terraria.GameContent.ItemDropRules.Chains.TryIfDoesntFillConditions).GetMethod("ReportDroprates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(global::System.Collections.Generic.List<DropRateInfo>), typeof(DropRateInfoChainFeed) }, null), value);
				}
				// Detaches a TryIfDoesntFillConditions.ReportDroprates handler on -=.
				remove
				{
					// Uses the same lookup as the add accessor.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.ItemDropRules.On_Chains.TryIfDoesntFillConditions.hook_ReportDroprates>(typeof(global::Terraria.GameContent.ItemDropRules.Chains.TryIfDoesntFillConditions).GetMethod("ReportDroprates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(global::System.Collections.Generic.List<DropRateInfo>), typeof(DropRateInfoChainFeed) }, null), value);
				}
			}

			/// <summary>
			/// Takes self and the parent's ItemDropAttemptResult, and returns the chaining
			/// decision.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_CanChainIntoRule(global::Terraria.GameContent.ItemDropRules.Chains.TryIfDoesntFillConditions self, ItemDropAttemptResult parentResult);

			/// <summary>
			/// The handler's returned bool is what callers of CanChainIntoRule on a
			/// TryIfDoesntFillConditions instance receive.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_CanChainIntoRule(global::Terraria.GameContent.ItemDropRules.On_Chains.TryIfDoesntFillConditions.orig_CanChainIntoRule orig, global::Terraria.GameContent.ItemDropRules.Chains.TryIfDoesntFillConditions self, ItemDropAttemptResult parentResult);

			/// <summary>
			/// Contains various event handlers, which are executed at certain points, depending on the event type.
			/// </summary>
			public static event global::Terraria.GameContent.ItemDropRules.On_Chains.TryIfDoesntFillConditions.hook_CanChainIntoRule CanChainIntoRule
			{
				// Attaches a TryIfDoesntFillConditions.CanChainIntoRule handler whenever += is
				// used on this event.
				add
				{
					// Resolved by name and the single ItemDropAttemptResult parameter, with
					// instance flags.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.ItemDropRules.On_Chains.TryIfDoesntFillConditions.hook_CanChainIntoRule>(typeof(global::Terraria.GameContent.ItemDropRules.Chains.TryIfDoesntFillConditions).GetMethod("CanChainIntoRule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ItemDropAttemptResult) }, null), value);
				}
				// Detaches a TryIfDoesntFillConditions.CanChainIntoRule handler on -=.
				remove
				{
					// Same lookup as the add accessor.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.ItemDropRules.On_Chains.TryIfDoesntFillConditions.hook_CanChainIntoRule>(typeof(global::Terraria.GameContent.ItemDropRules.Chains.TryIfDoesntFillConditions).GetMethod("CanChainIntoRule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ItemDropAttemptResult) }, null), value);
				}
			}

			/// <summary>
			/// Runs the TryIfDoesntFillConditions constructor body on self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Chains.TryIfDoesntFillConditions self, global::Terraria.GameContent.ItemDropRules.IItemDropRule rule, bool hideLootReport);

			/// <summary>
			/// As with the other ctor hooks, work done after orig sees the constructed state, and
			/// skipping orig skips the constructor body.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Chains.TryIfDoesntFillConditions self, global::Terraria.GameContent.ItemDropRules.IItemDropRule rule, bool hideLootReport);

			/// <summary>
			/// Contains various event handlers, which are executed at certain points, depending on the event type.
			/// </summary>
			public static event global::Terraria.GameContent.ItemDropRules.On_Chains.TryIfDoesntFillConditions.hook_ctor ctor
			{
				// Attaches a TryIfDoesntFillConditions constructor handler whenever += is used on
				// this event.
				add
				{
					// Finds the (IItemDropRule, bool) constructor of TryIfDoesntFillConditions
					// through GetConstructor.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.ItemDropRules.On_Chains.TryIfDoesntFillConditions.hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Chains.TryIfDoesntFillConditions).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule), typeof(bool) }, null), value);
				}
				// Detaches a TryIfDoesntFillConditions constructor handler on -=.
				remove
				{
					// Matches the add accessor's constructor lookup exactly.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.ItemDropRules.On_Chains.TryIfDoesntFillConditions.hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Chains.TryIfDoesntFillConditions).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule), typeof(bool) }, null), value);
				}
			}
		}
	}
}
