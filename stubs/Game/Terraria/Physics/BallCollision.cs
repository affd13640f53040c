// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.Physics;

/// <summary>
/// Each method is empty, so no edge, tile or collision point is ever found and Step returns a
/// default result without moving the entity.
/// </summary>
public class BallCollision
{
	public static bool CheckForPassThrough(global::Microsoft.Xna.Framework.Vector2 center, out global::Terraria.Physics.BallPassThroughType type, out global::Terraria.Tile contactTile) { type = default; contactTile = default; return default; }
	public static global::Microsoft.Xna.Framework.Vector2 ClosestPointOnLineSegment(global::Microsoft.Xna.Framework.Vector2 point, global::Terraria.DataStructures.LineSegment lineSegment) { return default; }
	public static void DrawEdge(global::Terraria.DataStructures.LineSegment edge) { }
	public static bool GetClosestEdgeToCircle(global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 size, global::Microsoft.Xna.Framework.Vector2 velocity, out global::Microsoft.Xna.Framework.Vector2 collisionPoint, out global::Terraria.Tile collisionTile) { collisionPoint = default; collisionTile = default; return default; }
	public static bool GetCollisionPointForTile(global::Terraria.Physics.BallCollision.TileEdges edgesToTest, int x, int y, global::Microsoft.Xna.Framework.Vector2 center, ref global::Microsoft.Xna.Framework.Vector2 closestPointOut, ref float distanceSquaredOut) { return default; }
	public static bool GetLeftOrRightEdge(global::Terraria.Physics.BallCollision.TileEdges edgesToTest, int x, int y, global::Microsoft.Xna.Framework.Vector2 tilePosition, ref global::Terraria.DataStructures.LineSegment edge) { return default; }
	public static bool GetSlopeEdge(ref global::Terraria.Physics.BallCollision.TileEdges edgesToTest, global::Terraria.Tile tile, global::Microsoft.Xna.Framework.Vector2 tilePosition, ref global::Terraria.DataStructures.LineSegment edge) { return default; }
	public static global::Microsoft.Xna.Framework.Rectangle GetTileBounds(global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 size) { return default; }
	public static bool GetTopOrBottomEdge(global::Terraria.Physics.BallCollision.TileEdges edgesToTest, int x, int y, global::Microsoft.Xna.Framework.Vector2 tilePosition, ref global::Terraria.DataStructures.LineSegment edge) { return default; }
	public static bool IsBallInWorld(global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 size) { return default; }
	public static bool IsNeighborSolid(global::Terraria.Tile tile) { return default; }
	public static bool IsPositionInsideTile(global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Point tileCoordinates, global::Terraria.Tile tile) { return default; }
	public static global::Terraria.BallStepResult Step(global::Terraria.Physics.PhysicsProperties physicsProperties, global::Terraria.Entity entity, ref float entityAngularVelocity, global::Terraria.Physics.IBallContactListener listener) { return default; }
	/// <summary>
	/// This stub's enum declares no named values, whereas the game's enum names the tile edges as
	/// combinable flags.
	/// </summary>
	public enum TileEdges : uint { }
}
