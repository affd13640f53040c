// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.Creative;

/// <summary>
/// Keeps no counts: GetSacrificeCount gives 0 and TryGetSacrificeNumbers false, unlike the game's
/// research tracker.
/// </summary>
public class ItemsSacrificedUnlocksTracker
{
	public ItemsSacrificedUnlocksTracker() { }
	public void FillListOfItemsThatCanBeObtainedInfinitely(global::System.Collections.Generic.List<int> toObtainInfinitely) { }
	public int GetSacrificeCount(int itemId) { return default; }
	public void Load(global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn) { }
	public void MarkContentsDirty() { }
	public void OnPlayerJoining(int playerIndex) { }
	public void RegisterItemSacrifice(int itemId, int amount) { }
	public void Reset() { }
	public void Save(global::System.IO.BinaryWriter writer) { }
	public void SetSacrificeCountDirectly(string persistentId, int sacrificeCount) { }
	public bool TryGetSacrificeNumbers(int itemId, out int amountWeHave, out int amountNeededTotal) { amountWeHave = default; amountNeededTotal = default; return default; }
	public void ValidateWorld(global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn) { }
}
