// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.Bestiary;

public class Filters
{
	public class ByBoss { }
	public class ByInfoElement { }
	public class ByRareCreature { }
	public class BySearch { }
	public class ByUnlockState { }
}
