// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.IO;

public class WorldFileData
{
	public WorldFileData() { }
	public WorldFileData(string path, bool cloudSave) { }
	public void CopyToLocal(string newFileName, string newDisplayName) { }
	public global::System.Collections.IEnumerator DelayedGoToTitleScreen() { return default; }
	public static global::Terraria.IO.WorldFileData FromInvalidWorld(string path, bool cloudSave) { return default; }
	public string GetFullSeedText(bool allowCropping) { return default; }
	/// <summary>
	/// Gives null in this stub, where the game returns the world's display name.
	/// </summary>
	public string GetWorldName(bool allowCropping) { return default; }
	public void MoveToCloud() { }
	public void MoveToLocal() { }
	public void OnWorldRenameSuccess(string newWorldName) { }
	public void Rename(string newDisplayName) { }
	public void SetAsActive() { }
	public void SetSeed(string seedText) { }
	public void SetSeedToEmpty() { }
	public void SetSeedToRandom() { }
	public void SetWorldSize(int x, int y) { }
	public bool TryGetHeaderData(global::Terraria.IO.ModSystem system, out global::Terraria.ModLoader.IO.TagCompound data) { data = default; return default; }
	public bool TryGetModVersionGeneratedWith(string mod, out global::System.Version modVersion) { modVersion = default; return default; }
}
