// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.DataStructures;

/// <summary>
/// All members are empty, so saving, loading and network reads and writes touch no bytes or tags.
/// </summary>
public class TileEntity
{
	static TileEntity() { }
	public TileEntity() { }
	/// <summary>
	/// Returns 0 on every call, whereas the game hands out increasing IDs, so two entities here can
	/// share an ID.
	/// </summary>
	public static int AssignNewID() { return default; }
	public static void BasicOpenCloseInteraction(global::Terraria.Player player, int x, int y, int id) { }
	public static void Clear() { }
	public global::Terraria.DataStructures.TileEntity GenerateInstance() { return default; }
	public string GetItemGamepadInstructions(int slot) { return default; }
	public static void InitializeAll() { }
	public static bool IsOccupied(int id, out int interactingPlayer) { interactingPlayer = default; return default; }
	public bool IsTileValidForEntity(int x, int y) { return default; }
	public void LoadData(global::Terraria.ModLoader.IO.TagCompound tag) { }
	public void NetPlaceEntityAttempt(int x, int y) { }
	public void NetReceive(global::System.IO.BinaryReader reader) { }
	public void NetSend(global::System.IO.BinaryWriter writer) { }
	public void OnInventoryDraw(global::Terraria.Player player, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch) { }
	public void OnPlayerUpdate(global::Terraria.Player player) { }
	public bool OverrideItemSlotHover(global::Terraria.Item[] inv, int context, int slot) { return default; }
	public bool OverrideItemSlotLeftClick(global::Terraria.Item[] inv, int context, int slot) { return default; }
	public static void PlaceEntityNet(int x, int y, int type) { }
	public static global::Terraria.DataStructures.TileEntity Read(global::System.IO.BinaryReader reader, bool networkSend, bool lightSend) { return default; }
	public void ReadExtraData(global::System.IO.BinaryReader reader, bool networkSend) { }
	public void ReadInner(global::System.IO.BinaryReader reader, bool networkSend, bool lightSend) { }
	public void RegisterTileEntityID(int assignedID) { }
	public void SaveData(global::Terraria.ModLoader.IO.TagCompound tag) { }
	public static void SetInteractionAnchor(global::Terraria.Player player, int x, int y, int id) { }
	public bool TryGetItemGamepadOverrideInstructions(global::Terraria.Item[] inv, int context, int slot, out string instruction) { instruction = default; return default; }
	public void Update() { }
	public static void UpdateEnd() { }
	public static void UpdateStart() { }
	public static void Write(global::System.IO.BinaryWriter writer, global::Terraria.DataStructures.TileEntity ent, bool networkSend, bool lightSend) { }
	public void WriteExtraData(global::System.IO.BinaryWriter writer, bool networkSend) { }
	public void WriteInner(global::System.IO.BinaryWriter writer, bool networkSend, bool lightSend) { }
}
