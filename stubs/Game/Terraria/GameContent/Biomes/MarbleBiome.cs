// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.Biomes;

public class MarbleBiome
{
	public MarbleBiome() { }
	public static bool IsGroupSolid(int x, int y, int scale) { return default; }
	/// <summary>
	/// Returns false and builds nothing here, unlike the game, which places the marble cave and
	/// reports success.
	/// </summary>
	public bool Place(global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.StructureMap structures) { return default; }
	public void PlaceSlab(global::Terraria.GameContent.Biomes.MarbleBiome.Slab slab, int originX, int originY, int scale) { }
	public void SmoothSlope(int x, int y) { }
	public struct Slab
	{
		public Slab(global::Terraria.GameContent.Biomes.MarbleBiome.SlabState state, bool hasWall) { }
		public static global::System.ValueType Create(global::Terraria.GameContent.Biomes.MarbleBiome.SlabState state, bool hasWall) { return default; }
		public global::System.ValueType WithState(global::Terraria.GameContent.Biomes.MarbleBiome.SlabState state) { return default; }
	}
	public delegate bool SlabState(int x, int y, int scale);
	public class SlabStates
	{
		public static bool BottomLeftFilled(int x, int y, int scale) { return default; }
		public static bool BottomRightFilled(int x, int y, int scale) { return default; }
		public static bool Empty(int x, int y, int scale) { return default; }
		public static bool HalfBrick(int x, int y, int scale) { return default; }
		public static bool Solid(int x, int y, int scale) { return default; }
		public static bool TopLeftFilled(int x, int y, int scale) { return default; }
		public static bool TopRightFilled(int x, int y, int scale) { return default; }
	}
}
