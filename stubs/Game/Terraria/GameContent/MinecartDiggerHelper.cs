// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent;

public class MinecartDiggerHelper
{
	static MinecartDiggerHelper() { }
	public MinecartDiggerHelper() { }
	public bool AlreadyLeadsIntoWantedTrack(global::Microsoft.Xna.Framework.Point tileCoordsOfFrontWheel, global::Microsoft.Xna.Framework.Point tileCoordsWeWantToReach) { return default; }
	public bool CanConsumeATrackItem(global::Terraria.Player player) { return default; }
	public bool CanGetPastTile(int x, int y) { return default; }
	public void ConsumeATrackItem(global::Terraria.Player player) { }
	public void CorrectTrackConnections(global::Microsoft.Xna.Framework.Point startCoords, global::Microsoft.Xna.Framework.Point endCoords) { }
	public bool DoTheTracksConnectProperly(global::Microsoft.Xna.Framework.Point tileCoordsOfFrontWheel, global::Microsoft.Xna.Framework.Point tileCoordsWeWantToReach) { return default; }
	public global::Terraria.Item FindMinecartTrackItem(global::Terraria.Player player) { return default; }
	public static void GetExpectedDirections(global::Microsoft.Xna.Framework.Point startCoords, global::Microsoft.Xna.Framework.Point endCoords, out int? expectedStartLeft, out int? expectedStartRight, out int? expectedEndLeft, out int? expectedEndRight) { expectedStartLeft = default; expectedStartRight = default; expectedEndLeft = default; expectedEndRight = default; }
	public bool HasPickPower(global::Terraria.Player player, int x, int y) { return default; }
	public void MineTheTileIfNecessary(int x, int y) { }
	public void PlaceATrack(int x, int y) { }
	public void PoundTrack(global::Microsoft.Xna.Framework.Point spot) { }
	/// <summary>
	/// Nothing happens here, unlike the game, which mines tiles in the path and places track.
	/// </summary>
	public void TryDigging(global::Terraria.Player player, global::Microsoft.Xna.Framework.Vector2 trackWorldPosition, int digDirectionX, int digDirectionY) { }
}
