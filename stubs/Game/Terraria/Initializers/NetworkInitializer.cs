// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.Initializers;

public class NetworkInitializer
{
	public static void Load() { }
}
