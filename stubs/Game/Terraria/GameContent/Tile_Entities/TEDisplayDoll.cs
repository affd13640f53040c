// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.Tile_Entities;

public class TEDisplayDoll { }
