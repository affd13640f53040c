// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.Graphics;

public struct FinalFractalHelper
{
	public struct FinalFractalProfile { }
	public class SpawnDustMethod { }
}
