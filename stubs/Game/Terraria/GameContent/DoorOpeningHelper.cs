// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent;

public class DoorOpeningHelper
{
	public class CommonDoorOpeningInfoProvider { }
	public class DoorAutoHandler { }
	public class DoorOpenCloseTogglingInfo { }
	public class PlayerInfoForClosingDoors { }
	public class PlayerInfoForOpeningDoors { }
	public class TallGateOpeningInfoProvider { }
}
