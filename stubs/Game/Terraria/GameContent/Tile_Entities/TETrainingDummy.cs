// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.Tile_Entities;

public class TETrainingDummy
{
	static TETrainingDummy() { }
	public TETrainingDummy() { }
	public void Activate() { }
	public static void ClearBoxes() { }
	public void Deactivate() { }
	public static void FillPlayerHitboxes() { }
	/// <summary>
	/// Always gives 0 here, while the game's Find gives -1 when no training dummy entity sits at
	/// (x, y).
	/// </summary>
	public static int Find(int x, int y) { return default; }
	public global::Terraria.DataStructures.TileEntity GenerateInstance() { return default; }
	public static int Hook_AfterPlacement(int x, int y, int type, int style, int direction, int alternate) { return default; }
	public bool IsTileValidForEntity(int x, int y) { return default; }
	public static void Kill(int x, int y) { }
	public static void NetPlaceEntity(int x, int y) { }
	public void NetPlaceEntityAttempt(int x, int y) { }
	public static int Place(int x, int y) { return default; }
	public void ReadExtraData(global::System.IO.BinaryReader reader, bool networkSend) { }
	public void RegisterTileEntityID(int assignedID) { }
	public override string ToString() { return default; }
	public void Update() { }
	public static bool ValidTile(int x, int y) { return default; }
	public void WriteExtraData(global::System.IO.BinaryWriter writer, bool networkSend) { }
}
