// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.UI;

public class LegacyMultiplayerClosePlayersOverlay
{
	public LegacyMultiplayerClosePlayersOverlay() { }
	public void Draw() { }
	public static void DrawPlayerName(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, string name, ref global::Microsoft.Xna.Framework.Vector2 position, ref global::Microsoft.Xna.Framework.Color color) { }
	public static void DrawPlayerName2(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, ref global::Microsoft.Xna.Framework.Color color, string name, ref global::Microsoft.Xna.Framework.Vector2 position) { }
}
