// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.Biomes.CaveHouse;

public class HouseBuilder { }
