// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.UI;

public class NewMultiplayerClosePlayersOverlay
{
	public void Draw() { }
	public void GetDistance() { }
	public class PlayerOffScreenCache
	{
		public void DrawLifeBar() { }
		public void DrawPlayerDistance() { }
		public void DrawPlayerHead() { }
		public void DrawPlayerName() { }
	}
	public class PlayerOnScreenCache
	{
		public void DrawPlayerName_WhenPlayerIsOnScreen() { }
	}
}
