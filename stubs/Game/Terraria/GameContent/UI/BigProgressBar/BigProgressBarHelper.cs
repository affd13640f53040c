// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.UI.BigProgressBar;

public class BigProgressBarHelper
{
	public BigProgressBarHelper() { }
	public static void DrawBareBonesBar(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, float lifePercent) { }
	/// <summary>
	/// Draws nothing here; the game draws the bar.
	/// </summary>
	public static void DrawFancyBar(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, float lifeAmount, float lifeMax, global::Microsoft.Xna.Framework.Graphics.Texture2D barIconTexture, global::Microsoft.Xna.Framework.Rectangle barIconFrame) { }
	public static void DrawFancyBar(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, float lifeAmount, float lifeMax, global::Microsoft.Xna.Framework.Graphics.Texture2D barIconTexture, global::Microsoft.Xna.Framework.Rectangle barIconFrame, float shieldCurrent, float shieldMax) { }
	public static void DrawHealthText(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Rectangle area, float current, float max) { }
	public static void DrawHealthText(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Rectangle area, global::Microsoft.Xna.Framework.Vector2 textOffset, float current, float max) { }
}
