// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.Initializers;

public class ChatInitializer
{
	public static void Load() { }
	public static void PrepareAliases() { }
}
