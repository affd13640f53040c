// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria;

/// <summary>
/// The constructor ignores its tile id and the struct keeps no fields, so each getter returns its
/// default (false, 0 or null) and each setter, Clear and Copy method does nothing. In the game a
/// Tile reads and writes that tile's data in the world; here active() is always false, so code that
/// checks for a block sees every tile as empty, and isTheSameAs returns false even for the same
/// tile.
/// </summary>
public struct Tile
{
	public Tile(uint tileId) { }
	public global::Terraria.TileColorCache BlockColorAndCoating() { return default; }
	public void Clear(global::Terraria.DataStructures.TileDataType types) { }
	public void ClearBlockPaintAndCoating() { }
	public void ClearEverything() { }
	public void ClearMetadata() { }
	public void ClearTile() { }
	public void ClearWallPaintAndCoating() { }
	public object Clone() { return default; }
	public void CopyFrom(global::Terraria.Tile from) { }
	public void CopyPaintAndCoating(global::Terraria.Tile other) { }
	public override int GetHashCode() { return default; }
	public bool HasSameSlope(global::Terraria.Tile tile) { return default; }
	public void ResetToType(ushort type) { }
	public void SetIsLiquidType(int liquidId, bool value) { }
	public static void SmoothSlope(int x, int y, bool applyToNeighbors, bool sync) { }
	public override string ToString() { return default; }
	public void UseBlockColors(global::Terraria.TileColorCache cache) { }
	public void UseWallColors(global::Terraria.TileColorCache cache) { }
	public global::Terraria.TileColorCache WallColorAndCoating() { return default; }
	public global::Microsoft.Xna.Framework.Color actColor(global::Microsoft.Xna.Framework.Color oldColor) { return default; }
	public void actColor(ref global::Microsoft.Xna.Framework.Vector3 oldColor) { }
	public bool active() { return default; }
	public void active(bool active) { }
	public bool actuator() { return default; }
	public void actuator(bool actuator) { }
	public int blockType() { return default; }
	public bool bottomSlope() { return default; }
	public bool checkingLiquid() { return default; }
	public void checkingLiquid(bool checkingLiquid) { }
	public byte color() { return default; }
	public void color(byte color) { }
	public byte frameNumber() { return default; }
	public void frameNumber(byte frameNumber) { }
	public bool fullbrightBlock() { return default; }
	public void fullbrightBlock(bool fullbrightBlock) { }
	public bool fullbrightWall() { return default; }
	public void fullbrightWall(bool fullbrightWall) { }
	public bool halfBrick() { return default; }
	public void halfBrick(bool halfBrick) { }
	public bool honey() { return default; }
	public void honey(bool honey) { }
	public bool inActive() { return default; }
	public void inActive(bool inActive) { }
	public bool invisibleBlock() { return default; }
	public void invisibleBlock(bool invisibleBlock) { }
	public bool invisibleWall() { return default; }
	public void invisibleWall(bool invisibleWall) { }
	public bool isTheSameAs(global::Terraria.Tile compTile) { return default; }
	public bool lava() { return default; }
	public void lava(bool lava) { }
	public bool leftSlope() { return default; }
	public byte liquidType() { return default; }
	public void liquidType(int liquidType) { }
	public bool nactive() { return default; }
	public bool rightSlope() { return default; }
	public bool shimmer() { return default; }
	public void shimmer(bool shimmer) { }
	public bool skipLiquid() { return default; }
	public void skipLiquid(bool skipLiquid) { }
	public byte slope() { return default; }
	public void slope(byte slope) { }
	public bool topSlope() { return default; }
	public byte wallColor() { return default; }
	public void wallColor(byte wallColor) { }
	public byte wallFrameNumber() { return default; }
	public void wallFrameNumber(byte wallFrameNumber) { }
	public int wallFrameX() { return default; }
	public void wallFrameX(int wallFrameX) { }
	public int wallFrameY() { return default; }
	public void wallFrameY(int wallFrameY) { }
	public bool wire() { return default; }
	public void wire(bool wire) { }
	public bool wire2() { return default; }
	public void wire2(bool wire2) { }
	public bool wire3() { return default; }
	public void wire3(bool wire3) { }
	public bool wire4() { return default; }
	public void wire4(bool wire4) { }
}
