// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria;

public class Liquid
{
	static Liquid() { }
	public Liquid() { }
	public static void AddWater(int x, int y) { }
	public static void AttemptToMoveHoney(int X, int Y, bool tileAtXYHasHoney) { }
	public static void AttemptToMoveLava(int X, int Y, bool tileAtXYHasLava) { }
	public static void AttemptToMoveShimmer(int X, int Y, bool tileAtXYHasShimmer) { }
	public static void DelWater(int l) { }
	public static void GetLiquidMergeTypes(int thisLiquidType, out int liquidMergeTileType, out int liquidMergeType, bool waterNearby, bool lavaNearby, bool honeyNearby, bool shimmerNearby) { liquidMergeTileType = default; liquidMergeType = default; }
	public static void HoneyCheck(int x, int y) { }
	public static void LavaCheck(int x, int y) { }
	public static void LiquidCheck(int x, int y, int thisLiquidType) { }
	public static void NetSendLiquid(int x, int y) { }
	public static void QuickWater(int verbose, int minY, int maxY) { }
	public static void ReInit() { }
	public static void SettleWaterAt(int originX, int originY) { }
	public static void ShimmerCheck(int x, int y) { }
	public static void StartPanic() { }
	public static bool UndergroundDesertCheck(int x, int y) { return default; }
	public void Update() { }
	/// <summary>
	/// Moves no liquid in this stub, unlike the game's per-tick liquid simulation.
	/// </summary>
	public static void UpdateLiquid() { }
	public static void UpdateProgressDisplay(int verbose, int minY, int maxY, int y) { }
	public static void tilesIgnoreWater(bool ignoreSolids) { }
	public static void worldGenTilesIgnoreWater(bool ignoreSolids) { }
}
