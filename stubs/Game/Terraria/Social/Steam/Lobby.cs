// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.Social.Steam;

public class Lobby
{
	public Lobby() { }
	public void Create(bool inviteOnly, global::Terraria.Social.Steam.CallResult<global::Steamworks.LobbyCreated_t>.APIDispatchDelegate callResult) { }
	public byte[] GetMessage(int index) { return default; }
	public global::Steamworks.CSteamID GetUserByIndex(int index) { return default; }
	/// <summary>
	/// This is always zero here, while the game asks Steam for the lobby's member count.
	/// </summary>
	public int GetUserCount() { return default; }
	public void Join(global::Steamworks.CSteamID lobbyId, global::Terraria.Social.Steam.CallResult<global::Steamworks.LobbyEnter_t>.APIDispatchDelegate callResult) { }
	public void Leave() { }
	public void OnLobbyCreated(global::Steamworks.LobbyCreated_t result, bool failure) { }
	public void OnLobbyEntered(global::Steamworks.LobbyEnter_t result, bool failure) { }
	public void OpenInviteOverlay() { }
	public bool SendMessage(byte[] data) { return default; }
	public bool SendMessage(byte[] data, int length) { return default; }
	public void Set(global::Steamworks.CSteamID lobbyId) { }
	public void SetPlayedWith(global::Steamworks.CSteamID userId) { }
}
