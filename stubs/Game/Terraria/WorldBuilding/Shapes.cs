// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.WorldBuilding;

public class Shapes
{
	public class Circle { }
	public class HalfCircle { }
	public class Mound { }
	public class Rectangle { }
	public class Slime { }
	public class Tail { }
}
