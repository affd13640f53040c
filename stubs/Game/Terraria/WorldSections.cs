// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria;

public class WorldSections
{
	public WorldSections(int numSectionsX, int numSectionsY) { }
	public void ClearMapDraw() { }
	public bool GetNextMapDraw(global::Microsoft.Xna.Framework.Vector2 playerPos, out int x, out int y) { x = default; y = default; return default; }
	public bool MapSectionDrawn(int x, int y) { return default; }
	public bool SectionFramed(int x, int y) { return default; }
	/// <summary>
	/// Returns false even after SetSectionLoaded or SetAllSectionsLoaded, since no setter in this
	/// stub keeps state, unlike the game's class, which records loaded sections.
	/// </summary>
	public bool SectionLoaded(int x, int y) { return default; }
	public bool SectionNeedsRefresh(int x, int y) { return default; }
	public void SetAllFramedSectionsAsNeedingRefresh() { }
	public void SetAllSectionsLoaded() { }
	public void SetSectionAsRefreshed(int x, int y) { }
	public void SetSectionFramed(int x, int y) { }
	public void SetSectionLoaded(ref global::Terraria.BitsByte section) { }
	public void SetSectionLoaded(int x, int y) { }
	public void SetTilesLoaded(int startX, int startY, int endXInclusive, int endYInclusive) { }
	public bool TileLoaded(int tileX, int tileY) { return default; }
	public bool TilesLoaded(int startX, int startY, int endXInclusive, int endYInclusive) { return default; }
	public struct IterationState
	{
		public void Reset() { }
	}
}
