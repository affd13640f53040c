// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.Achievements;

public class AchievementsHelper
{
	public class ItemCraftEvent { }
	public class ItemPickupEvent { }
	public class NPCKilledEvent { }
	public class ProgressionEventEvent { }
	public class TileDestroyedEvent { }
}
