// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.Social.WeGame;

/// <summary>
/// Every member is empty or returns a default: GetUserCount gives 0, SendMessage false and
/// GetMessage null.
/// </summary>
public class Lobby
{
	public Lobby() { }
	public void Create(bool inviteOnly) { }
	public byte[] GetMessage(int index) { return default; }
	public global::Terraria.Social.WeGame.IRailGameServerHelper GetRailServerHelper() { return default; }
	public global::Terraria.Social.WeGame.IRailGameServer GetServer() { return default; }
	public global::rail.RailID GetUserByIndex(int index) { return default; }
	public int GetUserCount() { return default; }
	public void Join(global::rail.RailID local_peer, global::rail.RailID remote_peer) { }
	public void Leave() { }
	public void OnGameServerCreated(global::Terraria.Social.WeGame.CreateGameServerResult result) { }
	public void OnRailEvent(global::rail.RAILEventID id, global::rail.EventBase data) { }
	public void OpenInviteOverlay() { }
	public void RegisterGameServerEvent() { }
	public bool SendMessage(byte[] data) { return default; }
	public bool SendMessage(byte[] data, int length) { return default; }
	public void Set(global::rail.RailID lobbyId) { }
	public void SetPlayedWith(global::rail.RailID userId) { }
}
