// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.Graphics;

/// <summary>
/// This stub keeps no device and no buffers. Begin, Draw, End and the flush and sort methods have
/// empty bodies, so nothing is queued or sent to the graphics device, while the game's batch
/// collects sprites and draws them on End.
/// </summary>
public class TileBatch
{
	public TileBatch(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice graphicsDevice) { }
	public void Begin() { }
	public void Begin(global::Microsoft.Xna.Framework.Graphics.RasterizerState rasterizer, global::Microsoft.Xna.Framework.Matrix transformation) { }
	public void Begin(global::Microsoft.Xna.Framework.Graphics.SpriteSortMode sortMode, global::Microsoft.Xna.Framework.Graphics.BlendState blendState) { }
	public void Begin(global::Microsoft.Xna.Framework.Graphics.SpriteSortMode sortMode, global::Microsoft.Xna.Framework.Graphics.BlendState blendState, global::Microsoft.Xna.Framework.Graphics.SamplerState samplerState, global::Microsoft.Xna.Framework.Graphics.DepthStencilState depthStencilState, global::Microsoft.Xna.Framework.Graphics.RasterizerState rasterizerState) { }
	public void Begin(global::Microsoft.Xna.Framework.Graphics.SpriteSortMode sortMode, global::Microsoft.Xna.Framework.Graphics.BlendState blendState, global::Microsoft.Xna.Framework.Graphics.SamplerState samplerState, global::Microsoft.Xna.Framework.Graphics.DepthStencilState depthStencilState, global::Microsoft.Xna.Framework.Graphics.RasterizerState rasterizerState, global::Microsoft.Xna.Framework.Graphics.Effect effect) { }
	public void Begin(global::Microsoft.Xna.Framework.Graphics.SpriteSortMode sortMode, global::Microsoft.Xna.Framework.Graphics.BlendState blendState, global::Microsoft.Xna.Framework.Graphics.SamplerState samplerState, global::Microsoft.Xna.Framework.Graphics.DepthStencilState depthStencilState, global::Microsoft.Xna.Framework.Graphics.RasterizerState rasterizerState, global::Microsoft.Xna.Framework.Graphics.Effect effect, global::Microsoft.Xna.Framework.Matrix transformationMatrix) { }
	public void Begin(global::Microsoft.Xna.Framework.Matrix transformation) { }
	public void Dispose() { }
	public void Draw(global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Rectangle? sourceRectangle, global::Terraria.Graphics.VertexColors colors, global::Microsoft.Xna.Framework.Vector2 origin, float scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects) { }
	public void Draw(global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::Terraria.Graphics.VertexColors colors) { }
	public void Draw(global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector4 destination, global::Microsoft.Xna.Framework.Rectangle? sourceRectangle, global::Terraria.Graphics.VertexColors colors) { }
	public void Draw(global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector4 destination, global::Microsoft.Xna.Framework.Rectangle? sourceRectangle, global::Terraria.Graphics.VertexColors colors, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, float rotation) { }
	public void Draw(global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector4 destination, global::Terraria.Graphics.VertexColors colors) { }
	public void DrawBatch() { }
	public void End() { }
	~TileBatch() { }
	public void FlushRemainingBatch() { }
	public void InternalDraw(global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector4 destinationRectangle, global::Microsoft.Xna.Framework.Rectangle? sourceRectangle, global::Terraria.Graphics.VertexColors colors, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effect, float depth) { }
	public void QueueSprite(global::Microsoft.Xna.Framework.Vector4 destinationRect, global::Microsoft.Xna.Framework.Vector2 origin, global::Terraria.Graphics.VertexColors colors, global::Microsoft.Xna.Framework.Vector4 sourceRectangle, global::Microsoft.Xna.Framework.Vector2 texCoordTL, global::Microsoft.Xna.Framework.Vector2 texCoordBR, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, float depth, float rotation) { }
	public void SortAndApplyIndexData(global::Terraria.Graphics.TileBatch.BatchDrawGroup batchDrawGroup) { }
	public void SortedDrawBatch() { }
	public void UpdateCurrentBatchDraw(global::Microsoft.Xna.Framework.Graphics.Texture2D texture) { }
	public class BatchDrawGroup
	{
		public BatchDrawGroup() { }
		public void AddBatch(global::Terraria.Graphics.TileBatch.BatchDrawInfo batch) { }
		public void Reset() { }
	}
	public struct BatchDrawInfo
	{
		static BatchDrawInfo() { }
		public BatchDrawInfo(global::Microsoft.Xna.Framework.Graphics.Texture2D texture) { }
		public BatchDrawInfo(global::Microsoft.Xna.Framework.Graphics.Texture2D texture, int index, int count) { }
	}
	public class TextureComparer
	{
		static TextureComparer() { }
		public TextureComparer() { }
		/// <summary>
		/// Always returns 0 here, so every pair of batches compares as equal, and sorting by
		/// texture would keep no real order.
		/// </summary>
		public int Compare(global::Terraria.Graphics.TileBatch.BatchDrawInfo info1, global::Terraria.Graphics.TileBatch.BatchDrawInfo info2) { return default; }
	}
}
