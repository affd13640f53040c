// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.Tile_Entities;

public class TELogicSensor
{
	static TELogicSensor() { }
	public TELogicSensor() { }
	public void ChangeState(bool onState, bool TripWire) { }
	public void FigureCheckState() { }
	public static global::Terraria.GameContent.Tile_Entities.TELogicSensor.LogicCheckType FigureCheckType(int x, int y, out bool on) { on = default; return default; }
	public static void FillPlayerHitboxes() { }
	/// <summary>
	/// Always gives 0 here, while the game's Find gives -1 when no logic sensor entity sits at (x,
	/// y), so a caller that checks for -1 takes this as a match.
	/// </summary>
	public static int Find(int x, int y) { return default; }
	public global::Terraria.DataStructures.TileEntity GenerateInstance() { return default; }
	public static void GetFrame(int x, int y, global::Terraria.GameContent.Tile_Entities.TELogicSensor.LogicCheckType type, bool on) { }
	public static bool GetState(int x, int y, global::Terraria.GameContent.Tile_Entities.TELogicSensor.LogicCheckType type, global::Terraria.GameContent.Tile_Entities.TELogicSensor instance) { return default; }
	public static int Hook_AfterPlacement(int x, int y, int type, int style, int direction, int alternate) { return default; }
	public bool IsTileValidForEntity(int x, int y) { return default; }
	public static void Kill(int x, int y) { }
	public static void NetPlaceEntity(int x, int y) { }
	public void NetPlaceEntityAttempt(int x, int y) { }
	public static int Place(int x, int y) { return default; }
	public void ReadExtraData(global::System.IO.BinaryReader reader, bool networkSend) { }
	public void RegisterTileEntityID(int assignedID) { }
	public static bool SanityCheck(int x, int y) { return default; }
	public override string ToString() { return default; }
	public void Update() { }
	public static void UpdateEndInternal() { }
	public static void UpdateStartInternal() { }
	public static bool ValidTile(int x, int y) { return default; }
	public void WriteExtraData(global::System.IO.BinaryWriter writer, bool networkSend) { }
	public class LogicCheckType { }
}
