// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.Tile_Entities;

public class TETeleportationPylon
{
	public TETeleportationPylon() { }
	/// <summary>
	/// Always gives 0 here, while the game's Find gives -1 when no pylon entity sits at (x, y), so
	/// a caller that checks for -1 takes this as a match.
	/// </summary>
	public static int Find(int x, int y) { return default; }
	public static void Framing_CheckTile(int callX, int callY) { }
	public global::Terraria.DataStructures.TileEntity GenerateInstance() { return default; }
	public static int GetPylonItemTypeFromTileStyle(int style) { return default; }
	public static int GetPylonStyleFromTile(global::Terraria.Tile tile) { return default; }
	public static global::Terraria.GameContent.TeleportPylonType GetPylonTypeFromPylonTileStyle(int pylonStyle) { return default; }
	public bool IsTileValidForEntity(int x, int y) { return default; }
	public static void Kill(int x, int y) { }
	public void NetPlaceEntityAttempt(int x, int y) { }
	public static int Place(int x, int y) { return default; }
	public static int PlacementPreviewHook_AfterPlacement(int x, int y, int type, int style, int direction, int alternate) { return default; }
	public static int PlacementPreviewHook_CheckIfCanPlace(int x, int y, int type, int style, int direction, int alternate) { return default; }
	public void RegisterTileEntityID(int assignedID) { }
	public static void RejectPlacementFromNet(int x, int y) { }
	public override string ToString() { return default; }
	public bool TryGetPylonType(out global::Terraria.GameContent.TeleportPylonType pylonType) { pylonType = default; return default; }
	public bool TryGetPylonTypeFromTileCoords(int x, int y, out global::Terraria.GameContent.TeleportPylonType pylonType) { pylonType = default; return default; }
}
