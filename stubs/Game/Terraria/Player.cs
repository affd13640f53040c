// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria;

public class Player
{
	public class BuilderAccToggleIDs { }
	public class CompositeArmStretchAmount { }
	public class DashStartAction { }
	public struct DefenseStat { }
	public class Hooks { }
	public struct HurtInfo { }
	public struct HurtModifiers
	{
		public class HurtInfoModifier { }
	}
	public class ItemCheckContext { }
	public struct ItemSpaceStatus { }
	public struct OverheadMessage { }
	public class RandomTeleportationAttemptSettings { }
	public class SavedPlayerDataWithAnnoyingRules { }
	public class SelectionRadial
	{
		public class SelectionMode { }
	}
	public class SetMatchRequest { }
	public class Settings { }
	public class SmartCursorSettings { }
	public class SpecialToolUsageSettings
	{
		public class CanUseToolCondition { }
		public class UseToolAction { }
	}
}
