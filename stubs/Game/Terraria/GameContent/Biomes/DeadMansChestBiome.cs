// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.Biomes;

public class DeadMansChestBiome
{
	public DeadMansChestBiome() { }
	public void ActuallyPlaceBoulderTrap(global::Microsoft.Xna.Framework.Point position, int yPush, int requiredHeight, int bestType) { }
	public void ActuallyPlaceDartTrap(global::Microsoft.Xna.Framework.Point position, int directionX, int x, int y, int xPush, global::Terraria.Tile t) { }
	public void ActuallyPlaceExplosive(global::Microsoft.Xna.Framework.Point position) { }
	public bool AreThereEnoughTraps() { return default; }
	public void ClearCaches() { }
	public void FindBoulderTrapSpot(global::Microsoft.Xna.Framework.Point position) { }
	public void FindBoulderTrapSpots(global::Microsoft.Xna.Framework.Point position) { }
	public bool FindDartTrapSpotSingle(global::Microsoft.Xna.Framework.Point position, int directionX) { return default; }
	public void FindDartTrapSpots(global::Microsoft.Xna.Framework.Point position) { }
	public void FindExplosiveTrapSpots(global::Microsoft.Xna.Framework.Point position) { }
	/// <summary>
	/// Gives null here, not the list of chest indices the game returns.
	/// </summary>
	public global::System.Collections.Generic.List<int> GetPossibleChestsToTrapify(global::Terraria.WorldBuilding.StructureMap structures) { return default; }
	public static bool IsAGoodSpot(global::Microsoft.Xna.Framework.Point position) { return default; }
	public bool IsGoodSpotsForExplosive(int x, int y) { return default; }
	/// <summary>
	/// Always returns false and changes no tiles in this stub, whereas the game's version tries to
	/// trap a chest near the origin and reports whether it did.
	/// </summary>
	public bool Place(global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.StructureMap structures) { return default; }
	public void PlaceBoulderTrapSpot(global::Microsoft.Xna.Framework.Point position, int yPush) { }
	public void PlaceWireLine(global::Microsoft.Xna.Framework.Point start, int offsetX, int offsetY, int steps) { }
	public void PlaceWiresForExplosives(global::Microsoft.Xna.Framework.Point origin) { }
	public void TurnGoldChestIntoDeadMansChest(global::Microsoft.Xna.Framework.Point position) { }
	public class BoulderPlacementAttempt
	{
		public BoulderPlacementAttempt(global::Microsoft.Xna.Framework.Point position, int yPush, int requiredHeight, int bestType) { }
	}
	public class DartTrapPlacementAttempt
	{
		public DartTrapPlacementAttempt(global::Microsoft.Xna.Framework.Point position, int directionX, int x, int y, int xPush, global::Terraria.Tile t) { }
	}
	public class ExplosivePlacementAttempt
	{
		public ExplosivePlacementAttempt(global::Microsoft.Xna.Framework.Point position) { }
	}
	public class WirePlacementAttempt
	{
		public WirePlacementAttempt(global::Microsoft.Xna.Framework.Point position, int dirX, int dirY, int steps) { }
	}
}
