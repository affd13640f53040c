// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.Utilities;

public class NPCUtils
{
	public class NPCTargetingMethod { }
	public class SearchFilter<T10> { }
	public class SearchFilters { }
	public class TargetSearchFlag { }
	public struct TargetSearchResults { }
	public struct TargetType { }
}
