// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.UI.ResourceSets;

public struct ResourceDrawSettings
{
	public void Draw(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, ref bool isHovered) { }
	public class TextureGetter
	{
		public TextureGetter(object @object, nint method) { }
		public global::System.IAsyncResult BeginInvoke(int elementIndex, int firstElementIndex, int lastElementIndex, out global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> texture, out global::Microsoft.Xna.Framework.Vector2 drawOffset, out float drawScale, out global::Microsoft.Xna.Framework.Rectangle? sourceRect, global::System.AsyncCallback callback, object @object) { texture = default; drawOffset = default; drawScale = default; sourceRect = default; return default; }
		public void EndInvoke(out global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> texture, out global::Microsoft.Xna.Framework.Vector2 drawOffset, out float drawScale, out global::Microsoft.Xna.Framework.Rectangle? sourceRect, global::System.IAsyncResult result) { texture = default; drawOffset = default; drawScale = default; sourceRect = default; }
		/// <summary>
		/// Calls nothing and leaves every out value default in this stub, unlike the game's
		/// delegate of this name, which runs the method it is bound to.
		/// </summary>
		public void Invoke(int elementIndex, int firstElementIndex, int lastElementIndex, out global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> texture, out global::Microsoft.Xna.Framework.Vector2 drawOffset, out float drawScale, out global::Microsoft.Xna.Framework.Rectangle? sourceRect) { texture = default; drawOffset = default; drawScale = default; sourceRect = default; }
	}
}
