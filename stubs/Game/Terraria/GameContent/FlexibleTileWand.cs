// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent;

/// <summary>
/// Holds no variations: the CreateRubblePlacer methods give null and TryGetPlacementOption gives
/// false with null outs, unlike the game's configured wands.
/// </summary>
public class FlexibleTileWand
{
	static FlexibleTileWand() { }
	public FlexibleTileWand() { }
	public void AddVariation(int itemType, int tileIdToPlace, int tileStyleToPlace) { }
	public void AddVariations(int itemType, int tileIdToPlace, int[] stylesToPlace) { }
	public void AddVariations_ByRow(int itemType, int tileIdToPlace, int variationsPerRow, int[] rows) { }
	public static global::Terraria.GameContent.FlexibleTileWand CreateRubblePlacerLarge() { return default; }
	public static global::Terraria.GameContent.FlexibleTileWand CreateRubblePlacerMedium() { return default; }
	public static global::Terraria.GameContent.FlexibleTileWand CreateRubblePlacerSmall() { return default; }
	public static void ForModders_AddPotsToWand(global::Terraria.GameContent.FlexibleTileWand wand, ref int echoPileStyle, ref ushort tileType) { }
	public static void Reload() { }
	public bool TryGetPlacementOption(global::Terraria.Player player, int randomSeed, int selectCycleOffset, out global::Terraria.GameContent.FlexibleTileWand.PlacementOption option, out global::Terraria.Item itemToConsume) { option = default; itemToConsume = default; return default; }
	public class OptionBucket
	{
		public OptionBucket(int itemTypeToConsume) { }
		public global::Terraria.GameContent.FlexibleTileWand.PlacementOption GetOptionWithCycling(int cycleOffset) { return default; }
		public global::Terraria.GameContent.FlexibleTileWand.PlacementOption GetRandomOption(global::Terraria.Utilities.UnifiedRandom random) { return default; }
	}
	public class PlacementOption
	{
		public PlacementOption() { }
	}
}
