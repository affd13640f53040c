// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.WorldBuilding;

public class Modifiers
{
	public class Blotches { }
	public class Conditions { }
	public class Dither { }
	public class Expand { }
	public class Flip { }
	public class HasLiquid { }
	public class InShape { }
	public class IsEmpty { }
	public class IsNotSolid { }
	public class IsSolid { }
	public class IsTouching { }
	public class IsTouchingAir { }
	public class NotInShape { }
	public class NotTouching { }
	public class Offset { }
	public class OnlyTiles { }
	public class OnlyWalls { }
	public class RadialDither { }
	public class RectangleMask { }
	public class ShapeScale { }
	public class SkipTiles { }
	public class SkipWalls { }
}
