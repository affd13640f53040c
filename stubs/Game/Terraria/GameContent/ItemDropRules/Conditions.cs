// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.ItemDropRules;

/// <summary>
/// These nested classes implement nothing here, while the game's conditions implement the
/// IItemDropRuleCondition interface.
/// </summary>
public class Conditions
{
	public Conditions() { }
	public static bool SoulOfWhateverConditionCanDrop(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info) { return default; }
	public class BeatAnyMechBoss
	{
		public BeatAnyMechBoss() { }
		public bool CanDrop(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info) { return default; }
		public bool CanShowItemDropInUI() { return default; }
		public string GetConditionDescription() { return default; }
	}
	public class CorruptKeyCondition
	{
		public CorruptKeyCondition() { }
		public bool CanDrop(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info) { return default; }
		public bool CanShowItemDropInUI() { return default; }
		public string GetConditionDescription() { return default; }
	}
	public class CrimsonKeyCondition
	{
		public CrimsonKeyCondition() { }
		public bool CanDrop(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info) { return default; }
		public bool CanShowItemDropInUI() { return default; }
		public string GetConditionDescription() { return default; }
	}
	public class DesertKeyCondition
	{
		public DesertKeyCondition() { }
		public bool CanDrop(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info) { return default; }
		public bool CanShowItemDropInUI() { return default; }
		public string GetConditionDescription() { return default; }
	}
	public class DontStarveIsNotUp
	{
		public DontStarveIsNotUp() { }
		public bool CanDrop(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info) { return default; }
		public bool CanShowItemDropInUI() { return default; }
		public string GetConditionDescription() { return default; }
	}
	public class DontStarveIsUp
	{
		public DontStarveIsUp() { }
		public bool CanDrop(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info) { return default; }
		public bool CanShowItemDropInUI() { return default; }
		public string GetConditionDescription() { return default; }
	}
	/// <summary>
	/// Declares no CanDrop, CanShowItemDropInUI or GetConditionDescription here, though the game's
	/// class has all three as an item drop condition.
	/// </summary>
	public class DownedAllMechBosses
	{
		public DownedAllMechBosses() { }
	}
	public class DownedPlantera
	{
		public DownedPlantera() { }
		public bool CanDrop(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info) { return default; }
		public bool CanShowItemDropInUI() { return default; }
		public string GetConditionDescription() { return default; }
	}
	public class DrunkWorldIsNotUp
	{
		public DrunkWorldIsNotUp() { }
		public bool CanDrop(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info) { return default; }
		public bool CanShowItemDropInUI() { return default; }
		public string GetConditionDescription() { return default; }
	}
	/// <summary>
	/// Declares no GetConditionDescription here, though the game's class has one as part of its
	/// condition interface.
	/// </summary>
	public class DrunkWorldIsUp
	{
		public bool CanDrop(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info) { return default; }
		public bool CanShowItemDropInUI() { return default; }
	}
	public class EmpressOfLightIsGenuinelyEnraged
	{
		public EmpressOfLightIsGenuinelyEnraged() { }
		public bool CanDrop(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info) { return default; }
		public bool CanShowItemDropInUI() { return default; }
		public string GetConditionDescription() { return default; }
	}
	public class FirstTimeKillingPlantera
	{
		public FirstTimeKillingPlantera() { }
		public bool CanDrop(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info) { return default; }
		public bool CanShowItemDropInUI() { return default; }
		public string GetConditionDescription() { return default; }
	}
	public class ForTheWorthyIsNotUp
	{
		public ForTheWorthyIsNotUp() { }
		public bool CanDrop(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info) { return default; }
		public bool CanShowItemDropInUI() { return default; }
		public string GetConditionDescription() { return default; }
	}
	public class FrostMoonDropGateForTrophies
	{
		public FrostMoonDropGateForTrophies() { }
		public bool CanDrop(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info) { return default; }
		public bool CanShowItemDropInUI() { return default; }
		public string GetConditionDescription() { return default; }
	}
	public class FrostMoonDropGatingChance
	{
		public FrostMoonDropGatingChance() { }
		public bool CanDrop(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info) { return default; }
		public bool CanShowItemDropInUI() { return default; }
		public string GetConditionDescription() { return default; }
	}
	public class FrozenKeyCondition
	{
		public FrozenKeyCondition() { }
		public bool CanDrop(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info) { return default; }
		public bool CanShowItemDropInUI() { return default; }
		public string GetConditionDescription() { return default; }
	}
	public class HallowKeyCondition
	{
		public HallowKeyCondition() { }
		public bool CanDrop(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info) { return default; }
		public bool CanShowItemDropInUI() { return default; }
		public string GetConditionDescription() { return default; }
	}
	public class HalloweenGoodieBagDrop
	{
		public HalloweenGoodieBagDrop() { }
		public bool CanDrop(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info) { return default; }
		public bool CanShowItemDropInUI() { return default; }
		public string GetConditionDescription() { return default; }
	}
	public class HalloweenWeapons
	{
		public HalloweenWeapons() { }
		public bool CanDrop(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info) { return default; }
		public bool CanShowItemDropInUI() { return default; }
		public string GetConditionDescription() { return default; }
	}
	public class IsChristmas
	{
		public IsChristmas() { }
		/// <summary>
		/// False here in any season, while the game returns whether its Christmas flag is set.
		/// </summary>
		public bool CanDrop(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info) { return default; }
		public bool CanShowItemDropInUI() { return default; }
		public string GetConditionDescription() { return default; }
	}
	public class IsExpert
	{
		public IsExpert() { }
		/// <summary>
		/// False for every attempt here, while the game returns the attempt's expert-mode flag.
		/// </summary>
		public bool CanDrop(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info) { return default; }
		/// <summary>
		/// Returns false here, while the game lets this condition show in the drop UI.
		/// </summary>
		public bool CanShowItemDropInUI() { return default; }
		/// <summary>
		/// Null here, while the game returns a localized description text.
		/// </summary>
		public string GetConditionDescription() { return default; }
	}
	public class IsHardmode
	{
		public IsHardmode() { }
		/// <summary>
		/// False here even in hardmode, while the game returns its hardmode flag.
		/// </summary>
		public bool CanDrop(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info) { return default; }
		public bool CanShowItemDropInUI() { return default; }
		public string GetConditionDescription() { return default; }
	}
	public class IsPreHardmode
	{
		public IsPreHardmode() { }
		/// <summary>
		/// False here even before hardmode, while the game returns the opposite of its hardmode
		/// flag.
		/// </summary>
		public bool CanDrop(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info) { return default; }
		public bool CanShowItemDropInUI() { return default; }
		public string GetConditionDescription() { return default; }
	}
	public class IsUsingSpecificAIValues
	{
		/// <summary>
		/// Both arguments are dropped here; the game stores them, and its CanDrop compares the
		/// NPC's ai value in that slot with valueToMatch.
		/// </summary>
		public IsUsingSpecificAIValues(int aislot, float valueToMatch) { }
		public bool CanDrop(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info) { return default; }
		public bool CanShowItemDropInUI() { return default; }
		public string GetConditionDescription() { return default; }
	}
	public class JungleKeyCondition
	{
		public JungleKeyCondition() { }
		public bool CanDrop(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info) { return default; }
		public bool CanShowItemDropInUI() { return default; }
		public string GetConditionDescription() { return default; }
	}
	public class LegacyHack_IsABoss
	{
		public LegacyHack_IsABoss() { }
		/// <summary>
		/// False here even for bosses, while the game returns whether the NPC is a boss.
		/// </summary>
		public bool CanDrop(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info) { return default; }
		public bool CanShowItemDropInUI() { return default; }
		public string GetConditionDescription() { return default; }
	}
	public class LegacyHack_IsBossAndExpert
	{
		public LegacyHack_IsBossAndExpert() { }
		public bool CanDrop(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info) { return default; }
		public bool CanShowItemDropInUI() { return default; }
		public string GetConditionDescription() { return default; }
	}
	public class LegacyHack_IsBossAndNotExpert
	{
		public LegacyHack_IsBossAndNotExpert() { }
		public bool CanDrop(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info) { return default; }
		public bool CanShowItemDropInUI() { return default; }
		public string GetConditionDescription() { return default; }
	}
	public class LivingFlames
	{
		public LivingFlames() { }
		public bool CanDrop(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info) { return default; }
		public bool CanShowItemDropInUI() { return default; }
		public string GetConditionDescription() { return default; }
	}
	public class MechanicalBossesDummyCondition
	{
		public MechanicalBossesDummyCondition() { }
		public bool CanDrop(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info) { return default; }
		public bool CanShowItemDropInUI() { return default; }
		public string GetConditionDescription() { return default; }
	}
	public class MechdusaKill
	{
		static MechdusaKill() { }
		public MechdusaKill() { }
		public bool CanDrop(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info) { return default; }
		public bool CanShowItemDropInUI() { return default; }
		public string GetConditionDescription() { return default; }
	}
	public class MissingTwin
	{
		public MissingTwin() { }
		public bool CanDrop(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info) { return default; }
		public bool CanShowItemDropInUI() { return default; }
		public string GetConditionDescription() { return default; }
	}
	public class NamedNPC
	{
		/// <summary>
		/// neededName is dropped here; the game keeps it so that CanDrop can compare it with the
		/// NPC's name.
		/// </summary>
		public NamedNPC(string neededName) { }
		public bool CanDrop(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info) { return default; }
		public bool CanShowItemDropInUI() { return default; }
		public string GetConditionDescription() { return default; }
	}
	public class NeverTrue
	{
		public NeverTrue() { }
		public bool CanDrop(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info) { return default; }
		public bool CanShowItemDropInUI() { return default; }
		public string GetConditionDescription() { return default; }
	}
	public class NoPortalGun
	{
		public NoPortalGun() { }
		public bool CanDrop(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info) { return default; }
		public bool CanShowItemDropInUI() { return default; }
		public string GetConditionDescription() { return default; }
	}
	public class NotBeesSeed
	{
		public NotBeesSeed() { }
		public bool CanDrop(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info) { return default; }
		public bool CanShowItemDropInUI() { return default; }
		public string GetConditionDescription() { return default; }
	}
	public class NotExpert
	{
		public NotExpert() { }
		/// <summary>
		/// False here even outside expert mode, while the game returns the opposite of the
		/// attempt's expert-mode flag.
		/// </summary>
		public bool CanDrop(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info) { return default; }
		public bool CanShowItemDropInUI() { return default; }
		public string GetConditionDescription() { return default; }
	}
	public class NotFromStatue
	{
		public NotFromStatue() { }
		/// <summary>
		/// False here for any NPC, while the game returns true when the NPC was not spawned from a
		/// statue.
		/// </summary>
		public bool CanDrop(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info) { return default; }
		public bool CanShowItemDropInUI() { return default; }
		public string GetConditionDescription() { return default; }
	}
	public class NotMasterMode
	{
		public NotMasterMode() { }
		/// <summary>
		/// False here outside master mode too, while the game returns the opposite of the attempt's
		/// master-mode flag.
		/// </summary>
		public bool CanDrop(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info) { return default; }
		public bool CanShowItemDropInUI() { return default; }
		public string GetConditionDescription() { return default; }
	}
	public class NotNoTrapsSeed
	{
		public NotNoTrapsSeed() { }
		public bool CanDrop(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info) { return default; }
		public bool CanShowItemDropInUI() { return default; }
		public string GetConditionDescription() { return default; }
	}
	public class NotRemixSeed
	{
		public NotRemixSeed() { }
		public bool CanDrop(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info) { return default; }
		public bool CanShowItemDropInUI() { return default; }
		public string GetConditionDescription() { return default; }
	}
	public class NotUsedDemonHeart
	{
		public NotUsedDemonHeart() { }
		public bool CanDrop(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info) { return default; }
		public bool CanShowItemDropInUI() { return default; }
		public string GetConditionDescription() { return default; }
	}
	public class PirateMap
	{
		public PirateMap() { }
		public bool CanDrop(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info) { return default; }
		public bool CanShowItemDropInUI() { return default; }
		public string GetConditionDescription() { return default; }
	}
	public class PlayerNeedsHealing
	{
		public PlayerNeedsHealing() { }
		/// <summary>
		/// False here at any health, while the game returns true when the player's life is below
		/// their maximum.
		/// </summary>
		public bool CanDrop(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info) { return default; }
		public bool CanShowItemDropInUI() { return default; }
		public string GetConditionDescription() { return default; }
	}
	public class PumpkinMoonDropGatingChance
	{
		public PumpkinMoonDropGatingChance() { }
		public bool CanDrop(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info) { return default; }
		public bool CanShowItemDropInUI() { return default; }
		public string GetConditionDescription() { return default; }
	}
	public class RemixSeed
	{
		public RemixSeed() { }
		public bool CanDrop(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info) { return default; }
		public bool CanShowItemDropInUI() { return default; }
		public string GetConditionDescription() { return default; }
	}
	public class RemixSeedEasymode
	{
		public RemixSeedEasymode() { }
		public bool CanDrop(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info) { return default; }
		public bool CanShowItemDropInUI() { return default; }
		public string GetConditionDescription() { return default; }
	}
	public class RemixSeedHardmode
	{
		public RemixSeedHardmode() { }
		public bool CanDrop(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info) { return default; }
		public bool CanShowItemDropInUI() { return default; }
		public string GetConditionDescription() { return default; }
	}
	public class SoulOfLight
	{
		public SoulOfLight() { }
		public bool CanDrop(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info) { return default; }
		public bool CanShowItemDropInUI() { return default; }
		public string GetConditionDescription() { return default; }
	}
	public class SoulOfNight
	{
		public SoulOfNight() { }
		public bool CanDrop(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info) { return default; }
		public bool CanShowItemDropInUI() { return default; }
		public string GetConditionDescription() { return default; }
	}
	public class TenthAnniversaryIsNotUp
	{
		public TenthAnniversaryIsNotUp() { }
		public bool CanDrop(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info) { return default; }
		public bool CanShowItemDropInUI() { return default; }
		public string GetConditionDescription() { return default; }
	}
	public class TenthAnniversaryIsUp
	{
		public TenthAnniversaryIsUp() { }
		public bool CanDrop(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info) { return default; }
		public bool CanShowItemDropInUI() { return default; }
		public string GetConditionDescription() { return default; }
	}
	public class WindyEnoughForKiteDrops
	{
		public WindyEnoughForKiteDrops() { }
		public bool CanDrop(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info) { return default; }
		public bool CanShowItemDropInUI() { return default; }
		public string GetConditionDescription() { return default; }
	}
	public class XmasPresentDrop
	{
		public XmasPresentDrop() { }
		public bool CanDrop(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info) { return default; }
		public bool CanShowItemDropInUI() { return default; }
		public string GetConditionDescription() { return default; }
	}
	public class YoyoCascade
	{
		public YoyoCascade() { }
		public bool CanDrop(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info) { return default; }
		public bool CanShowItemDropInUI() { return default; }
		public string GetConditionDescription() { return default; }
	}
	public class YoyosAmarok
	{
		public YoyosAmarok() { }
		public bool CanDrop(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info) { return default; }
		public bool CanShowItemDropInUI() { return default; }
		public string GetConditionDescription() { return default; }
	}
	public class YoyosHelFire
	{
		public YoyosHelFire() { }
		public bool CanDrop(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info) { return default; }
		public bool CanShowItemDropInUI() { return default; }
		public string GetConditionDescription() { return default; }
	}
	public class YoyosKraken
	{
		public YoyosKraken() { }
		public bool CanDrop(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info) { return default; }
		public bool CanShowItemDropInUI() { return default; }
		public string GetConditionDescription() { return default; }
	}
	public class YoyosYelets
	{
		public YoyosYelets() { }
		public bool CanDrop(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info) { return default; }
		public bool CanShowItemDropInUI() { return default; }
		public string GetConditionDescription() { return default; }
	}
	public class ZenithSeedIsNotUp
	{
		public ZenithSeedIsNotUp() { }
		public bool CanDrop(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info) { return default; }
		public bool CanShowItemDropInUI() { return default; }
		public string GetConditionDescription() { return default; }
	}
}
