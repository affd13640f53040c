// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.Social.WeGame;

/// <summary>
/// Every member has an empty body or returns a default, so connect, invite, metadata and rail event
/// calls do nothing here; the bool checks all return false, GetLobbyId returns 0 and the string
/// getters return null.
/// </summary>
public class NetClientSocialModule
{
	public NetClientSocialModule() { }
	public void AsyncGetFriendsInfo() { }
	public void AsyncGetServerIDByOwener(global::rail.RailID ownerID) { }
	public void AsyncSetInviteCommandLine(string cmdline) { }
	public void AsyncSetMyMetaData(string key, string value) { }
	public void AsyncSetPlayWith(global::rail.RailID rail_id) { }
	public bool CanInvite() { return default; }
	public void CancelJoin() { }
	public void CheckParameters() { }
	public void CleanMyMetaData() { }
	public void Close(global::Terraria.Net.RemoteAddress address) { }
	public void Close(global::rail.RailID remote_peer) { }
	public void Connect(global::Terraria.Net.RemoteAddress address) { }
	public string DumpMataDataString(global::System.Collections.Generic.List<global::rail.RailKeyValueResult> list) { return default; }
	public string GetFriendNickname(global::rail.RailID rail_id) { return default; }
	public ulong GetLobbyId() { return default; }
	public bool GetRailConnectIDFromCmdLine(global::rail.RailID server_id) { return default; }
	public bool GetRailFriendList(global::System.Collections.Generic.List<global::Terraria.Social.WeGame.RailFriendInfo> list) { return default; }
	public string GetValueByKey(string key, global::System.Collections.Generic.List<global::rail.RailKeyValueResult> list) { return default; }
	public void Initialize() { }
	public void JoinServer(global::rail.RailID server_id) { }
	public void LaunchLocalServer(global::System.Diagnostics.Process process, global::Terraria.Net.ServerMode mode) { }
	public void LazyCreateWeGameMsgServer() { }
	public void OnAuthSuccess(global::rail.RailID remote_peer) { }
	public void OnDisconnect() { }
	public void OnFriendlistChange(global::rail.RailFriendsListChanged data) { }
	public void OnGetFriendMetaData(global::rail.RailFriendsGetMetadataResult data) { }
	public void OnIPCClientAccess() { }
	public bool OnPacketRead(byte[] data, int size, global::rail.RailID user) { return default; }
	public void OnRailCreateSessionFailed(global::rail.CreateSessionFailed result) { }
	public void OnRailCreateSessionRequest(global::rail.CreateSessionRequest result) { }
	public void OnRailEvent(global::rail.RAILEventID id, global::rail.EventBase data) { }
	public void OnRailGetUsersInfo(global::rail.RailUsersInfoData data) { }
	public void OnRailRespondInvation(global::rail.RailUsersRespondInvitation data) { }
	public void OnRailSetMetaData(global::rail.RailFriendsSetMetadataResult data) { }
	public void OnReportServerID(global::Terraria.Social.WeGame.ReportServerID reportServerID) { }
	public void OnWegameMessage(global::Terraria.Social.WeGame.IPCMessage message) { }
	public void OpenInviteInterface() { }
	public void RegisterRailEvent() { }
	public bool SendFriendListToLocalServer() { return default; }
	public void Shutdown() { }
	public bool StartListening(global::Terraria.Net.Sockets.SocketConnectionAccepted callback) { return default; }
	public void StopListening() { }
	public bool TryAuthUserByRecvData(global::rail.RailID user, byte[] data, int length) { return default; }
	public void UnRegisterRailEvent() { }
}
