// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.DataStructures;

/// <summary>
/// Queues, uploads and draws nothing: the constructor ignores the device and size, and no vertex or
/// index buffers are made.
/// </summary>
public class SpriteDrawBuffer
{
	public SpriteDrawBuffer(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice graphicsDevice, int defaultSize) { }
	public void Bind() { }
	public void CheckGraphicsDevice(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice graphicsDevice) { }
	public void CreateBuffers() { }
	public void Draw(global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Rectangle destination, global::Microsoft.Xna.Framework.Rectangle? sourceRectangle, global::Terraria.Graphics.VertexColors colors) { }
	public void Draw(global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Rectangle destination, global::Microsoft.Xna.Framework.Rectangle? sourceRectangle, global::Terraria.Graphics.VertexColors colors, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects) { }
	public void Draw(global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Rectangle destination, global::Terraria.Graphics.VertexColors colors) { }
	public void Draw(global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Rectangle? sourceRectangle, global::Terraria.Graphics.VertexColors color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, float scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects) { }
	public void Draw(global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Rectangle? sourceRectangle, global::Terraria.Graphics.VertexColors colors, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects) { }
	public void Draw(global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::Terraria.Graphics.VertexColors colors) { }
	public void Draw(global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector4 destinationRectangle, global::Microsoft.Xna.Framework.Rectangle? sourceRectangle, global::Terraria.Graphics.VertexColors colors, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effect, float depth) { }
	public void DrawRange(int index, int count) { }
	public void DrawSingle(int index) { }
	/// <summary>
	/// Returns null, whereas the game builds an index array for maxSprites quads.
	/// </summary>
	public static ushort[] GenIndexBuffer(int maxSprites) { return default; }
	public void PushVertex(global::Microsoft.Xna.Framework.Vector3 pos, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Vector2 texCoord) { }
	public void QueueSprite(global::Microsoft.Xna.Framework.Vector4 destinationRect, global::Microsoft.Xna.Framework.Vector2 origin, global::Terraria.Graphics.VertexColors colors, global::Microsoft.Xna.Framework.Vector4 sourceRectangle, global::Microsoft.Xna.Framework.Vector2 texCoordTL, global::Microsoft.Xna.Framework.Vector2 texCoordBR, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, float depth, float rotation) { }
	public static void SetVertex(ref global::Microsoft.Xna.Framework.Graphics.VertexPositionColorTexture vertex, global::Microsoft.Xna.Framework.Vector3 pos, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Vector2 texCoord) { }
	public void Unbind() { }
	public void UploadAndBind() { }
}
