// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.ItemDropRules;

public class CommonDrop
{
	public CommonDrop(int itemId, int chanceDenominator, int amountDroppedMinimum, int amountDroppedMaximum, int chanceNumerator) { }
	/// <summary>
	/// Returns false here, while the game's CommonDrop always allows the drop.
	/// </summary>
	public bool CanDrop(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info) { return default; }
	public void ReportDroprates(global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.DropRateInfo> drops, global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed ratesInfo) { }
	public global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult TryDroppingItem(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info) { return default; }
}
