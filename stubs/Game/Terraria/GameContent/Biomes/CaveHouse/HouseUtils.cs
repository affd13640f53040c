// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.Biomes.CaveHouse;

public class HouseUtils
{
	static HouseUtils() { }
	public static bool AreRoomLocationsValid(global::System.Collections.Generic.IEnumerable<global::Microsoft.Xna.Framework.Rectangle> rooms) { return default; }
	public static bool AreRoomsValid(global::System.Collections.Generic.IEnumerable<global::Microsoft.Xna.Framework.Rectangle> rooms, global::Terraria.WorldBuilding.StructureMap structures, global::Terraria.GameContent.Biomes.CaveHouse.HouseType style) { return default; }
	/// <summary>
	/// CreateBuilder gives null here, where the game returns a builder object; the checks here
	/// return false and the room lookups return default values.
	/// </summary>
	public static global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder CreateBuilder(global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.StructureMap structures) { return default; }
	public static global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Rectangle> CreateRooms(global::Microsoft.Xna.Framework.Point origin) { return default; }
	public static global::Microsoft.Xna.Framework.Rectangle FindRoom(global::Microsoft.Xna.Framework.Point origin) { return default; }
	public static global::Terraria.GameContent.Biomes.CaveHouse.HouseType GetHouseType(global::System.Collections.Generic.IEnumerable<global::Microsoft.Xna.Framework.Rectangle> rooms) { return default; }
	public static double GetRoomSolidPrecentage(global::Microsoft.Xna.Framework.Rectangle room) { return default; }
	public static int SortBiomeResults(global::System.Tuple<global::Terraria.GameContent.Biomes.CaveHouse.HouseType, int> item1, global::System.Tuple<global::Terraria.GameContent.Biomes.CaveHouse.HouseType, int> item2) { return default; }
}
