// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria;

public class Mount
{
	public class BooleanMountData { }
	public class DrillBeam { }
	public class DrillMountData { }
	public class ExtraFrameMountData { }
	public class MountData { }
	public class MountDelegatesData
	{
		public class OverridePositionMethod { }
	}
}
