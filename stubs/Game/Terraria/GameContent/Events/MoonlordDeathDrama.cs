// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.Events;

public class MoonlordDeathDrama
{
	public class MoonlordExplosion { }
	public class MoonlordPiece { }
}
