// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.Skies;

public class MartianSky
{
	public class HoverBehavior { }
	public class IUfoController { }
	public class Ufo { }
	public class ZipBehavior { }
}
