// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.Graphics.Shaders;

public class GameShaders
{
	static GameShaders() { }
	public GameShaders() { }
}
