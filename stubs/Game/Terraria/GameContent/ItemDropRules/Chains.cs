// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.ItemDropRules;

public class Chains
{
	public static global::Terraria.GameContent.ItemDropRules.IItemDropRule OnFailedConditions(global::Terraria.GameContent.ItemDropRules.IItemDropRule rule, global::Terraria.GameContent.ItemDropRules.IItemDropRule ruleToChain, bool hideLootReport) { return default; }
	public static global::Terraria.GameContent.ItemDropRules.IItemDropRule OnFailedRoll(global::Terraria.GameContent.ItemDropRules.IItemDropRule rule, global::Terraria.GameContent.ItemDropRules.IItemDropRule ruleToChain, bool hideLootReport) { return default; }
	public static global::Terraria.GameContent.ItemDropRules.IItemDropRule OnSuccess(global::Terraria.GameContent.ItemDropRules.IItemDropRule rule, global::Terraria.GameContent.ItemDropRules.IItemDropRule ruleToChain, bool hideLootReport) { return default; }
	public static void ReportDroprates(global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.IItemDropRuleChainAttempt> ChainedRules, float personalDropRate, global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.DropRateInfo> drops, global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed ratesInfo) { }
	public class TryIfDoesntFillConditions
	{
		public TryIfDoesntFillConditions(global::Terraria.GameContent.ItemDropRules.IItemDropRule rule, bool hideLootReport) { }
		/// <summary>
		/// Always false here, so the chained rule never runs; the game chains only when the parent
		/// attempt failed its conditions.
		/// </summary>
		public bool CanChainIntoRule(global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult parentResult) { return default; }
		public void ReportDroprates(float personalDropRate, global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.DropRateInfo> drops, global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed ratesInfo) { }
	}
	public class TryIfFailedRandomRoll
	{
		public TryIfFailedRandomRoll(global::Terraria.GameContent.ItemDropRules.IItemDropRule rule, bool hideLootReport) { }
		/// <summary>
		/// Always false here; the game chains only when the parent attempt failed its random roll.
		/// </summary>
		public bool CanChainIntoRule(global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult parentResult) { return default; }
		public void ReportDroprates(float personalDropRate, global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.DropRateInfo> drops, global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed ratesInfo) { }
	}
	public class TryIfSucceeded
	{
		public TryIfSucceeded(global::Terraria.GameContent.ItemDropRules.IItemDropRule rule, bool hideLootReport) { }
		/// <summary>
		/// Always false here; the game chains only when the parent attempt succeeded.
		/// </summary>
		public bool CanChainIntoRule(global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult parentResult) { return default; }
		public void ReportDroprates(float personalDropRate, global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.DropRateInfo> drops, global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed ratesInfo) { }
	}
}
