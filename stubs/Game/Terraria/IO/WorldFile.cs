// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.IO;

/// <summary>
/// No world is read or written through this stub. Every Load, Save, Fix and Reset method has an
/// empty body, and the metadata getters return null.
/// </summary>
public class WorldFile
{
	static WorldFile() { }
	public WorldFile() { }
	public static void CacheSaveTime() { }
	public static void CheckSavedOreTiers() { }
	public static void ClearTempTiles() { }
	public static void ConvertIlluminantPaintToNewField() { }
	public static void ConvertOldTileEntities() { }
	public static global::Terraria.IO.WorldFileData CreateMetadata(string name, bool cloudSave, int GameMode) { return default; }
	public static void DoRollingBackups(string backupWorldWritePath) { }
	public static void FixAgainstExploits() { }
	public static void FixDresserChests() { }
	public static global::Terraria.IO.WorldFileData GetAllMetadata(string file, bool cloudSave) { return default; }
	public static global::Terraria.IO.FileMetadata GetFileMetadata(string file, bool cloudSave) { return default; }
	public static void InternalSaveWorld(bool useCloudSaving, bool resetTime) { }
	/// <summary>
	/// IsValidWorld and ValidateWorld always return false here, so each world file is treated as
	/// invalid.
	/// </summary>
	public static bool IsValidWorld(string file, bool cloudSave) { return default; }
	public static void LoadBestiary(global::System.IO.BinaryReader reader, int loadVersionNumber) { }
	public static void LoadBestiaryForVersionsBefore210() { }
	public static void LoadChests(global::System.IO.BinaryReader reader) { }
	public static void LoadCreativePowers(global::System.IO.BinaryReader reader, int loadVersionNumber) { }
	public static void LoadDummies(global::System.IO.BinaryReader reader) { }
	public static bool LoadFileFormatHeader(global::System.IO.BinaryReader reader, out bool[] importance, out int[] positions) { importance = default; positions = default; return default; }
	public static int LoadFooter(global::System.IO.BinaryReader reader) { return default; }
	public static void LoadHeader(global::System.IO.BinaryReader reader) { }
	public static void LoadNPCs(global::System.IO.BinaryReader reader) { }
	public static void LoadSigns(global::System.IO.BinaryReader reader) { }
	public static void LoadTileEntities(global::System.IO.BinaryReader reader) { }
	public static void LoadTownManager(global::System.IO.BinaryReader reader) { }
	public static void LoadWeightedPressurePlates(global::System.IO.BinaryReader reader) { }
	public static void LoadWorld(bool loadFromCloud) { }
	public static void LoadWorldTiles(global::System.IO.BinaryReader reader, bool[] importance) { }
	public static void LoadWorld_LastMinuteFixes() { }
	public static int LoadWorld_Version1_Old_BeforeRelease88(global::System.IO.BinaryReader fileIO) { return default; }
	public static int LoadWorld_Version2(global::System.IO.BinaryReader reader) { return default; }
	public static void ResetTemps() { }
	public static void ResetTempsToDayTime() { }
	/// <summary>
	/// Each Save method returns 0 here. The game's versions write their section and return the
	/// writer's stream position, which SaveHeaderPointers records as section offsets.
	/// </summary>
	public static int SaveBestiary(global::System.IO.BinaryWriter writer) { return default; }
	public static int SaveChests(global::System.IO.BinaryWriter writer) { return default; }
	public static int SaveCreativePowers(global::System.IO.BinaryWriter writer) { return default; }
	public static int SaveFileFormatHeader(global::System.IO.BinaryWriter writer) { return default; }
	public static int SaveFooter(global::System.IO.BinaryWriter writer) { return default; }
	public static int SaveHeaderPointers(global::System.IO.BinaryWriter writer, int[] pointers) { return default; }
	public static int SaveNPCs(global::System.IO.BinaryWriter writer) { return default; }
	public static int SaveSigns(global::System.IO.BinaryWriter writer) { return default; }
	public static int SaveTileEntities(global::System.IO.BinaryWriter writer) { return default; }
	public static int SaveTownManager(global::System.IO.BinaryWriter writer) { return default; }
	public static int SaveWeightedPressurePlates(global::System.IO.BinaryWriter writer) { return default; }
	public static void SaveWorld() { }
	public static void SaveWorld(bool useCloudSaving, bool resetTime) { }
	public static int SaveWorldHeader(global::System.IO.BinaryWriter writer) { return default; }
	public static int SaveWorldTiles(global::System.IO.BinaryWriter writer) { return default; }
	public static void SaveWorld_Version2(global::System.IO.BinaryWriter writer) { }
	public static void SetOngoingToTemps() { }
	public static void SetTempToCache() { }
	public static void SetTempToOngoing() { }
	public static void ValidateLoadNPCs(global::System.IO.BinaryReader fileIO) { }
	public static bool ValidateWorld(global::System.IO.BinaryReader fileIO) { return default; }
}
