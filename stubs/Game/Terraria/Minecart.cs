// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria;

public class Minecart
{
	static Minecart() { }
	public static short BackTrack(global::Terraria.Tile tileTrack) { return default; }
	public static void BackTrack(global::Terraria.Tile tileTrack, short trackID) { }
	public static int ConvertOffsetYToTrackConnectionValue(int offsetY) { return default; }
	public static int ConvertTrackConnectionValueToOffsetY(int trackConnectionValue) { return default; }
	public static bool DrawBouncyBumper(int frameID) { return default; }
	public static bool DrawBumper(int frameID) { return default; }
	public static bool DrawLeftDecoration(int frameID) { return default; }
	public static bool DrawRightDecoration(int frameID) { return default; }
	public static void FlipSwitchTrack(int i, int j) { }
	public static bool FrameTrack(int i, int j, bool pound, bool mute) { return default; }
	public static short FrontTrack(global::Terraria.Tile tileTrack) { return default; }
	public static void FrontTrack(global::Terraria.Tile tileTrack, short trackID) { }
	public static bool GetAreExpectationsForSidesMet(global::Microsoft.Xna.Framework.Point tileCoords, int? expectedYOffsetForLeft, int? expectedYOffsetForRight) { return default; }
	public static global::Microsoft.Xna.Framework.Vector2 GetMagnetPosition(global::Microsoft.Xna.Framework.Vector2 Position, int Width, int Height) { return default; }
	public static int GetNearbyTilesSetLookupIndex(int i, int j) { return default; }
	/// <summary>
	/// Position is left as passed and false is returned, whatever tiles lie under the hitbox.
	/// </summary>
	public static bool GetOnTrack(int tileX, int tileY, ref global::Microsoft.Xna.Framework.Vector2 Position, int Width, int Height) { return default; }
	public static global::Microsoft.Xna.Framework.Rectangle GetSourceRect(int frameID, int animationFrame) { return default; }
	public static int GetTrackItem(global::Terraria.Tile trackCache) { return default; }
	public static void GetWheelsPositions(global::Terraria.Player player, global::Microsoft.Xna.Framework.Vector2 Position, int Width, int Height, bool followDown, bool followUp, global::Terraria.Mount.MountDelegatesData delegatesData, out global::Microsoft.Xna.Framework.Vector2 leftWheel, out global::Microsoft.Xna.Framework.Vector2 rightWheel) { leftWheel = default; rightWheel = default; }
	public static void HitTrackSwitch(global::Microsoft.Xna.Framework.Vector2 Position, int Width, int Height) { }
	/// <summary>
	/// The game's Initialize builds the static track tables; this one sets nothing up.
	/// </summary>
	public static void Initialize() { }
	public static bool IsPressurePlate(global::Terraria.Tile tile) { return default; }
	/// <summary>
	/// Always false here, so no hitbox is ever reported as on a track, and TrackCollision below
	/// returns an empty flag set with Position and Velocity unchanged.
	/// </summary>
	public static bool OnTrack(global::Microsoft.Xna.Framework.Vector2 Position, int Width, int Height) { return default; }
	public static void PlaceTrack(global::Terraria.Tile trackCache, int style) { }
	public static global::Terraria.BitsByte TrackCollision(global::Terraria.Player Player, ref global::Microsoft.Xna.Framework.Vector2 Position, ref global::Microsoft.Xna.Framework.Vector2 Velocity, ref global::Microsoft.Xna.Framework.Vector2 lastBoost, int Width, int Height, bool followDown, bool followUp, int fallStart, bool trackOnly, global::Terraria.Mount.MountDelegatesData delegatesData) { return default; }
	public static void TrackColors(int i, int j, global::Terraria.Tile trackTile, out int frontColor, out int backColor) { frontColor = default; backColor = default; }
	public static float TrackRotation(global::Terraria.Player player, ref float rotation, global::Microsoft.Xna.Framework.Vector2 Position, int Width, int Height, bool followDown, bool followUp, global::Terraria.Mount.MountDelegatesData delegatesData) { return default; }
	public static void TryFittingTileOrientation(global::Microsoft.Xna.Framework.Point tileCoords, int? expectedYOffsetForLeft, int? expectedYOffsetForRight) { }
	public static void WheelSparks(global::System.Action<global::Microsoft.Xna.Framework.Vector2> DustAction, global::Microsoft.Xna.Framework.Vector2 Position, int Width, int Height, int sparkCount) { }
}
