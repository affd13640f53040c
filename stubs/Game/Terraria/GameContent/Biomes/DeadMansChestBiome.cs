// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.Biomes;

public class DeadMansChestBiome
{
	public class BoulderPlacementAttempt { }
	public class DartTrapPlacementAttempt { }
	public class ExplosivePlacementAttempt { }
	public class WirePlacementAttempt { }
}
