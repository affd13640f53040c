// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.Tile_Entities;

public class TEDisplayDoll
{
	static TEDisplayDoll() { }
	public TEDisplayDoll() { }
	public bool ContainsItems() { return default; }
	public void Draw(int tileLeftX, int tileTopY) { }
	public void DrawInner(global::Terraria.Player player, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch) { }
	public void DrawSlotPairSet(global::Terraria.Player player, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, int slotsToShowLine, int slotsArrayOffset, float offsetX, float offsetY, int inventoryContextTarget) { }
	/// <summary>
	/// Always 0 in this stub. The game's version returns the entity's id at that tile, or -1 if
	/// there is none, so a caller's -1 check never fires here.
	/// </summary>
	public static int Find(int x, int y) { return default; }
	public static bool FitsDisplayDoll(global::Terraria.Item item) { return default; }
	public void FixLoadedData() { }
	public static void Framing_CheckTile(int callX, int callY) { }
	public global::Terraria.DataStructures.TileEntity GenerateInstance() { return default; }
	public string GetItemGamepadInstructions(int slot) { return default; }
	public static int Hook_AfterPlacement(int x, int y, int type, int style, int direction, int alternate) { return default; }
	public static bool IsBreakable(int clickX, int clickY) { return default; }
	public bool IsTileValidForEntity(int x, int y) { return default; }
	public static void Kill(int x, int y) { }
	public void LoadData(global::Terraria.ModLoader.IO.TagCompound tag) { }
	public void NetPlaceEntityAttempt(int x, int y) { }
	public void NetReceive(global::System.IO.BinaryReader reader) { }
	public void NetSend(global::System.IO.BinaryWriter writer) { }
	public void OnInventoryDraw(global::Terraria.Player player, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch) { }
	public static void OnPlayerInteraction(global::Terraria.Player player, int clickX, int clickY) { }
	public void OnPlayerUpdate(global::Terraria.Player player) { }
	public bool OverrideItemSlotHover(global::Terraria.Item[] inv, int context, int slot) { return default; }
	public bool OverrideItemSlotLeftClick(global::Terraria.Item[] inv, int context, int slot) { return default; }
	public static int Place(int x, int y) { return default; }
	public void ReadExtraData(global::System.IO.BinaryReader reader, bool networkSend) { }
	public void ReadItem(int itemIndex, global::System.IO.BinaryReader reader, bool dye) { }
	public void RegisterTileEntityID(int assignedID) { }
	public void SaveData(global::Terraria.ModLoader.IO.TagCompound tag) { }
	public void SetInventoryFromMannequin(int headFrame, int shirtFrame, int legFrame) { }
	public override string ToString() { return default; }
	public bool TryFitting(global::Terraria.Item[] inv, int context, int slot, bool justCheck) { return default; }
	public bool TryGetItemGamepadOverrideInstructions(global::Terraria.Item[] inv, int context, int slot, out string instruction) { instruction = default; return default; }
	public void WriteExtraData(global::System.IO.BinaryWriter writer, bool networkSend) { }
	public void WriteItem(int itemIndex, global::System.IO.BinaryWriter writer, bool dye) { }
}
