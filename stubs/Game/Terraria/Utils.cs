// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria;

public class Utils
{
	public class ChaseResults { }
	public class ColorLerpMethod { }
	public class LaserLineFraming { }
	public class TileActionAttempt { }
}
