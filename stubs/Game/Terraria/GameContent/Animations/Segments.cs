// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.Animations;

public class Segments
{
	public class LooseSprite { }
}
