// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.Creative;

public class SortingSteps
{
	public class ACreativeItemSortStep { }
	public class AStepByFittingFilter { }
	public class Alphabetical { }
	public class Blocks { }
	public class ByCreativeSortingId { }
	public class PlacableObjects { }
	public class Walls { }
}
