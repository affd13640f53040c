// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.Graphics.Light;

public class LegacyLighting
{
	public class ColorTriplet { }
	public class LightingState { }
	public class LightingSwipeData { }
	public struct RectArea { }
}
