// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.Graphics.Light;

public class TileLightScanner
{
	public TileLightScanner() { }
	public void ApplyHellLight(global::Terraria.Tile tile, int x, int y, ref global::Microsoft.Xna.Framework.Vector3 lightColor) { }
	public void ApplyLiquidLight(global::Terraria.Tile tile, ref global::Microsoft.Xna.Framework.Vector3 lightColor) { }
	public void ApplySurfaceLight(global::Terraria.Tile tile, int x, int y, ref global::Microsoft.Xna.Framework.Vector3 lightColor) { }
	public void ApplyTileLight(global::Terraria.Tile tile, int x, int y, ref global::Terraria.FastRandom localRandom, ref global::Microsoft.Xna.Framework.Vector3 lightColor) { }
	public void ApplyWallLight(global::Terraria.Tile tile, int x, int y, ref global::Terraria.FastRandom localRandom, ref global::Microsoft.Xna.Framework.Vector3 lightColor) { }
	public void ExportTo(global::Microsoft.Xna.Framework.Rectangle area, global::Terraria.Graphics.Light.LightMap outputMap, global::Terraria.Graphics.Light.TileLightScannerOptions options) { }
	public global::Terraria.Graphics.Light.LightMaskMode GetMaskMode(int x, int y) { return default; }
	/// <summary>
	/// GetTileLight always outputs a zero vector, whatever the tile at x and y.
	/// </summary>
	public void GetTileLight(int x, int y, out global::Microsoft.Xna.Framework.Vector3 outputColor) { outputColor = default; }
	public global::Terraria.Graphics.Light.LightMaskMode GetTileMask(global::Terraria.Tile tile) { return default; }
	public bool IsTileNullOrTouchingNull(int x, int y) { return default; }
	public bool LightIsBlocked(global::Terraria.Tile tile) { return default; }
	public void Update() { }
}
