// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.Tile_Entities;

public class TEItemFrame
{
	public TEItemFrame() { }
	public void DropItem() { }
	/// <summary>
	/// Always 0 in this stub, where the game returns the id at that tile or -1 if there is none.
	/// </summary>
	public static int Find(int x, int y) { return default; }
	public static bool FitsItemFrame(global::Terraria.Item i) { return default; }
	public void FixLoadedData() { }
	public global::Terraria.DataStructures.TileEntity GenerateInstance() { return default; }
	public static int Hook_AfterPlacement(int x, int y, int type, int style, int direction, int alternate) { return default; }
	public bool IsTileValidForEntity(int x, int y) { return default; }
	public static void Kill(int x, int y) { }
	public void LoadData(global::Terraria.ModLoader.IO.TagCompound tag) { }
	public static void NetPlaceEntity(int x, int y) { }
	public void NetPlaceEntityAttempt(int x, int y) { }
	public void NetReceive(global::System.IO.BinaryReader reader) { }
	public void NetSend(global::System.IO.BinaryWriter writer) { }
	public static void OnPlayerInteraction(global::Terraria.Player player, int clickX, int clickY) { }
	public static int Place(int x, int y) { return default; }
	public static void PlaceItemInFrame(global::Terraria.Player player, int x, int y) { }
	public void ReadExtraData(global::System.IO.BinaryReader reader, bool networkSend) { }
	public void RegisterTileEntityID(int assignedID) { }
	public void SaveData(global::Terraria.ModLoader.IO.TagCompound tag) { }
	public override string ToString() { return default; }
	public static void TryPlacing(int x, int y, global::Terraria.Item item, int stack) { }
	public static bool ValidTile(int x, int y) { return default; }
	public void WriteExtraData(global::System.IO.BinaryWriter writer, bool networkSend) { }
}
