// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.Biomes.CaveHouse;

public class HouseBuilder
{
	static HouseBuilder() { }
	public HouseBuilder() { }
	public HouseBuilder(global::Terraria.GameContent.Biomes.CaveHouse.HouseType type, global::System.Collections.Generic.IEnumerable<global::Microsoft.Xna.Framework.Rectangle> rooms) { }
	public void AgeRoom(global::Microsoft.Xna.Framework.Rectangle room) { }
	/// <summary>
	/// The Create list methods return null here rather than a list as in the game, and the Place
	/// methods change no tiles.
	/// </summary>
	public global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> CreateDoorList() { return default; }
	public global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> CreatePlatformsList() { return default; }
	public global::System.Collections.Generic.List<global::System.Tuple<global::Microsoft.Xna.Framework.Point, global::Microsoft.Xna.Framework.Point>> CreateStairsList() { return default; }
	public global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Rectangle> CreateSupportBeamList() { return default; }
	public void FillRooms() { }
	public static bool FindSideExit(global::Microsoft.Xna.Framework.Rectangle wall, bool isLeft, out int exitY) { exitY = default; return default; }
	public static bool FindVerticalExit(global::Microsoft.Xna.Framework.Rectangle wall, bool isUp, out int exitX) { exitX = default; return default; }
	public void Place(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilderContext context, global::Terraria.WorldBuilding.StructureMap structures) { }
	public void PlaceBiomeSpecificPriorityTool(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilderContext context) { }
	public void PlaceBiomeSpecificTool(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilderContext context) { }
	public void PlaceChests() { }
	public void PlaceDoors() { }
	public void PlaceEmptyRooms() { }
	public void PlacePlatforms() { }
	public void PlaceStairs() { }
	public void PlaceSupportBeams() { }
}
