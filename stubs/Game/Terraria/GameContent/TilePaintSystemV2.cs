// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent;

public class TilePaintSystemV2
{
	public TilePaintSystemV2() { }
	public void PrepareAllRequests() { }
	public void RequestTile(ref global::Terraria.GameContent.TilePaintSystemV2.TileVariationkey lookupKey) { }
	public void RequestTile_CheckForRelatedTileRequests(ref global::Terraria.GameContent.TilePaintSystemV2.TileVariationkey lookupKey) { }
	public void RequestTreeBranch(ref global::Terraria.GameContent.TilePaintSystemV2.TreeFoliageVariantKey lookupKey) { }
	public void RequestTreeTop(ref global::Terraria.GameContent.TilePaintSystemV2.TreeFoliageVariantKey lookupKey) { }
	public void RequestWall(ref global::Terraria.GameContent.TilePaintSystemV2.WallVariationKey lookupKey) { }
	public void Reset() { }
	/// <summary>
	/// Always null in this stub, and no request is queued. The game's version returns null only
	/// until the painted texture is ready and queues it for rendering, so here it never becomes
	/// ready.
	/// </summary>
	public global::Microsoft.Xna.Framework.Graphics.Texture2D TryGetTileAndRequestIfNotReady(int tileType, int tileStyle, int paintColor) { return default; }
	public global::Microsoft.Xna.Framework.Graphics.Texture2D TryGetTreeBranchAndRequestIfNotReady(int treeTopIndex, int treeTopStyle, int paintColor) { return default; }
	public global::Microsoft.Xna.Framework.Graphics.Texture2D TryGetTreeTopAndRequestIfNotReady(int treeTopIndex, int treeTopStyle, int paintColor) { return default; }
	public global::Microsoft.Xna.Framework.Graphics.Texture2D TryGetWallAndRequestIfNotReady(int wallType, int paintColor) { return default; }
	public class ARenderTargetHolder
	{
		public ARenderTargetHolder() { }
		public void Clear() { }
		public void PrepareShader(int paintColor, global::Terraria.GameContent.TreePaintingSettings settings) { }
		public void PrepareTextureIfNecessary(global::Microsoft.Xna.Framework.Graphics.Texture2D originalTexture, global::Microsoft.Xna.Framework.Rectangle? sourceRect) { }
		public void Target_ContentLost(object sender, global::System.EventArgs e) { }
		public void Target_Disposing(object sender, global::System.EventArgs e) { }
	}
	public class TileRenderTargetHolder
	{
		public TileRenderTargetHolder() { }
		public void Prepare() { }
		public void PrepareShader() { }
	}
	public struct TileVariationkey
	{
		/// <summary>
		/// Always false here, even when both keys hold the same values, so a lookup keyed on this
		/// struct never matches. The game's version compares the key's fields.
		/// </summary>
		public bool Equals(global::Terraria.GameContent.TilePaintSystemV2.TileVariationkey other) { return default; }
		public override bool Equals(object obj) { return default; }
		public override int GetHashCode() { return default; }
	}
	public class TreeBranchTargetHolder
	{
		public TreeBranchTargetHolder() { }
		public void Prepare() { }
		public void PrepareShader() { }
	}
	public struct TreeFoliageVariantKey
	{
		public bool Equals(global::Terraria.GameContent.TilePaintSystemV2.TreeFoliageVariantKey other) { return default; }
		public override bool Equals(object obj) { return default; }
		public override int GetHashCode() { return default; }
	}
	public class TreeTopRenderTargetHolder
	{
		public TreeTopRenderTargetHolder() { }
		public void Prepare() { }
		public void PrepareShader() { }
	}
	public class WallRenderTargetHolder
	{
		public WallRenderTargetHolder() { }
		public void Prepare() { }
		public void PrepareShader() { }
	}
	public struct WallVariationKey
	{
		public bool Equals(global::Terraria.GameContent.TilePaintSystemV2.WallVariationKey other) { return default; }
		public override bool Equals(object obj) { return default; }
		public override int GetHashCode() { return default; }
	}
}
