// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.WorldBuilding;

/// <summary>
/// The nested classes here derive from nothing, drop their constructor arguments such as scales,
/// chances and tile lists, and their Apply gives false; in the game they are GenAction subclasses
/// that filter or shift tile coordinates and pass them on to the next action in their chain, where
/// a false result reports failure to the shape being performed.
/// </summary>
public class Modifiers
{
	public class Blotches
	{
		public Blotches(int scale, double chance) { }
		public Blotches(int xScale, int yScale, double chance) { }
		public Blotches(int leftScale, int upScale, int rightScale, int downScale, double chance) { }
		public bool Apply(global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args) { return default; }
	}
	public class Conditions
	{
		public Conditions(global::Terraria.WorldBuilding.GenCondition[] conditions) { }
		public bool Apply(global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args) { return default; }
	}
	public class Dither
	{
		public Dither(double failureChance) { }
		public bool Apply(global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args) { return default; }
	}
	public class Expand
	{
		public Expand(int expansion) { }
		public Expand(int xExpansion, int yExpansion) { }
		public bool Apply(global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args) { return default; }
	}
	public class Flip
	{
		public Flip(bool flipX, bool flipY) { }
		public bool Apply(global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args) { return default; }
	}
	public class HasLiquid
	{
		public HasLiquid(int liquidLevel, int liquidType) { }
		public bool Apply(global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args) { return default; }
	}
	public class InShape
	{
		public InShape(global::Terraria.WorldBuilding.ShapeData shapeData) { }
		public bool Apply(global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args) { return default; }
	}
	public class IsEmpty
	{
		public IsEmpty() { }
		public bool Apply(global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args) { return default; }
	}
	public class IsNotSolid
	{
		public IsNotSolid() { }
		public bool Apply(global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args) { return default; }
	}
	public class IsSolid
	{
		public IsSolid() { }
		public bool Apply(global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args) { return default; }
	}
	public class IsTouching
	{
		static IsTouching() { }
		public IsTouching(bool useDiagonals, ushort[] tileIds) { }
		public bool Apply(global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args) { return default; }
	}
	public class IsTouchingAir
	{
		static IsTouchingAir() { }
		public IsTouchingAir(bool useDiagonals) { }
		public bool Apply(global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args) { return default; }
	}
	public class NotInShape
	{
		public NotInShape(global::Terraria.WorldBuilding.ShapeData shapeData) { }
		public bool Apply(global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args) { return default; }
	}
	public class NotTouching
	{
		static NotTouching() { }
		public NotTouching(bool useDiagonals, ushort[] tileIds) { }
		public bool Apply(global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args) { return default; }
	}
	public class Offset
	{
		public Offset(int x, int y) { }
		public bool Apply(global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args) { return default; }
	}
	public class OnlyTiles
	{
		public OnlyTiles(ushort[] types) { }
		public bool Apply(global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args) { return default; }
	}
	public class OnlyWalls
	{
		public OnlyWalls(ushort[] types) { }
		public bool Apply(global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args) { return default; }
	}
	public class RadialDither
	{
		public RadialDither(double innerRadius, double outerRadius) { }
		public bool Apply(global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args) { return default; }
	}
	public class RectangleMask
	{
		public RectangleMask(int xMin, int xMax, int yMin, int yMax) { }
		public bool Apply(global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args) { return default; }
	}
	public class ShapeScale
	{
		public ShapeScale(int scale) { }
		public bool Apply(global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args) { return default; }
	}
	public class SkipTiles
	{
		public SkipTiles(ushort[] types) { }
		public bool Apply(global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args) { return default; }
	}
	public class SkipWalls
	{
		public SkipWalls(ushort[] types) { }
		public bool Apply(global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args) { return default; }
	}
}
