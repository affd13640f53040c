// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.UI;

public class LegacyMultiplayerClosePlayersOverlay
{
	public void Draw() { }
	public void DrawPlayerName() { }
	public void DrawPlayerName2() { }
}
