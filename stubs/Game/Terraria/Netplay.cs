// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria;

/// <summary>
/// All members are empty, so no server, client loop, broadcast or listener ever starts, and each
/// query answers false, zero or null.
/// </summary>
public class Netplay
{
	static Netplay() { }
	public Netplay() { }
	public static bool AcceptedFamilyType(global::System.Net.Sockets.AddressFamily family) { return default; }
	public static void AddBan(int plr) { }
	public static void AddCurrentServerToRecentList() { }
	public static void BroadcastThread() { }
	public static void ClientLoopSetup(global::Terraria.Net.RemoteAddress address) { }
	public static void ClosePort(int port) { }
	/// <summary>
	/// This stub gives slot 0 on every call, even when no slot is free, where the game returns -1
	/// once all client slots are taken.
	/// </summary>
	public static int FindNextOpenClientSlot() { return default; }
	public static string GetLocalIPAddress() { return default; }
	public static int GetSectionX(int x) { return default; }
	public static int GetSectionY(int y) { return default; }
	public static void Initialize() { }
	public static void InitializeServer() { }
	public static void InnerClientLoop() { }
	public static void InvalidateAllOngoingIPSetAttempts() { }
	public static bool IsBanned(global::Terraria.Net.RemoteAddress address) { return default; }
	public static void KickClient(global::Terraria.Net.Sockets.ISocket client, global::Terraria.Localization.NetworkText kickMessage) { }
	public static void OnConnectedToSocialServer(global::Terraria.Net.Sockets.ISocket client) { }
	public static void OnConnectionAccepted(global::Terraria.Net.Sockets.ISocket client) { }
	public static void OpenPort(int port) { }
	public static void ResetNetDiag() { }
	public static void ResetSections() { }
	public static void ServerFullWriteCallBack(object state) { }
	public static void ServerLoop() { }
	public static bool SetRemoteIP(string remoteAddress) { return default; }
	public static void SetRemoteIPAsync(string remoteAddress, global::System.Action successCallBack) { }
	public static void SetRemoteIPAsyncCallback(global::System.IAsyncResult ar) { }
	public static bool SetRemoteIPOld(string remoteAddress) { return default; }
	public static void SocialClientLoop(object threadContext) { }
	public static void StartBroadCasting() { }
	public static bool StartListening() { return default; }
	public static void StartListeningIfNeeded() { }
	public static void StartServer() { }
	public static void StartSocialClient(global::Terraria.Net.Sockets.ISocket socket) { }
	public static void StartTcpClient() { }
	public static void StopBroadCasting() { }
	public static void StopListening() { }
	public static void TcpClientLoop() { }
	public static void UpdateClientInMainThread() { }
	public static void UpdateConnectedClients() { }
	public static void UpdateInMainThread() { }
	public static void UpdateServerInMainThread() { }
	public class SetRemoteIPRequestInfo
	{
		public SetRemoteIPRequestInfo() { }
	}
}
