// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.Liquid;

public class LiquidRenderer
{
	static LiquidRenderer() { }
	public LiquidRenderer() { }
	public void DrawNormalLiquids(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 drawOffset, int waterStyle, float globalAlpha, bool isBackgroundDraw) { }
	public void DrawShimmer(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 drawOffset, bool isBackgroundDraw) { }
	public global::Microsoft.Xna.Framework.Rectangle GetCachedDrawArea() { return default; }
	public static global::Microsoft.Xna.Framework.Vector4 GetShimmerBaseColor(float worldPositionX, float worldPositionY) { return default; }
	public int GetShimmerFrame(bool top, float worldPositionX, float worldPositionY) { return default; }
	public static global::Microsoft.Xna.Framework.Color GetShimmerGlitterColor(bool top, float worldPositionX, float worldPositionY) { return default; }
	public static float GetShimmerGlitterOpacity(bool top, float worldPositionX, float worldPositionY) { return default; }
	public static float GetShimmerWave(ref float worldPositionX, ref float worldPositionY) { return default; }
	public float GetVisibleLiquid(int x, int y) { return default; }
	public bool HasFullWater(int x, int y) { return default; }
	public void InternalPrepareDraw(global::Microsoft.Xna.Framework.Rectangle drawArea) { }
	public static void LoadContent() { }
	public void PrepareAssets() { }
	public void PrepareDraw(global::Microsoft.Xna.Framework.Rectangle drawArea) { }
	public static void SetShimmerVertexColors(ref global::Terraria.Graphics.VertexColors colors, float opacity, int x, int y) { }
	public static global::Terraria.Graphics.VertexColors SetShimmerVertexColors_Sparkle(ref global::Terraria.Graphics.VertexColors colors, float opacity, int x, int y, bool top) { return default; }
	public void SetWaveMaskData(ref global::Microsoft.Xna.Framework.Graphics.Texture2D texture) { }
	public static uint SimpleWhiteNoise(uint x, uint y) { return default; }
	/// <summary>
	/// Nothing advances here, unlike the game, whose Update moves the liquid animation forward with
	/// elapsed time.
	/// </summary>
	public void Update(global::Microsoft.Xna.Framework.GameTime gameTime) { }
}
