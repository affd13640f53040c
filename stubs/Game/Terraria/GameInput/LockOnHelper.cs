// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameInput;

public class LockOnHelper
{
	static LockOnHelper() { }
	public LockOnHelper() { }
	public static bool CanEnable() { return default; }
	public static bool CanUseLockonSystem() { return default; }
	public static void CycleTargetFocus() { }
	public static void CycleTargetThreeDS() { }
	public static void CycleUseModes() { }
	public static void Draw(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch) { }
	public static void FindMostViableTarget(global::Terraria.GameInput.LockOnHelper.LockOnMode context, ref int targetVar) { }
	public static void GetClosestTarget(global::Microsoft.Xna.Framework.Vector2 position) { }
	public static void HandlePressing() { }
	public static void RefreshTargets(global::Microsoft.Xna.Framework.Vector2 position, float radius) { }
	public static void ResetLockPosition() { }
	public static void SetActive(bool on) { }
	public static void SetDOWN() { }
	public static void SetLockPosition(global::Microsoft.Xna.Framework.Vector2 position) { }
	public static void SetUP() { }
	public static bool ShouldLockOn(global::Terraria.Player p) { return default; }
	public static void Toggle(bool forceOff) { }
	public static void Update() { }
	/// <summary>
	/// ValidTarget returns false for every NPC in this stub, null included.
	/// </summary>
	public static bool ValidTarget(global::Terraria.NPC n) { return default; }
	public class LockOnMode { }
}
