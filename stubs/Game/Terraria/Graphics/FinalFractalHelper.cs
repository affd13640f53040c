// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.Graphics;

public struct FinalFractalHelper
{
	static FinalFractalHelper() { }
	public void Draw(global::Terraria.Projectile proj) { }
	public static global::Terraria.Graphics.FinalFractalHelper.FinalFractalProfile GetFinalFractalProfile(int usedSwordId) { return default; }
	public static int GetRandomProfileIndex() { return default; }
	public global::Microsoft.Xna.Framework.Color StripColors(float progressOnStrip) { return default; }
	public float StripWidth(float progressOnStrip) { return default; }
	public struct FinalFractalProfile
	{
		public FinalFractalProfile(float fullBladeLength, global::Microsoft.Xna.Framework.Color color) { }
		public global::Microsoft.Xna.Framework.Color StripColors(float progressOnStrip) { return default; }
		public void StripDust(global::Microsoft.Xna.Framework.Vector2 centerPosition, float rotation, global::Microsoft.Xna.Framework.Vector2 velocity) { }
		public float StripWidth(float progressOnStrip) { return default; }
	}
	public class SpawnDustMethod
	{
		/// <summary>
		/// SpawnDustMethod is a delegate type in the game, so Invoke spawns the dust. In this stub
		/// it is a class whose Invoke does nothing.
		/// </summary>
		public SpawnDustMethod(object @object, nint method) { }
		public global::System.IAsyncResult BeginInvoke(global::Microsoft.Xna.Framework.Vector2 centerPosition, float rotation, global::Microsoft.Xna.Framework.Vector2 velocity, global::System.AsyncCallback callback, object @object) { return default; }
		public void EndInvoke(global::System.IAsyncResult result) { }
		public void Invoke(global::Microsoft.Xna.Framework.Vector2 centerPosition, float rotation, global::Microsoft.Xna.Framework.Vector2 velocity) { }
	}
}
