// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent;

public class FlexibleTileWand
{
	public class OptionBucket { }
	public class PlacementOption { }
}
