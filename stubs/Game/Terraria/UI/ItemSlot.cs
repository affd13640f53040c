// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.UI;

public class ItemSlot
{
	public class Context { }
	public class ItemTransferEvent { }
	public struct ItemTransferInfo { }
	public class Options { }
}
