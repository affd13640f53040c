// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.Generation;

public class TrackGenerator
{
	public class TrackHistory { }
	public class TrackMode { }
	public class TrackSlope { }
}
