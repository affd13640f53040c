// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.Biomes;

public class MarbleBiome
{
	public class Slab { }
	public class SlabState { }
	public class SlabStates { }
}
