// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.UI.Minimap;

public class MinimapFrame
{
	public MinimapFrame(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> frameTexture, global::Microsoft.Xna.Framework.Vector2 frameOffset) { }
	public void DrawBackground(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch) { }
	public void DrawForeground(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch) { }
	public object GetButtonUnderMouse() { return default; }
	public void ResetZoom() { }
	public void SetResetButton(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> hoverTexture, global::Microsoft.Xna.Framework.Vector2 position) { }
	public void SetZoomInButton(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> hoverTexture, global::Microsoft.Xna.Framework.Vector2 position) { }
	public void SetZoomOutButton(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> hoverTexture, global::Microsoft.Xna.Framework.Vector2 position) { }
	public void Update() { }
	public void ValidateState() { }
	public void ZoomInButton() { }
	public void ZoomOutButton() { }
	public class Button
	{
		public Button(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> hoverTexture, global::Microsoft.Xna.Framework.Vector2 position, global::System.Action mouseDownCallback) { }
		public void Click() { }
		public void Draw(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 parentPosition) { }
		/// <summary>
		/// Always false in this stub, so no point ever counts as touching a button; the game tests
		/// the point against the button's bounds.
		/// </summary>
		public bool IsTouchingPoint(global::Microsoft.Xna.Framework.Vector2 testPoint, global::Microsoft.Xna.Framework.Vector2 parentPosition) { return default; }
	}
}
