// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.Creative;

public class CreativePowers
{
	public class APerPlayerSliderPower { }
	public class APerPlayerTogglePower { }
	public class ASharedButtonPower { }
	public class ASharedTogglePower { }
	public class DifficultySliderPower { }
	public class FarPlacementRangePower { }
	public class FreezeRainPower { }
	public class FreezeTime { }
	public class FreezeWindDirectionAndStrength { }
	public class GodmodePower { }
	public class ModifyRainPower { }
	public class ModifyTimeRate { }
	public class ModifyWindDirectionAndStrength { }
	public class SpawnRateSliderPerPlayerPower { }
	public class StartDayImmediately { }
	public class StartMidnightImmediately { }
	public class StartNightImmediately { }
	public class StartNoonImmediately { }
	public class StopBiomeSpreadPower { }
}
