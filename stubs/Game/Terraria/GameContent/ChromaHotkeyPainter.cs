// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent;

public class ChromaHotkeyPainter
{
	public class PaintKey { }
	public class PainterColors { }
	public class ReactiveRGBKey { }
}
