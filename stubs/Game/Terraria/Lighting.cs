// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria;

public class Lighting
{
	static Lighting() { }
	public Lighting() { }
	public static void AddLight(global::Microsoft.Xna.Framework.Vector2 position, float r, float g, float b) { }
	public static void AddLight(global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector3 rgb) { }
	public static void AddLight(global::Microsoft.Xna.Framework.Vector2 position, int torchID) { }
	public static void AddLight(int i, int j, float r, float g, float b) { }
	public static void AddLight(int i, int j, int torchID, float lightAmount) { }
	public static float Brightness(int x, int y) { return default; }
	public static void Clear() { }
	public static global::Microsoft.Xna.Framework.Color GetColor(global::Microsoft.Xna.Framework.Point tileCoords) { return default; }
	public static global::Microsoft.Xna.Framework.Color GetColor(global::Microsoft.Xna.Framework.Point tileCoords, global::Microsoft.Xna.Framework.Color originalColor) { return default; }
	/// <summary>
	/// Always default Color here, all channels zero, where the game returns the light at that tile.
	/// </summary>
	public static global::Microsoft.Xna.Framework.Color GetColor(int x, int y) { return default; }
	/// <summary>
	/// Returns default, not oldColor tinted by the tile's light as in the game.
	/// </summary>
	public static global::Microsoft.Xna.Framework.Color GetColor(int x, int y, global::Microsoft.Xna.Framework.Color oldColor) { return default; }
	public static void GetColor4Slice(int centerX, int centerY, ref global::Microsoft.Xna.Framework.Color[] slices) { }
	public static void GetColor4Slice(int x, int y, ref global::Microsoft.Xna.Framework.Vector3[] slices) { }
	public static void GetColor9Slice(int centerX, int centerY, ref global::Microsoft.Xna.Framework.Color[] slices) { }
	public static void GetColor9Slice(int x, int y, ref global::Microsoft.Xna.Framework.Vector3[] slices) { }
	public static global::Microsoft.Xna.Framework.Color GetColorClamped(int x, int y, global::Microsoft.Xna.Framework.Color oldColor) { return default; }
	public static void GetCornerColors(int centerX, int centerY, out global::Terraria.Graphics.VertexColors vertices, float scale) { vertices = default; }
	public static global::Microsoft.Xna.Framework.Vector3 GetSubLight(global::Microsoft.Xna.Framework.Vector2 position) { return default; }
	public static void Initialize() { }
	public static void LightTiles(int firstX, int lastX, int firstY, int lastY) { }
	public static void NextLightMode() { }
	public static void UpdateGlobalBrightness() { }
}
