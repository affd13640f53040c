// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent;

public class PortalHelper
{
	static PortalHelper() { }
	public PortalHelper() { }
	public static int AddPortal(global::Terraria.Projectile sourceProjectile, global::Microsoft.Xna.Framework.Vector2 position, float angle, int form, int direction) { return default; }
	public static bool BlockPortals(global::Terraria.Tile t) { return default; }
	public static bool CanPlacePortalOn(global::Terraria.Tile t) { return default; }
	public static bool DoesTileTypeSupportPortals(ushort tileType) { return default; }
	public static global::Microsoft.Xna.Framework.Vector2 FindCollision(global::Microsoft.Xna.Framework.Vector2 startPosition, global::Microsoft.Xna.Framework.Vector2 stopPosition) { return default; }
	public static bool FindValidLine(global::Microsoft.Xna.Framework.Point position, int xOffset, int yOffset, out global::Microsoft.Xna.Framework.Point bestPosition) { bestPosition = default; return default; }
	public static global::Microsoft.Xna.Framework.Color GetPortalColor(int colorIndex) { return default; }
	public static global::Microsoft.Xna.Framework.Color GetPortalColor(int player, int portal) { return default; }
	public static void GetPortalEdges(global::Microsoft.Xna.Framework.Vector2 position, float angle, out global::Microsoft.Xna.Framework.Vector2 start, out global::Microsoft.Xna.Framework.Vector2 end) { start = default; end = default; }
	public static global::Microsoft.Xna.Framework.Vector2 GetPortalOutingPoint(global::Microsoft.Xna.Framework.Vector2 objectSize, global::Microsoft.Xna.Framework.Vector2 portalPosition, float portalAngle, out int bonusX, out int bonusY) { bonusX = default; bonusY = default; return default; }
	public static bool IsValidLine(global::Microsoft.Xna.Framework.Point position, int xOffset, int yOffset) { return default; }
	public static void RemoveIntersectingPortals(global::Microsoft.Xna.Framework.Vector2 position, float angle) { }
	public static void RemoveMyOldPortal(int form) { }
	public static bool SupportedHalfbrick(int x, int y) { return default; }
	public static bool SupportedNormal(int x, int y) { return default; }
	public static bool SupportedSlope(int x, int y, int slope) { return default; }
	public static bool SupportedTilesAreFine(global::Microsoft.Xna.Framework.Vector2 portalCenter, float portalAngle) { return default; }
	public static void SyncPortalSections(global::Microsoft.Xna.Framework.Vector2 portalPosition, int fluff) { }
	public static void SyncPortalsOnPlayerJoin(int plr, int fluff, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> dontInclude, out global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> portalSections) { portalSections = default; }
	/// <summary>
	/// Nothing moves here, while the game teleports an entity that touches one portal to its linked
	/// pair.
	/// </summary>
	public static void TryGoingThroughPortals(global::Terraria.Entity ent) { }
	public static int TryPlacingPortal(global::Terraria.Projectile theBolt, global::Microsoft.Xna.Framework.Vector2 velocity, global::Microsoft.Xna.Framework.Vector2 theCrashVelocity) { return default; }
	public static void UpdatePortalPoints() { }
}
