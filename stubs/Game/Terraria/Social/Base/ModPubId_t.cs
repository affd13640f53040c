// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.Social.Base;

public class ModPubId_t { }
