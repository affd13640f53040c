// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.Graphics.Capture;

public class CaptureInterface
{
	public class CaptureInterfaceMode { }
	public class ModeChangeSettings { }
	public class ModeDragBounds { }
	public class ModeEdgeSelection { }
	public class Settings { }
}
