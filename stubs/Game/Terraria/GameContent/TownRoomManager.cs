// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent;

public class TownRoomManager
{
	static TownRoomManager() { }
	public TownRoomManager() { }
	public void AddOccupantsToList(global::Microsoft.Xna.Framework.Point tilePosition, global::System.Collections.Generic.List<int> occupants) { }
	public void AddOccupantsToList(int x, int y, global::System.Collections.Generic.List<int> occupantsList) { }
	public bool CanNPCsLiveWithEachOther(global::Terraria.NPC npc1, global::Terraria.NPC npc2) { return default; }
	public bool CanNPCsLiveWithEachOther(int npc1ByType, global::Terraria.NPC npc2) { return default; }
	public bool CanNPCsLiveWithEachOther_ShopHelper(global::Terraria.NPC npc1, global::Terraria.NPC npc2) { return default; }
	public void Clear() { }
	public void DisplayRooms() { }
	public byte GetHouseholdStatus(global::Terraria.NPC n) { return default; }
	public bool HasRoom(int npcID, out global::Microsoft.Xna.Framework.Point roomPosition) { roomPosition = default; return default; }
	public bool HasRoomQuick(int npcID) { return default; }
	public void KickOut(global::Terraria.NPC n) { }
	public void KickOut(int npcType) { }
	/// <summary>
	/// Reads no bytes here, unlike the game, so the stream does not advance.
	/// </summary>
	public void Load(global::System.IO.BinaryReader reader) { }
	public void Save(global::System.IO.BinaryWriter writer) { }
	public void SetRoom(int npcID, global::Microsoft.Xna.Framework.Point pt) { }
	public void SetRoom(int npcID, int x, int y) { }
}
