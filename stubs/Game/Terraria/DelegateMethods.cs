// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria;

/// <summary>
/// Every callback is empty: tile callbacks return false, color lerps return default Color
/// (transparent black), comparers return 0, and out parameters come back zeroed or null.
/// </summary>
public class DelegateMethods
{
	static DelegateMethods() { }
	/// <summary>
	/// Returns false without lighting the tile; the game's line plotting stops at the first tile
	/// whose callback returns false, so walks using these callbacks end at once.
	/// </summary>
	public static bool CastLight(int x, int y) { return default; }
	public static bool CastLightOpen(int x, int y) { return default; }
	public static bool CastLightOpen_StopForSolids(int x, int y) { return default; }
	public static bool CastLightOpen_StopForSolids_ScaleWithDistance(int x, int y) { return default; }
	public static bool CheckStopForSolids(int x, int y) { return default; }
	public static global::Microsoft.Xna.Framework.Color ColorLerp_BlackToWhite(float percent) { return default; }
	public static global::Microsoft.Xna.Framework.Color ColorLerp_HSL_H(float percent) { return default; }
	public static global::Microsoft.Xna.Framework.Color ColorLerp_HSL_L(float percent) { return default; }
	public static global::Microsoft.Xna.Framework.Color ColorLerp_HSL_O(float percent) { return default; }
	public static global::Microsoft.Xna.Framework.Color ColorLerp_HSL_S(float percent) { return default; }
	/// <summary>
	/// Returns 0 for any pair, so a sort treats all draw data as equal.
	/// </summary>
	public static int CompareDrawSorterByYScale(global::Terraria.DataStructures.DrawData a, global::Terraria.DataStructures.DrawData b) { return default; }
	public static int CompareYReverse(global::Microsoft.Xna.Framework.Point a, global::Microsoft.Xna.Framework.Point b) { return default; }
	public static bool CutTiles(int x, int y) { return default; }
	public static bool EmitGolfCartDust_StopForSolids(int x, int y) { return default; }
	public static void LightningLaserDraw(int stage, global::Microsoft.Xna.Framework.Vector2 currentPosition, float distanceLeft, global::Microsoft.Xna.Framework.Rectangle lastFrame, out float distCovered, out global::Microsoft.Xna.Framework.Rectangle frame, out global::Microsoft.Xna.Framework.Vector2 origin, out global::Microsoft.Xna.Framework.Color color) { distCovered = default; frame = default; origin = default; color = default; }
	public static bool NotDoorStand(int x, int y) { return default; }
	public static void RainbowLaserDraw(int stage, global::Microsoft.Xna.Framework.Vector2 currentPosition, float distanceLeft, global::Microsoft.Xna.Framework.Rectangle lastFrame, out float distCovered, out global::Microsoft.Xna.Framework.Rectangle frame, out global::Microsoft.Xna.Framework.Vector2 origin, out global::Microsoft.Xna.Framework.Color color) { distCovered = default; frame = default; origin = default; color = default; }
	public static bool SearchAvoidedByNPCs(int x, int y) { return default; }
	public static bool SpreadDirt(int x, int y) { return default; }
	public static bool SpreadDry(int x, int y) { return default; }
	public static bool SpreadHoney(int x, int y) { return default; }
	public static bool SpreadLava(int x, int y) { return default; }
	public static bool SpreadLightOpen_StopForSolids(int x, int y) { return default; }
	public static bool SpreadTest(int x, int y) { return default; }
	public static bool SpreadWater(int x, int y) { return default; }
	public static bool TestDust(int x, int y) { return default; }
	public static void TurretLaserDraw(int stage, global::Microsoft.Xna.Framework.Vector2 currentPosition, float distanceLeft, global::Microsoft.Xna.Framework.Rectangle lastFrame, out float distCovered, out global::Microsoft.Xna.Framework.Rectangle frame, out global::Microsoft.Xna.Framework.Vector2 origin, out global::Microsoft.Xna.Framework.Color color) { distCovered = default; frame = default; origin = default; color = default; }
	public class CharacterPreview
	{
		public static void BerniePet(global::Terraria.Projectile proj, bool walking) { }
		public static void CompanionCubePet(global::Terraria.Projectile proj, bool walking) { }
		public static void EtsyPet(global::Terraria.Projectile proj, bool walking) { }
		public static void Float(global::Terraria.Projectile proj, bool walking) { }
		public static void FloatAndRotateForwardWhenWalking(global::Terraria.Projectile proj, bool walking) { }
		public static void FloatAndSpinWhenWalking(global::Terraria.Projectile proj, bool walking) { }
		public static void RotateForwardWhenWalking(global::Terraria.Projectile proj, bool walking) { }
		public static void SlimePet(global::Terraria.Projectile proj, bool walking) { }
		public static void WormPet(global::Terraria.Projectile proj, bool walking) { }
	}
	public class Minecart
	{
		public static void BumperSound(global::Terraria.Player Player, global::Microsoft.Xna.Framework.Vector2 Position, int Width, int Height) { }
		public static void BumperSoundFart(global::Terraria.Player Player, global::Microsoft.Xna.Framework.Vector2 Position, int Width, int Height) { }
		public static void JumpingSound(global::Terraria.Player Player, global::Microsoft.Xna.Framework.Vector2 Position, int Width, int Height) { }
		public static void JumpingSoundFart(global::Terraria.Player Player, global::Microsoft.Xna.Framework.Vector2 Position, int Width, int Height) { }
		public static void LandingSound(global::Terraria.Player Player, global::Microsoft.Xna.Framework.Vector2 Position, int Width, int Height) { }
		public static void LandingSoundFart(global::Terraria.Player Player, global::Microsoft.Xna.Framework.Vector2 Position, int Width, int Height) { }
		public static void Sparks(global::Microsoft.Xna.Framework.Vector2 dustPosition) { }
		public static void SparksFart(global::Microsoft.Xna.Framework.Vector2 dustPosition) { }
		public static void SparksMech(global::Microsoft.Xna.Framework.Vector2 dustPosition) { }
		public static void SparksMeow(global::Microsoft.Xna.Framework.Vector2 dustPosition) { }
		public static void SparksTerraFart(global::Microsoft.Xna.Framework.Vector2 dustPosition) { }
		public static void SpawnFartCloud(global::Terraria.Player Player, global::Microsoft.Xna.Framework.Vector2 Position, int Width, int Height, bool useDelay) { }
	}
	public class Mount
	{
		/// <summary>
		/// Returns false with a null position for every player.
		/// </summary>
		public static bool NoHandPosition(global::Terraria.Player player, out global::Microsoft.Xna.Framework.Vector2? position) { position = default; return default; }
		public static bool WolfMouthPosition(global::Terraria.Player player, out global::Microsoft.Xna.Framework.Vector2? position) { position = default; return default; }
	}
}
