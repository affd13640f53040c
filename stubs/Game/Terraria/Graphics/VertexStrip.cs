// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.Graphics;

public class VertexStrip
{
	public class StripColorFunction { }
	public class StripHalfWidthFunction { }
}
