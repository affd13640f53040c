// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.Social.Steam;

public class NetClientSocialModule
{
	public NetClientSocialModule() { }
	public bool CanInvite() { return default; }
	public void CancelJoin() { }
	public void CheckParameters() { }
	public void ClearAuthTicket() { }
	public void Close(global::Steamworks.CSteamID user) { }
	public void Close(global::Terraria.Net.RemoteAddress address) { }
	public void Connect(global::Terraria.Net.RemoteAddress address) { }
	public void ConnectToLobby(ulong lobbyId) { }
	public ulong GetLobbyId() { return default; }
	public void Initialize() { }
	public void LaunchLocalServer(global::System.Diagnostics.Process process, global::Terraria.Net.ServerMode mode) { }
	public void OnDisconnect() { }
	public void OnLobbyEntered(global::Steamworks.LobbyEnter_t result, bool failure) { }
	public void OnLobbyJoinRequest(global::Steamworks.GameLobbyJoinRequested_t result) { }
	public void OnP2PSessionRequest(global::Steamworks.P2PSessionRequest_t result) { }
	public void OnSessionConnectFail(global::Steamworks.P2PSessionConnectFail_t result) { }
	public void OpenInviteInterface() { }
	public void SendAuthTicket(global::Steamworks.CSteamID address) { }
	public bool StartListening(global::Terraria.Net.Sockets.SocketConnectionAccepted callback) { return default; }
	public void StopListening() { }
}
