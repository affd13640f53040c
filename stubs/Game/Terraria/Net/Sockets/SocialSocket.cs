// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.Net.Sockets;

/// <summary>
/// Empty-bodied imitation of the game's socket: it never connects, sends or receives, and each
/// query returns false or null.
/// </summary>
public class SocialSocket : global::Terraria.Net.Sockets.ISocket
{
	public SocialSocket() { }
	public SocialSocket(global::Terraria.Net.RemoteAddress remoteAddress) { }
	public void ReadCallback(byte[] data, int offset, int size, global::Terraria.Net.Sockets.SocketReceiveCallback callback, object state) { }
	void Terraria.Net.Sockets.ISocket.AsyncReceive(byte[] data, int offset, int size, global::Terraria.Net.Sockets.SocketReceiveCallback callback, object state) { }
	void Terraria.Net.Sockets.ISocket.AsyncSend(byte[] data, int offset, int size, global::Terraria.Net.Sockets.SocketSendCallback callback, object state) { }
	void Terraria.Net.Sockets.ISocket.Close() { }
	void Terraria.Net.Sockets.ISocket.Connect(global::Terraria.Net.RemoteAddress address) { }
	global::Terraria.Net.RemoteAddress Terraria.Net.Sockets.ISocket.GetRemoteAddress() { return default; }
	bool Terraria.Net.Sockets.ISocket.IsConnected() { return default; }
	bool Terraria.Net.Sockets.ISocket.IsDataAvailable() { return default; }
	void Terraria.Net.Sockets.ISocket.SendQueuedPackets() { }
	bool Terraria.Net.Sockets.ISocket.StartListening(global::Terraria.Net.Sockets.SocketConnectionAccepted callback) { return default; }
	void Terraria.Net.Sockets.ISocket.StopListening() { }
	public delegate void InternalReadCallback(byte[] data, int offset, int size, global::Terraria.Net.Sockets.SocketReceiveCallback callback, object state);
}
