// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.ID;

public class ContentSamples
{
	public class BestiaryHelper { }
	public class CommonlyUsedContentSamples { }
	public class CreativeHelper
	{
		public class ItemGroup { }
		public struct ItemGroupAndOrderInGroup { }
	}
}
