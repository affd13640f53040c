// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.Golf;

public class GolfState
{
	public GolfState() { }
	public void CancelBallTracking() { }
	public int GetGolfBallId(global::Terraria.Projectile golfBall) { return default; }
	public int GetGolfBallScore(global::Terraria.Projectile golfBall) { return default; }
	/// <summary>
	/// Always null here, so no last ball location is ever reported.
	/// </summary>
	public global::Microsoft.Xna.Framework.Vector2? GetLastBallLocation() { return default; }
	public global::Terraria.Projectile GetLastHitBall() { return default; }
	public void LandBall(global::Terraria.Projectile golfBall) { }
	public void RecordBallInfo(global::Terraria.Projectile golfBall) { }
	public void RecordSwing(global::Terraria.Projectile golfBall) { }
	public void ResetGolfBall() { }
	public void ResetScoreTime() { }
	public void SetScoreTime() { }
	public void Update() { }
	public void UpdateScoreTime() { }
	public void WorldClear() { }
}
