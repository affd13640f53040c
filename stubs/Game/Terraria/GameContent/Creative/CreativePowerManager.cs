// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.Creative;

public class CreativePowerManager
{
	static CreativePowerManager() { }
	public CreativePowerManager() { }
	public void ApplyLoadedDataToPlayer(global::Terraria.Player player) { }
	public static void Initialize() { }
	public void LoadFromWorld(global::System.IO.BinaryReader reader, int versionGameWasLastSavedOn) { }
	public void LoadToPlayer(global::Terraria.Player player, global::System.IO.BinaryReader reader, int versionGameWasLastSavedOn) { }
	public void Reset() { }
	public void ResetDataForNewPlayer(global::Terraria.Player player) { }
	public void ResetPowersForPlayer(global::Terraria.Player player) { }
	public void SaveToPlayer(global::Terraria.Player player, global::System.IO.BinaryWriter writer) { }
	public void SaveToWorld(global::System.IO.BinaryWriter writer) { }
	public void SyncThingsToJoiningPlayer(int playerIndex) { }
	/// <summary>
	/// Always false with a null power here, unlike the game, which finds registered powers by id.
	/// </summary>
	public bool TryGetPower(ushort id, out global::Terraria.GameContent.Creative.ICreativePower power) { power = default; return default; }
	public static void TryListingPermissionsFrom(string line) { }
	public void ValidateWorld(global::System.IO.BinaryReader reader, int versionGameWasLastSavedOn) { }
}
