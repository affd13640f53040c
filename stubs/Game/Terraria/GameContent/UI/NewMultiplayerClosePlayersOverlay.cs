// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.UI;

public class NewMultiplayerClosePlayersOverlay
{
	public NewMultiplayerClosePlayersOverlay() { }
	public void Draw() { }
	/// <summary>
	/// All three out values come back zero in this stub whatever is passed, while the game measures
	/// the name plate and its distance.
	/// </summary>
	public static void GetDistance(int testWidth, int testHeight, global::Microsoft.Xna.Framework.Vector2 testPosition, global::Terraria.Player localPlayer, global::ReLogic.Graphics.DynamicSpriteFont font, global::Terraria.Player player, string nameToShow, out global::Microsoft.Xna.Framework.Vector2 namePlatePos, out float namePlateDist, out global::Microsoft.Xna.Framework.Vector2 measurement) { namePlatePos = default; namePlateDist = default; measurement = default; }
	public struct PlayerOffScreenCache
	{
		public PlayerOffScreenCache(string name, global::Microsoft.Xna.Framework.Vector2 pos, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Vector2 npDistPos, string npDist, global::Terraria.Player thePlayer, global::Microsoft.Xna.Framework.Vector2 theMeasurement) { }
		public void DrawLifeBar() { }
		public void DrawPlayerDistance(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch) { }
		public void DrawPlayerHead() { }
		public void DrawPlayerName(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch) { }
	}
	public struct PlayerOnScreenCache
	{
		public PlayerOnScreenCache(string name, global::Microsoft.Xna.Framework.Vector2 pos, global::Microsoft.Xna.Framework.Color color) { }
		public void DrawPlayerName_WhenPlayerIsOnScreen(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch) { }
	}
}
