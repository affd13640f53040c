// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.Drawing;

/// <summary>
/// Spawns, sends and pools no particles: every spawn and broadcast method has an empty body and
/// every GetNew method gives null, where the game hands out particle objects from its pools.
/// </summary>
public class ParticleOrchestrator
{
	static ParticleOrchestrator() { }
	public ParticleOrchestrator() { }
	/// <summary>
	/// Sends no net message and spawns nothing locally, so no other client sees the effect, unlike
	/// the game.
	/// </summary>
	public static void BroadcastOrRequestParticleSpawn(global::Terraria.GameContent.Drawing.ParticleOrchestraType type, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings) { }
	public static void BroadcastParticleSpawn(global::Terraria.GameContent.Drawing.ParticleOrchestraType type, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings) { }
	public static void CopperSlimeEffect(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings) { }
	public static void ElderSlimeEffect(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings) { }
	public static global::Terraria.GameContent.Drawing.FadingParticle GetNewFadingParticle() { return default; }
	public static global::Terraria.GameContent.Drawing.FlameParticle GetNewFlameParticle() { return default; }
	public static global::Terraria.GameContent.Drawing.GasParticle GetNewGasParticle() { return default; }
	public static global::Terraria.GameContent.Drawing.ItemTransferParticle GetNewItemTransferParticle() { return default; }
	public static global::Terraria.GameContent.Drawing.LittleFlyingCritterParticle GetNewPooFlyParticle() { return default; }
	public static global::Terraria.GameContent.Drawing.PrettySparkleParticle GetNewPrettySparkleParticle() { return default; }
	public static global::Terraria.GameContent.Drawing.RandomizedFrameParticle GetNewRandomizedFrameParticle() { return default; }
	public static void NerdySlimeEffect(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings) { }
	/// <summary>
	/// clientOnly and overrideInvokingPlayerIndex are ignored, so the stub behaves the same for a
	/// client-only request and for a request on another player's behalf.
	/// </summary>
	public static void RequestParticleSpawn(bool clientOnly, global::Terraria.GameContent.Drawing.ParticleOrchestraType type, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings, int? overrideInvokingPlayerIndex) { }
	public static void SpawnParticlesDirect(global::Terraria.GameContent.Drawing.ParticleOrchestraType type, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings) { }
	public static void Spawn_AshTreeShake(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings) { }
	public static void Spawn_BlackLightningHit(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings) { }
	public static void Spawn_BlackLightningSmall(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings) { }
	public static void Spawn_Digestion(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings) { }
	public static void Spawn_Excalibur(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings) { }
	public static void Spawn_FlameWaders(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings) { }
	public static void Spawn_FlyMeal(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings) { }
	public static void Spawn_GasTrap(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings) { }
	public static void Spawn_ItemTransfer(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings) { }
	public static void Spawn_Keybrand(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings) { }
	public static void Spawn_LeafCrystalPassive(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings) { }
	public static void Spawn_LeafCrystalShot(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings) { }
	public static void Spawn_LoadOutChange(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings) { }
	public static void Spawn_NightsEdge(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings) { }
	public static void Spawn_PaladinsHammer(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings) { }
	public static void Spawn_PetExchange(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings) { }
	public static void Spawn_PooFly(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings) { }
	public static void Spawn_PrincessWeapon(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings) { }
	public static void Spawn_RainbowRodHit(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings) { }
	public static void Spawn_ShimmerArrow(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings) { }
	public static void Spawn_ShimmerBlock(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings) { }
	public static void Spawn_ShimmerTownNPC(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings) { }
	public static void Spawn_ShimmerTownNPCSend(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings) { }
	public static void Spawn_SilverBulletSparkle(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings) { }
	public static void Spawn_SlapHand(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings) { }
	public static void Spawn_StardustPunch(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings) { }
	public static void Spawn_StellarTune(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings) { }
	public static void Spawn_TerraBlade(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings) { }
	public static void Spawn_TownSlimeTransform(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings) { }
	public static void Spawn_TrueExcalibur(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings) { }
	public static void Spawn_TrueNightsEdge(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings) { }
	public static void Spawn_WaffleIron(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings) { }
	public static void Spawn_WallOfFleshGoatMountFlames(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings) { }
}
