// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.Events;

/// <summary>
/// Runs no Old One's Army logic: waves, kills and crystals are never tracked, every query gives 0,
/// false or null, and Save and Load touch no stream, unlike the game, which writes and reads event
/// state.
/// </summary>
public class DD2Event
{
	static DD2Event() { }
	public DD2Event() { }
	public static void AnnounceGoblinDeath(global::Terraria.NPC n) { }
	public static void AttemptToSkipWaitTime() { }
	public static bool CanRaiseGoblinsHere(global::Microsoft.Xna.Framework.Vector2 spot) { return default; }
	public static void CheckProgress(int slainMonsterID) { }
	public static void ClearAllDD2EnergyCrystalsInChests() { }
	public static void ClearAllDD2EnergyCrystalsInGame() { }
	public static void ClearAllDD2HostilesInGame() { }
	public static void ClearAllTowersInGame() { }
	public static short[] Difficulty_1_GetEnemiesForWave(int wave) { return default; }
	public static int Difficulty_1_GetMonsterPointsWorth(int slainMonsterID) { return default; }
	public static int Difficulty_1_GetRequiredWaveKills(ref int waveNumber, ref int currentKillCount, bool currentlyInCheckProgress) { return default; }
	public static void Difficulty_1_SpawnMonsterFromGate(global::Microsoft.Xna.Framework.Vector2 gateBottom) { }
	public static short[] Difficulty_2_GetEnemiesForWave(int wave) { return default; }
	public static int Difficulty_2_GetMonsterPointsWorth(int slainMonsterID) { return default; }
	public static int Difficulty_2_GetRequiredWaveKills(ref int waveNumber, ref int currentKillCount, bool currentlyInCheckProgress) { return default; }
	public static void Difficulty_2_SpawnMonsterFromGate(global::Microsoft.Xna.Framework.Vector2 gateBottom) { }
	public static short[] Difficulty_3_GetEnemiesForWave(int wave) { return default; }
	public static int Difficulty_3_GetMonsterPointsWorth(int slainMonsterID) { return default; }
	public static int Difficulty_3_GetRequiredWaveKills(ref int waveNumber, ref int currentKillCount, bool currentlyInCheckProgress) { return default; }
	public static void Difficulty_3_SpawnMonsterFromGate(global::Microsoft.Xna.Framework.Vector2 gateBottom) { }
	public static void DropMedals(int numberOfMedals) { }
	public static void DropStarterCrystals() { }
	public static void FailureMessage(int client) { }
	public static void FindArenaHitbox() { }
	public static void FindProperDifficulty() { }
	/// <summary>
	/// Gives a null array, not the enemy list for the wave.
	/// </summary>
	public static short[] GetEnemiesForWave(int wave) { return default; }
	/// <summary>
	/// All three outs are 0, and currentlyInCheckProgress is ignored.
	/// </summary>
	public static void GetInvasionStatus(out int currentWave, out int requiredKillCount, out int currentKillCount, bool currentlyInCheckProgress) { currentWave = default; requiredKillCount = default; currentKillCount = default; }
	public static int GetMonsterPointsWorth(int slainMonsterID) { return default; }
	public static global::Terraria.DataStructures.IEntitySource GetSpawnSource_OldOnesArmy() { return default; }
	public static bool IsStandActive(int x, int y) { return default; }
	public static void Load(global::System.IO.BinaryReader reader, int gameVersionNumber) { }
	public static void LoseInvasionMessage() { }
	public static void RaiseGoblins(global::Terraria.NPC caller, global::Microsoft.Xna.Framework.Vector2 spot) { }
	public static void ReportEventProgress() { }
	public static void ReportLoss() { }
	public static void RequestToSkipWaitTime(int x, int y) { }
	public static void ResetProgressEntirely() { }
	public static void Save(global::System.IO.BinaryWriter writer) { }
	public static void SetEnemySpawningOnHold(int forHowLong) { }
	public static bool ShouldBlockBuilding(global::Microsoft.Xna.Framework.Vector2 worldPosition) { return default; }
	public static bool ShouldDropCrystals() { return default; }
	public static void SpawnMonsterFromGate(global::Microsoft.Xna.Framework.Vector2 gateBottom) { }
	public static void SpawnNPC(ref int newNPC) { }
	public static void StartInvasion(int difficultyOverride) { }
	public static void StartVictoryScene() { }
	public static void StopInvasion(bool win) { }
	public static void SummonBetsy() { }
	public static void SummonCrystal(int x, int y, int whoAsks) { }
	public static void SummonCrystalDirect(int x, int y, int whoAsks) { }
	public static void SyncInvasionProgress(int toWho) { }
	public static void UpdateTime() { }
	public static void WinInvasionInternal() { }
	public static void WipeEntities() { }
	public static bool WouldFailSpawningHere(int x, int y) { return default; }
}
