// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.Social.Steam;

public class WorkshopHelper
{
	public class ModPublisherInstance { }
	public class QueryHelper
	{
		public class AQueryInstance { }
	}
	public class UGCBased
	{
		public class APublisherInstance
		{
			public class FinishedPublishingAction { }
		}
		public class Downloader { }
		public class PublishedItemsFinder { }
		public class ResourcePackPublisherInstance { }
		public class SteamWorkshopItem { }
		public class WorldPublisherInstance { }
	}
}
