// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria;

/// <summary>
/// Every method here is empty or returns 0, so no tile damage is recorded, found or drawn.
/// </summary>
public class HitTile
{
	static HitTile() { }
	public HitTile() { }
	public int AddDamage(int tileId, int damageAmount, bool updateAmount) { return default; }
	public void Clear(int tileId) { }
	public static void ClearAllTilesAtThisLocation(int x, int y) { }
	public void ClearThisTile(int x, int y) { }
	public void DrawFreshAnimations(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch) { }
	public int HitObject(int x, int y, int hitType) { return default; }
	public void Prune() { }
	public void SortSlots(int tileId) { }
	public void TryClearingAndPruning(int x, int y, int hitType) { }
	public int TryFinding(int x, int y, int hitType) { return default; }
	public void UpdatePosition(int tileId, int x, int y) { }
	public class HitTileObject
	{
		public HitTileObject() { }
		public void Clear() { }
	}
}
