// Stand-in of the game for building and running the hooks: no game logic.
namespace Steamworks;

public class LobbyEnter_t { }
