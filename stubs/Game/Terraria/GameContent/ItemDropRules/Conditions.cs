// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.ItemDropRules;

public class Conditions
{
	public class BeatAnyMechBoss { }
	public class CorruptKeyCondition { }
	public class CrimsonKeyCondition { }
	public class DesertKeyCondition { }
	public class DontStarveIsNotUp { }
	public class DontStarveIsUp { }
	public class DownedAllMechBosses { }
	public class DownedPlantera { }
	public class DrunkWorldIsNotUp { }
	public class DrunkWorldIsUp { }
	public class EmpressOfLightIsGenuinelyEnraged { }
	public class FirstTimeKillingPlantera { }
	public class ForTheWorthyIsNotUp { }
	public class FrostMoonDropGateForTrophies { }
	public class FrostMoonDropGatingChance { }
	public class FrozenKeyCondition { }
	public class HallowKeyCondition { }
	public class HalloweenGoodieBagDrop { }
	public class HalloweenWeapons { }
	public class IsChristmas { }
	public class IsExpert { }
	public class IsHardmode { }
	public class IsPreHardmode { }
	public class IsUsingSpecificAIValues { }
	public class JungleKeyCondition { }
	public class LegacyHack_IsABoss { }
	public class LegacyHack_IsBossAndExpert { }
	public class LegacyHack_IsBossAndNotExpert { }
	public class LivingFlames { }
	public class MechanicalBossesDummyCondition { }
	public class MechdusaKill { }
	public class MissingTwin { }
	public class NamedNPC { }
	public class NeverTrue { }
	public class NoPortalGun { }
	public class NotBeesSeed { }
	public class NotExpert { }
	public class NotFromStatue { }
	public class NotMasterMode { }
	public class NotNoTrapsSeed { }
	public class NotRemixSeed { }
	public class NotUsedDemonHeart { }
	public class PirateMap { }
	public class PlayerNeedsHealing { }
	public class PumpkinMoonDropGatingChance { }
	public class RemixSeed { }
	public class RemixSeedEasymode { }
	public class RemixSeedHardmode { }
	public class SoulOfLight { }
	public class SoulOfNight { }
	public class TenthAnniversaryIsNotUp { }
	public class TenthAnniversaryIsUp { }
	public class WindyEnoughForKiteDrops { }
	public class XmasPresentDrop { }
	public class YoyoCascade { }
	public class YoyosAmarok { }
	public class YoyosHelFire { }
	public class YoyosKraken { }
	public class YoyosYelets { }
	public class ZenithSeedIsNotUp { }
}
