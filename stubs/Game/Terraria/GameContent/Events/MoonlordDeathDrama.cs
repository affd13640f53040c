// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.Events;

/// <summary>
/// Draws and tracks no explosions or pieces; the nested constructors ignore their arguments,
/// GetLight gives transparent black and InDrawRange gives false.
/// </summary>
public class MoonlordDeathDrama
{
	static MoonlordDeathDrama() { }
	public MoonlordDeathDrama() { }
	public static void AddExplosion(global::Microsoft.Xna.Framework.Vector2 spot) { }
	public static void DrawExplosions(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch) { }
	public static void DrawPieces(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch) { }
	public static void DrawWhite(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch) { }
	public static void RequestLight(float light, global::Microsoft.Xna.Framework.Vector2 spot) { }
	public static void ThrowPieces(global::Microsoft.Xna.Framework.Vector2 MoonlordCoreCenter, int DramaSeed) { }
	public static void Update() { }
	public class MoonlordExplosion
	{
		public MoonlordExplosion(global::Microsoft.Xna.Framework.Graphics.Texture2D pieceTexture, global::Microsoft.Xna.Framework.Vector2 centerPos, int frameSpeed) { }
		public void Draw(global::Microsoft.Xna.Framework.Graphics.SpriteBatch sp) { }
		public global::Microsoft.Xna.Framework.Color GetLight() { return default; }
		public bool InDrawRange(global::Microsoft.Xna.Framework.Rectangle playerScreen) { return default; }
		public void Update() { }
	}
	public class MoonlordPiece
	{
		public MoonlordPiece(global::Microsoft.Xna.Framework.Graphics.Texture2D pieceTexture, global::Microsoft.Xna.Framework.Vector2 textureOrigin, global::Microsoft.Xna.Framework.Vector2 centerPos, global::Microsoft.Xna.Framework.Vector2 velocity, float rot, float angularVelocity) { }
		public void Draw(global::Microsoft.Xna.Framework.Graphics.SpriteBatch sp) { }
		public global::Microsoft.Xna.Framework.Color GetLight() { return default; }
		public bool InDrawRange(global::Microsoft.Xna.Framework.Rectangle playerScreen) { return default; }
		public void Update() { }
	}
}
