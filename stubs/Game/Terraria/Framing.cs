// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria;

public class Framing
{
	public Framing() { }
	public static void Add8WayLookup(int lookup, short x, short y) { }
	public static void Add8WayLookup(int lookup, short point1X, short point1Y, short point2X, short point2Y, short point3X, short point3Y) { }
	public static void AddWallFrameLookup(int lookup, short point1X, short point1Y, short point2X, short point2Y, short point3X, short point3Y, short point4X, short point4Y) { }
	public static global::System.ValueType FindBlockStyle(global::Terraria.Tile blockTile) { return default; }
	/// <summary>
	/// Every GetTileSafely overload gives default here, not the world tile at that position as in
	/// the game.
	/// </summary>
	public static global::Terraria.Tile GetTileSafely(global::Microsoft.Xna.Framework.Point pt) { return default; }
	public static global::Terraria.Tile GetTileSafely(global::Microsoft.Xna.Framework.Vector2 position) { return default; }
	public static global::Terraria.Tile GetTileSafely(global::Terraria.DataStructures.Point16 pt) { return default; }
	public static global::Terraria.Tile GetTileSafely(int i, int j) { return default; }
	public static void Initialize() { }
	public static void SelfFrame8Way(int i, int j, global::Terraria.Tile centerTile, bool resetFrame) { }
	public static void WallFrame(int i, int j, bool resetFrame) { }
	public static bool WillItBlend(ushort myType, ushort otherType) { return default; }
	public struct BlockStyle
	{
		public BlockStyle(bool up, bool down, bool left, bool right) { }
		public void Clear() { }
	}
}
