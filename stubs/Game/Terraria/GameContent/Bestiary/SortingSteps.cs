// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.Bestiary;

public class SortingSteps
{
	public class Alphabetical { }
	public class ByAttack { }
	public class ByBestiaryRarity { }
	public class ByBestiarySortingId { }
	public class ByCoins { }
	public class ByDefense { }
	public class ByHP { }
	public class ByNetId { }
	public class ByStat { }
	public class ByUnlockState { }
}
