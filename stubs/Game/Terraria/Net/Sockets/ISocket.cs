// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.Net.Sockets;

public interface ISocket
{
	bool IsConnected();
	bool IsDataAvailable();
	bool StartListening(global::Terraria.Net.Sockets.SocketConnectionAccepted callback);
	global::Terraria.Net.RemoteAddress GetRemoteAddress();
	void AsyncReceive(byte[] data, int offset, int size, global::Terraria.Net.Sockets.SocketReceiveCallback callback, object state);
	void AsyncSend(byte[] data, int offset, int size, global::Terraria.Net.Sockets.SocketSendCallback callback, object state);
	void Close();
	void Connect(global::Terraria.Net.RemoteAddress address);
	void SendQueuedPackets();
	void StopListening();
}
