// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.Golf;

public class GolfHelper
{
	static GolfHelper() { }
	/// <summary>
	/// Returns a zeroed ShotStrength here, while the game scales the shot vector's length between
	/// the club's minimum and maximum strength.
	/// </summary>
	public static global::Terraria.GameContent.Golf.GolfHelper.ShotStrength CalculateShotStrength(global::Microsoft.Xna.Framework.Vector2 shotVector, global::Terraria.GameContent.Golf.GolfHelper.ClubProperties clubProperties) { return default; }
	public static global::Terraria.GameContent.Golf.GolfHelper.ShotStrength CalculateShotStrength(global::Terraria.Projectile golfHelper, global::Terraria.Entity golfBall) { return default; }
	public static void DrawPredictionLine(global::Terraria.Entity golfBall, global::Microsoft.Xna.Framework.Vector2 impactVelocity, float chargeProgress, float roughLandResistance) { }
	/// <summary>
	/// Always gives null here, while the game looks up the golf ball tied to this helper
	/// projectile.
	/// </summary>
	public static global::Terraria.Projectile FindGolfBallForHelper(global::Terraria.Projectile golfHelper) { return default; }
	public static global::Terraria.Projectile FindHelperFromGolfBall(global::Terraria.Projectile golfBall) { return default; }
	public static global::Microsoft.Xna.Framework.Vector2 FindVectorOnOval(global::Microsoft.Xna.Framework.Vector2 vector, global::Microsoft.Xna.Framework.Vector2 radius) { return default; }
	public static global::Terraria.GameContent.Golf.GolfHelper.ClubProperties GetClubProperties(short itemId) { return default; }
	public static global::Terraria.GameContent.Golf.GolfHelper.ClubProperties GetClubPropertiesFromGolfHelper(global::Terraria.Projectile golfHelper) { return default; }
	public static void HitGolfBall(global::Terraria.Entity entity, global::Microsoft.Xna.Framework.Vector2 velocity, float roughLandResistance) { }
	public static bool IsGolfBallResting(global::Terraria.Projectile golfBall) { return default; }
	public static bool IsGolfShotValid(global::Terraria.Entity golfBall, global::Terraria.Player player) { return default; }
	/// <summary>
	/// Always false here, while the game checks whether the player's held item is a golf club.
	/// </summary>
	public static bool IsPlayerHoldingClub(global::Terraria.Player player) { return default; }
	public static global::Terraria.BallStepResult StepGolfBall(global::Terraria.Entity entity, ref float angularVelocity) { return default; }
	public static bool ValidateShot(global::Terraria.Entity golfBall, global::Terraria.Player player, ref global::Microsoft.Xna.Framework.Vector2 shotVector) { return default; }
	public struct ClubProperties
	{
		public ClubProperties(global::Microsoft.Xna.Framework.Vector2 minimumStrength, global::Microsoft.Xna.Framework.Vector2 maximumStrength, float roughLandResistance) { }
	}
	public class ContactListener
	{
		public ContactListener() { }
		public static void EmitGolfballExplosion(global::Microsoft.Xna.Framework.Vector2 Center) { }
		public static void EmitGolfballExplosion_Old(global::Microsoft.Xna.Framework.Vector2 Center) { }
		public static void EmitGolfballExplosion_v1(global::Microsoft.Xna.Framework.Vector2 Center) { }
		public void OnCollision(global::Terraria.Physics.PhysicsProperties properties, ref global::Microsoft.Xna.Framework.Vector2 position, ref global::Microsoft.Xna.Framework.Vector2 velocity, ref global::Terraria.Physics.BallCollisionEvent collision) { }
		public void OnPassThrough(global::Terraria.Physics.PhysicsProperties properties, ref global::Microsoft.Xna.Framework.Vector2 position, ref global::Microsoft.Xna.Framework.Vector2 velocity, ref float angularVelocity, ref global::Terraria.Physics.BallPassThroughEvent collision) { }
		public void PutBallInCup(global::Terraria.Projectile proj, global::Terraria.Physics.BallCollisionEvent collision) { }
		public static void PutBallInCup_TextAndEffects(global::Microsoft.Xna.Framework.Point hitLocation, int plr, int numberOfHits, int projid) { }
	}
	public struct ShotStrength
	{
		public ShotStrength(float absoluteStrength, float relativeStrength, float roughLandResistance) { }
	}
}
