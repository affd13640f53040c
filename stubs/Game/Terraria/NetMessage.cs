// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria;

/// <summary>
/// Every method has an empty body, so nothing is ever sent, read, compressed or synced, and both
/// bool queries answer false.
/// </summary>
public class NetMessage
{
	static NetMessage() { }
	public NetMessage() { }
	public static void BootPlayer(int plr, global::Terraria.Localization.NetworkText msg) { }
	public static void CheckBytes(int bufferIndex) { }
	public static void CompressTileBlock(int xStart, int yStart, short width, short height, global::System.IO.Stream stream) { }
	public static void CompressTileBlock_Inner(global::System.IO.BinaryWriter writer, int xStart, int yStart, int width, int height) { }
	public static void DecompressTileBlock(global::System.IO.Stream stream) { }
	public static void DecompressTileBlock_Inner(global::System.IO.BinaryReader reader, int xStart, int yStart, int width, int height) { }
	public static bool DoesPlayerSlotCountAsAHost(int plr) { return default; }
	public static void EnsureLocalPlayerIsPresent() { }
	public static void PlayNetSound(global::Terraria.NetMessage.NetSoundInfo info, int remoteClient, int ignoreClient) { }
	public static void ReceiveBytes(byte[] bytes, int streamLength, int i) { }
	public static void SendAnglerQuest(int remoteClient) { }
	public static void SendCoinLossRevengeMarker(global::Terraria.GameContent.CoinLossRevengeSystem.RevengeMarker marker, int remoteClient, int ignoreClient) { }
	public static void SendData(int msgType, int remoteClient, int ignoreClient, global::Terraria.Localization.NetworkText text, int number, float number2, float number3, float number4, int number5, int number6, int number7) { }
	public static void SendNPCHousesAndTravelShop(int plr) { }
	public static void SendObjectPlacement(int whoAmi, int x, int y, int type, int style, int alternative, int random, int direction) { }
	public static void SendPlayerDeath(int playerTargetIndex, global::Terraria.DataStructures.PlayerDeathReason reason, int damage, int direction, bool pvp, int remoteClient, int ignoreClient) { }
	public static void SendPlayerHurt(int playerTargetIndex, global::Terraria.DataStructures.PlayerDeathReason reason, int damage, int direction, bool critical, bool pvp, int hitContext, int remoteClient, int ignoreClient) { }
	public static void SendPlayerHurt(int playerTargetIndex, global::Terraria.Player.HurtInfo info, int ignoreClient) { }
	public static void SendSection(int whoAmi, int sectionX, int sectionY) { }
	public static void SendStrikeNPC(global::Terraria.NPC npc, ref global::Terraria.NPC.HitInfo hit, int ignoreClient) { }
	public static void SendTemporaryAnimation(int whoAmi, int animationType, int tileType, int xCoord, int yCoord) { }
	public static void SendTileSquare(int whoAmi, int tileX, int tileY, global::Terraria.ID.TileChangeType changeType) { }
	public static void SendTileSquare(int whoAmi, int tileX, int tileY, int centeredSquareSize, global::Terraria.ID.TileChangeType changeType) { }
	public static void SendTileSquare(int whoAmi, int tileX, int tileY, int xSize, int ySize, global::Terraria.ID.TileChangeType changeType) { }
	public static void SendTravelShop(int remoteClient) { }
	public static void SetLegacyStrike(global::Terraria.NPC.HitInfo hit) { }
	public static void SyncConnectedPlayer(int plr) { }
	public static void SyncDisconnectedPlayer(int plr) { }
	public static void SyncOnePlayer(int plr, int toWho, int fromWho) { }
	public static void SyncOnePlayer_ItemArray(int plr, int toWho, int fromWho, global::Terraria.Item[] arr, int slot) { }
	/// <summary>
	/// TrySendData gives false for every packet in this stub, whereas the game returns true when
	/// its SendData call completes without throwing.
	/// </summary>
	public static bool TrySendData(int msgType, int remoteClient, int ignoreClient, global::Terraria.Localization.NetworkText text, int number, float number2, float number3, float number4, int number5, int number6, int number7) { return default; }
	public static void WriteAccessoryVisibility(global::System.IO.BinaryWriter writer, bool[] hideVisibleAccessory) { }
	public static void greetPlayer(int plr) { }
	public static void sendWater(int x, int y) { }
	public struct NetSoundInfo
	{
		public NetSoundInfo(global::Microsoft.Xna.Framework.Vector2 position, ushort soundIndex, int style, float volume, float pitchOffset) { }
		public void WriteSelfTo(global::System.IO.BinaryWriter writer) { }
	}
}
