// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.UI.ResourceSets;

public struct PlayerStatsSnapshot
{
	public PlayerStatsSnapshot(global::Terraria.Player player) { }
}
