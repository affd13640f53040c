// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria;

public class Main
{
	public struct CurrentPlayerOverride { }
	public class InfoToSetBackColor { }
	public class NativeMethods { }
	public class OnPlayerSelected { }
	public class SceneArea { }
	public class TextDisplayCache { }
	public class WorldPreparationState { }
}
