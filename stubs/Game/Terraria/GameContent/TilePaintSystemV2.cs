// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent;

public class TilePaintSystemV2
{
	public class ARenderTargetHolder { }
	public class TileRenderTargetHolder { }
	public struct TileVariationkey { }
	public class TreeBranchTargetHolder { }
	public struct TreeFoliageVariantKey { }
	public class TreeTopRenderTargetHolder { }
	public class WallRenderTargetHolder { }
	public struct WallVariationKey { }
}
