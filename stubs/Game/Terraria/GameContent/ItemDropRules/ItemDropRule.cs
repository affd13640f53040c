// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.ItemDropRules;

public class ItemDropRule
{
	public ItemDropRule() { }
	/// <summary>
	/// Every factory here returns null, unlike the game, where each one builds and returns a drop
	/// rule object; code that chains calls such as OnSuccess on the result, or adds it to loot,
	/// gets a null rule here.
	/// </summary>
	public static global::Terraria.GameContent.ItemDropRules.IItemDropRule AlwaysAtleastOneSuccess(global::Terraria.GameContent.ItemDropRules.IItemDropRule[] rules) { return default; }
	public static global::Terraria.GameContent.ItemDropRules.IItemDropRule BossBag(int itemId) { return default; }
	public static global::Terraria.GameContent.ItemDropRules.IItemDropRule BossBagByCondition(global::Terraria.GameContent.ItemDropRules.IItemDropRuleCondition condition, int itemId) { return default; }
	public static global::Terraria.GameContent.ItemDropRules.IItemDropRule ByCondition(global::Terraria.GameContent.ItemDropRules.IItemDropRuleCondition condition, int itemId, int chanceDenominator, int minimumDropped, int maximumDropped, int chanceNumerator) { return default; }
	public static global::Terraria.GameContent.ItemDropRules.IItemDropRule Coins(long value, bool withRandomBonus) { return default; }
	public static global::Terraria.GameContent.ItemDropRules.IItemDropRule CoinsBasedOnNPCValue(int npcId) { return default; }
	public static global::Terraria.GameContent.ItemDropRules.IItemDropRule Common(int itemId, int chanceDenominator, int minimumDropped, int maximumDropped) { return default; }
	/// <summary>
	/// This returns null here, while the game returns a rule object that drops nothing, so even
	/// this call gives no usable rule in the stub.
	/// </summary>
	public static global::Terraria.GameContent.ItemDropRules.IItemDropRule DropNothing() { return default; }
	public static global::Terraria.GameContent.ItemDropRules.IItemDropRule ExpertGetsRerolls(int itemId, int chanceDenominator, int expertRerolls) { return default; }
	public static global::Terraria.GameContent.ItemDropRules.IItemDropRule FewFromOptions(int amount, int chanceDenominator, int[] options) { return default; }
	public static global::Terraria.GameContent.ItemDropRules.IItemDropRule FewFromOptionsNotScalingWithLuck(int amount, int chanceDenominator, int[] options) { return default; }
	public static global::Terraria.GameContent.ItemDropRules.IItemDropRule FewFromOptionsNotScalingWithLuckWithX(int amount, int chanceDenominator, int chanceNumerator, int[] options) { return default; }
	public static global::Terraria.GameContent.ItemDropRules.IItemDropRule FewFromOptionsWithNumerator(int amount, int chanceDenominator, int chanceNumerator, int[] options) { return default; }
	public static global::Terraria.GameContent.ItemDropRules.IItemDropRule Food(int itemId, int chanceDenominator, int minimumDropped, int maximumDropped) { return default; }
	public static global::Terraria.GameContent.ItemDropRules.IItemDropRule MasterModeCommonDrop(int itemId) { return default; }
	public static global::Terraria.GameContent.ItemDropRules.IItemDropRule MasterModeDropOnAllPlayers(int itemId, int chanceDenominator) { return default; }
	public static global::Terraria.GameContent.ItemDropRules.IItemDropRule NormalvsExpert(int itemId, int chanceDenominatorInNormal, int chanceDenominatorInExpert) { return default; }
	public static global::Terraria.GameContent.ItemDropRules.IItemDropRule NormalvsExpertNotScalingWithLuck(int itemId, int chanceDenominatorInNormal, int chanceDenominatorInExpert) { return default; }
	public static global::Terraria.GameContent.ItemDropRules.IItemDropRule NormalvsExpertOneFromOptions(int chanceDenominatorInNormal, int chanceDenominatorInExpert, int[] options) { return default; }
	public static global::Terraria.GameContent.ItemDropRules.IItemDropRule NormalvsExpertOneFromOptionsNotScalingWithLuck(int chanceDenominatorInNormal, int chanceDenominatorInExpert, int[] options) { return default; }
	public static global::Terraria.GameContent.ItemDropRules.IItemDropRule NotScalingWithLuck(int itemId, int chanceDenominator, int minimumDropped, int maximumDropped) { return default; }
	public static global::Terraria.GameContent.ItemDropRules.IItemDropRule NotScalingWithLuckWithNumerator(int itemId, int chanceDenominator, int chanceNumerator, int minimumDropped, int maximumDropped) { return default; }
	public static global::Terraria.GameContent.ItemDropRules.IItemDropRule OneFromOptions(int chanceDenominator, int[] options) { return default; }
	public static global::Terraria.GameContent.ItemDropRules.IItemDropRule OneFromOptionsNotScalingWithLuck(int chanceDenominator, int[] options) { return default; }
	public static global::Terraria.GameContent.ItemDropRules.IItemDropRule OneFromOptionsNotScalingWithLuckWithX(int chanceDenominator, int chanceNumerator, int[] options) { return default; }
	public static global::Terraria.GameContent.ItemDropRules.IItemDropRule OneFromOptionsWithNumerator(int chanceDenominator, int chanceNumerator, int[] options) { return default; }
	public static global::Terraria.GameContent.ItemDropRules.IItemDropRule SequentialRules(int chanceDenominator, global::Terraria.GameContent.ItemDropRules.IItemDropRule[] rules) { return default; }
	public static global::Terraria.GameContent.ItemDropRules.IItemDropRule SequentialRulesNotScalingWithLuck(int chanceDenominator, global::Terraria.GameContent.ItemDropRules.IItemDropRule[] rules) { return default; }
	public static global::Terraria.GameContent.ItemDropRules.IItemDropRule SequentialRulesNotScalingWithLuckWithNumerator(int chanceDenominator, int chanceNumerator, global::Terraria.GameContent.ItemDropRules.IItemDropRule[] rules) { return default; }
	public static global::Terraria.GameContent.ItemDropRules.IItemDropRule StatusImmunityItem(int itemId, int dropsOutOfX) { return default; }
	public static global::Terraria.GameContent.ItemDropRules.IItemDropRule WithRerolls(int itemId, int rerolls, int chanceDenominator, int minimumDropped, int maximumDropped) { return default; }
}
