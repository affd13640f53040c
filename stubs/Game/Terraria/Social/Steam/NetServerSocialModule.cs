// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.Social.Steam;

public class NetServerSocialModule
{
	public NetServerSocialModule() { }
	public void BroadcastConnectedUsers() { }
	public bool CanInvite() { return default; }
	public void CancelJoin() { }
	public void Close(global::Steamworks.CSteamID user) { }
	public void Close(global::Terraria.Net.RemoteAddress address) { }
	public void Connect(global::Terraria.Net.RemoteAddress address) { }
	public ulong GetLobbyId() { return default; }
	public void Initialize() { }
	public void LaunchLocalServer(global::System.Diagnostics.Process process, global::Terraria.Net.ServerMode mode) { }
	public void OnLobbyCreated(global::Steamworks.LobbyCreated_t result, bool failure) { }
	public void OnP2PSessionRequest(global::Steamworks.P2PSessionRequest_t result) { }
	public bool OnPacketRead(byte[] data, int length, global::Steamworks.CSteamID userId) { return default; }
	public void OpenInviteInterface() { }
	public bool StartListening(global::Terraria.Net.Sockets.SocketConnectionAccepted callback) { return default; }
	public void StopListening() { }
}
