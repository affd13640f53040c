// Stand-in of the game for building and running the hooks: no game logic.
namespace Steamworks;

public class P2PSessionRequest_t { }
