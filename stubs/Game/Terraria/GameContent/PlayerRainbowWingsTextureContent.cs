// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent;

public class PlayerRainbowWingsTextureContent
{
	public PlayerRainbowWingsTextureContent() { }
	public void HandleUseReqest(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice device, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch) { }
}
