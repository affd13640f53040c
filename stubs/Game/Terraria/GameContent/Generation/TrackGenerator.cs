// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.Generation;

/// <summary>
/// TrackGenerator: Place always returns false here and lays no track, while the game's version
/// looks for a path from the origin and reports whether it placed one.
/// </summary>
public class TrackGenerator
{
	static TrackGenerator() { }
	public TrackGenerator() { }
	public void AppendToHistory(global::Terraria.GameContent.Generation.TrackGenerator.TrackSlope slope, global::Terraria.GameContent.Generation.TrackGenerator.TrackMode mode) { }
	public static int CalculateStateForLocation(int x, int y) { return default; }
	public static bool CanSlopesTouch(global::Terraria.GameContent.Generation.TrackGenerator.TrackSlope leftSlope, global::Terraria.GameContent.Generation.TrackGenerator.TrackSlope rightSlope) { return default; }
	public void CreateTrackStart(global::Microsoft.Xna.Framework.Point origin) { }
	public int CreateTunnel() { return default; }
	public void DrawPause() { }
	public bool FindPath(int minLength, int maxLength) { return default; }
	public static bool FindSuitableOrigin(ref global::Microsoft.Xna.Framework.Point origin) { return default; }
	public int GetHistorySegmentPlacementState(int startIndex, int length) { return default; }
	public static bool IsLocationInvalid(int x, int y) { return default; }
	public static bool IsMinecartTrack(int x, int y) { return default; }
	public bool Place(global::Microsoft.Xna.Framework.Point origin, int minLength, int maxLength) { return default; }
	public void PlacePath() { }
	public void RewriteSlopeDirection(int index, global::Terraria.GameContent.Generation.TrackGenerator.TrackSlope slope) { }
	public void SmoothTrack() { }
	public int TryRewriteHistoryToAvoidTiles() { return default; }
	public struct TrackHistory
	{
		public TrackHistory(int x, int y, global::Terraria.GameContent.Generation.TrackGenerator.TrackSlope slope) { }
	}
	public enum TrackMode : byte { }
	public enum TrackSlope : sbyte { }
}
