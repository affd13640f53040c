// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.Social.Steam;

public class UGCUpdateHandle_t { }
