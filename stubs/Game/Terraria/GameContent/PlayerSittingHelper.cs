// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent;

public struct PlayerSittingHelper
{
	public void GetSittingOffsetInfo(global::Terraria.Player player, out global::Microsoft.Xna.Framework.Vector2 posOffset, out float seatAdjustment) { posOffset = default; seatAdjustment = default; }
	/// <summary>
	/// This always gives false with zeroed outputs here, so no tile counts as a seat, unlike the
	/// game.
	/// </summary>
	public static bool GetSittingTargetInfo(global::Terraria.Player player, int x, int y, out int targetDirection, out global::Microsoft.Xna.Framework.Vector2 playerSittingPosition, out global::Microsoft.Xna.Framework.Vector2 seatDownOffset, out global::Terraria.GameContent.ExtraSeatInfo extraInfo) { targetDirection = default; playerSittingPosition = default; seatDownOffset = default; extraInfo = default; return default; }
	public void SitDown(global::Terraria.Player player, int x, int y) { }
	public void SitUp(global::Terraria.Player player, bool multiplayerBroadcast) { }
	public bool TryGetSittingBlock(global::Terraria.Player player, out global::Terraria.Tile tile) { tile = default; return default; }
	public void UpdateSitting(global::Terraria.Player player) { }
}
