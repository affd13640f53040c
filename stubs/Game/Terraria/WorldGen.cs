// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria;

public class WorldGen
{
	public class CheckTreeSettings
	{
		public class GroundValidTest { }
	}
	public class GenPassDetour { }
	public class GetTreeFoliageDataMethod { }
	public class GrowTreeSettings
	{
		public class IsTileFitForTreeGroundTest { }
		public class IsWallTypeFitForTreeBack { }
		public class Profiles { }
	}
	public class Hooks
	{
		public class WorldGenConfigProcessEvent { }
	}
	public class SavedOreTiers { }
	public class SpecialKillTileContext { }
	public class Spread { }
	public class TenthAnniversaryWorldInfo { }
	public struct TileMergeCullCache { }
	public class orig_GenPassDetour
	{
		public void BeginInvoke() { }
		public void EndInvoke() { }
		public void Invoke() { }
	}
}
