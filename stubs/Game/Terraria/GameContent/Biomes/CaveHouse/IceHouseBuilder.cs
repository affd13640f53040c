// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.Biomes.CaveHouse;

public class IceHouseBuilder
{
	public IceHouseBuilder(global::System.Collections.Generic.IEnumerable<global::Microsoft.Xna.Framework.Rectangle> rooms) { }
	public void AgeRoom(global::Microsoft.Xna.Framework.Rectangle room) { }
}
