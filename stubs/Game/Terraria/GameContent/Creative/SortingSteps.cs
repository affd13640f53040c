// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.Creative;

/// <summary>
/// Every Compare here returns 0 and every FitsFilter false, so sorts keep no order and filters
/// match nothing, unlike the game's sort steps.
/// </summary>
public class SortingSteps
{
	public class ACreativeItemSortStep
	{
		public ACreativeItemSortStep() { }
		public int Compare(int x, int y) { return default; }
	}
	public class AStepByFittingFilter
	{
		public AStepByFittingFilter() { }
		public int Compare(global::Terraria.Item x, global::Terraria.Item y) { return default; }
		public int CompareWhenBothFit(global::Terraria.Item x, global::Terraria.Item y) { return default; }
	}
	public class Alphabetical
	{
		public Alphabetical() { }
		public int Compare(global::Terraria.Item x, global::Terraria.Item y) { return default; }
		public string GetDisplayNameKey() { return default; }
	}
	public class Blocks
	{
		public Blocks() { }
		public bool FitsFilter(global::Terraria.Item item) { return default; }
		public string GetDisplayNameKey() { return default; }
	}
	public class ByCreativeSortingId
	{
		public ByCreativeSortingId() { }
		public int Compare(global::Terraria.Item x, global::Terraria.Item y) { return default; }
		public string GetDisplayNameKey() { return default; }
	}
	public class PlacableObjects
	{
		public PlacableObjects() { }
		public bool FitsFilter(global::Terraria.Item item) { return default; }
		public string GetDisplayNameKey() { return default; }
	}
	public class Walls
	{
		public Walls() { }
		public bool FitsFilter(global::Terraria.Item item) { return default; }
		public string GetDisplayNameKey() { return default; }
	}
}
