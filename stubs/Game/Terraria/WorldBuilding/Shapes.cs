// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.WorldBuilding;

/// <summary>
/// The shape classes here derive from no GenShape and Perform gives false without calling the
/// action, whereas the game runs the action for each point of the shape.
/// </summary>
public class Shapes
{
	public class Circle
	{
		public Circle(int radius) { }
		public Circle(int horizontalRadius, int verticalRadius) { }
		public bool Perform(global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.GenAction action) { return default; }
		public void SetRadius(int radius) { }
	}
	public class HalfCircle
	{
		public HalfCircle(int radius) { }
		public bool Perform(global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.GenAction action) { return default; }
	}
	public class Mound
	{
		public Mound(int halfWidth, int height) { }
		public bool Perform(global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.GenAction action) { return default; }
	}
	public class Rectangle
	{
		public Rectangle(global::Microsoft.Xna.Framework.Rectangle area) { }
		public Rectangle(int width, int height) { }
		public bool Perform(global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.GenAction action) { return default; }
		public void SetArea(global::Microsoft.Xna.Framework.Rectangle area) { }
	}
	public class Slime
	{
		public Slime(int radius) { }
		public Slime(int radius, double xScale, double yScale) { }
		public bool Perform(global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.GenAction action) { return default; }
	}
	public class Tail
	{
		public Tail(double width, global::ReLogic.Utilities.Vector2D endOffset) { }
		public bool Perform(global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.GenAction action) { return default; }
	}
}
