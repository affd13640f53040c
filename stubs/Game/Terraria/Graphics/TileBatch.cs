// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.Graphics;

public class TileBatch
{
	public class BatchDrawGroup { }
	public class BatchDrawInfo { }
	public class TextureComparer { }
}
