// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.Net;

/// <summary>
/// Empty-bodied imitation of the game's packet manager: sending or broadcasting here transmits
/// nothing, unlike the game.
/// </summary>
public class NetManager
{
	static NetManager() { }
	public NetManager() { }
	public void Broadcast(global::Terraria.Net.NetPacket packet, global::Terraria.Net.NetManager.BroadcastCondition conditionToBroadcast, int ignoreClient) { }
	public void Broadcast(global::Terraria.Net.NetPacket packet, int ignoreClient) { }
	public void BroadcastOrLoopback(global::Terraria.Net.NetPacket packet) { }
	public void LogSend(global::Terraria.Net.NetPacket packet, int toClient, int ignoreClient) { }
	public void Read(global::System.IO.BinaryReader reader, int userId, int readLength) { }
	public static void SendCallback(object state) { }
	public void SendData(global::Terraria.Net.Sockets.ISocket socket, global::Terraria.Net.NetPacket packet) { }
	public void SendToClient(global::Terraria.Net.NetPacket packet, int playerId) { }
	public void SendToSelf(global::Terraria.Net.NetPacket packet) { }
	public void SendToServer(global::Terraria.Net.NetPacket packet) { }
	public void SendToServerAndSelf(global::Terraria.Net.NetPacket packet) { }
	public void SendToServerOrLoopback(global::Terraria.Net.NetPacket packet) { }
	public class BroadcastCondition
	{
		public BroadcastCondition(object @object, nint method) { }
		public global::System.IAsyncResult BeginInvoke(int clientIndex, global::System.AsyncCallback callback, object @object) { return default; }
		public bool EndInvoke(global::System.IAsyncResult result) { return default; }
		/// <summary>
		/// Always false; a real delegate calls its target.
		/// </summary>
		public bool Invoke(int clientIndex) { return default; }
	}
}
