// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.Skies;

public class MartianSky
{
	public MartianSky() { }
	public void Activate(global::Microsoft.Xna.Framework.Vector2 position, object[] args) { }
	public void Deactivate(object[] args) { }
	public void Draw(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, float minDepth, float maxDepth) { }
	public void GenerateUfos() { }
	/// <summary>
	/// Always false in this stub, even after Activate; the game's version reports the flag that
	/// Activate sets.
	/// </summary>
	public bool IsActive() { return default; }
	public void Reset() { }
	public void Update(global::Microsoft.Xna.Framework.GameTime gameTime) { }
	public class HoverBehavior
	{
		public HoverBehavior() { }
		public void InitializeUfo(ref global::Terraria.GameContent.Skies.MartianSky.Ufo ufo) { }
		public bool Update(ref global::Terraria.GameContent.Skies.MartianSky.Ufo ufo) { return default; }
	}
	public class IUfoController
	{
		public IUfoController() { }
	}
	public struct Ufo
	{
		static Ufo() { }
		public Ufo(global::Microsoft.Xna.Framework.Graphics.Texture2D texture, float depth) { }
		public void AssignNewBehavior() { }
		public global::Microsoft.Xna.Framework.Rectangle GetSourceRectangle() { return default; }
		public bool Update() { return default; }
	}
	public class ZipBehavior
	{
		public ZipBehavior() { }
		public void InitializeUfo(ref global::Terraria.GameContent.Skies.MartianSky.Ufo ufo) { }
		public bool Update(ref global::Terraria.GameContent.Skies.MartianSky.Ufo ufo) { return default; }
	}
}
