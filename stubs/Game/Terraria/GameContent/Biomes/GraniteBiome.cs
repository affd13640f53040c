// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.Biomes;

public class GraniteBiome
{
	static GraniteBiome() { }
	public GraniteBiome() { }
	public void BuildMagmaMap(global::Microsoft.Xna.Framework.Point tileOrigin) { }
	public static bool CanPlace(global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.StructureMap structures) { return default; }
	public void CleanupTiles(global::Microsoft.Xna.Framework.Point tileOrigin, global::Microsoft.Xna.Framework.Rectangle magmaMapArea) { }
	/// <summary>
	/// Returns false and builds nothing here, whereas the game's version places the granite cave
	/// and reports success.
	/// </summary>
	public bool Place(global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.StructureMap structures) { return default; }
	public void PlaceDecorations(global::Microsoft.Xna.Framework.Point tileOrigin, global::Microsoft.Xna.Framework.Rectangle magmaMapArea) { }
	public void PlaceGranite(global::Microsoft.Xna.Framework.Point tileOrigin, global::Microsoft.Xna.Framework.Rectangle magmaMapArea) { }
	public bool ShouldUseLava(global::Microsoft.Xna.Framework.Point tileOrigin) { return default; }
	public void SimulatePressure(out global::Microsoft.Xna.Framework.Rectangle effectedMapArea) { effectedMapArea = default; }
	public struct Magma
	{
		public Magma(double pressure, double resistance, bool active) { }
		public static global::System.ValueType CreateEmpty(double resistance) { return default; }
		public static global::System.ValueType CreateFlow(double pressure, double resistance) { return default; }
		public global::System.ValueType ToFlow() { return default; }
	}
}
