// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria;

public class Mount
{
	static Mount() { }
	/// <summary>
	/// Sets no state, while the game's constructor calls Reset so that a new mount starts inactive.
	/// </summary>
	public Mount() { }
	public void AbilityRecovery() { }
	public bool AimAbility(global::Terraria.Player mountedPlayer, global::Microsoft.Xna.Framework.Vector2 mousePosition) { return default; }
	public bool CanFly() { return default; }
	public bool CanHover() { return default; }
	public bool CanMount(int m, global::Terraria.Player mountingPlayer) { return default; }
	public void CastSuperCartLaser(global::Terraria.Player mountedPlayer) { }
	public bool CheckBuff(int buffID) { return default; }
	public void CheckMountBuff(global::Terraria.Player mountedPlayer) { }
	public global::Microsoft.Xna.Framework.Vector2 ClampToDeadZone(global::Terraria.Player mountedPlayer, global::Microsoft.Xna.Framework.Vector2 position) { return default; }
	public void Dismount(global::Terraria.Player mountedPlayer) { }
	public void DoConfettiMinecartEffect(global::Terraria.Player mountedPlayer) { }
	public void DoExhaustMinecartEffect(global::Terraria.Player mountedPlayer, int dustType) { }
	public void DoGemMinecartEffect(global::Terraria.Player mountedPlayer, int dustType) { }
	public void DoSpawnDust(global::Terraria.Player mountedPlayer, bool isDismounting) { }
	public void DoSteamMinecartEffect(global::Terraria.Player mountedPlayer, int dustType) { }
	public bool DoesHoverIgnoresFatigue() { return default; }
	public void Draw(global::System.Collections.Generic.List<global::Terraria.DataStructures.DrawData> playerDrawData, int drawType, global::Terraria.Player drawPlayer, global::Microsoft.Xna.Framework.Vector2 Position, global::Microsoft.Xna.Framework.Color drawColor, global::Microsoft.Xna.Framework.Graphics.SpriteEffects playerEffect, float shadow) { }
	public global::Terraria.DataStructures.Point16 DrillSmartCursor_Blocks(global::Terraria.Player mountedPlayer, global::Terraria.Mount.DrillMountData data) { return default; }
	public global::Terraria.DataStructures.Point16 DrillSmartCursor_Walls(global::Terraria.Player mountedPlayer, global::Terraria.Mount.DrillMountData data) { return default; }
	public static void EmitGolfCartSmoke(global::Terraria.Player mountedPlayer, bool rushing) { }
	public static void EmitGolfCartWheelDust(global::Terraria.Player mountedPlayer, global::Microsoft.Xna.Framework.Vector2 legSpot) { }
	public static void EmitGolfCartlight(global::Microsoft.Xna.Framework.Vector2 worldLocation, int playerDirection) { }
	public void FatigueRecovery() { }
	public bool FindTileHeight(global::Microsoft.Xna.Framework.Vector2 position, int maxTilesDown, out float tileHeight) { tileHeight = default; return default; }
	public bool Flight() { return default; }
	public static int GetHeightBoost(int MountType) { return default; }
	public int GetIntendedGroundedFrame(global::Terraria.Player mountedPlayer) { return default; }
	public static global::Microsoft.Xna.Framework.Vector2 GetMinecartMechPoint(global::Terraria.Player mountedPlayer, int offX, int offY) { return default; }
	public global::Terraria.DataStructures.IEntitySource GetProjectileSpawnSource(global::Terraria.Player mountedPlayer) { return default; }
	public global::Microsoft.Xna.Framework.Vector2 GetWitchBroomTrinketOriginOffset(global::Terraria.Player player) { return default; }
	public float GetWitchBroomTrinketRotation(global::Terraria.Player player) { return default; }
	public bool Hover(global::Terraria.Player mountedPlayer) { return default; }
	/// <summary>
	/// Fills no per-type data, unlike the game's Initialize, which builds the table of data for
	/// every mount type.
	/// </summary>
	public static void Initialize() { }
	public int JumpHeight(global::Terraria.Player player, float xVelocity) { return default; }
	public float JumpSpeed(global::Terraria.Player player, float xVelocity) { return default; }
	public static void MeowcartBumperSound(global::Terraria.Player Player, global::Microsoft.Xna.Framework.Vector2 Position, int Width, int Height) { }
	public static void MeowcartLandingSound(global::Terraria.Player Player, global::Microsoft.Xna.Framework.Vector2 Position, int Width, int Height) { }
	public void Reset() { }
	public void ResetFlightTime(float xVelocity) { }
	public void ResetHeadPosition() { }
	public static void SetAsHorse(global::Terraria.Mount.MountData newMount, int buff, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> texture) { }
	public static void SetAsMinecart(global::Terraria.Mount.MountData newMount, int buff, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> texture, int verticalOffset, int playerVerticalOffset) { }
	public static void SetAsMinecart(global::Terraria.Mount.MountData newMount, int buffToLeft, int buffToRight, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> texture, int verticalOffset, int playerVerticalOffset) { }
	/// <summary>
	/// Has no effect for any type passed, where the game's SetMount activates the mount of that
	/// type on the player.
	/// </summary>
	public void SetMount(int m, global::Terraria.Player mountedPlayer, bool faceLeft) { }
	public static bool ShouldGolfCartEmitLight() { return default; }
	public void StartAbilityCharge(global::Terraria.Player mountedPlayer) { }
	public void StopAbilityCharge() { }
	public void TryBeginningFlight(global::Terraria.Player mountedPlayer, int state) { }
	public void TryLanding(global::Terraria.Player mountedPlayer) { }
	public void UpdateDrill(global::Terraria.Player mountedPlayer, bool controlUp, bool controlDown) { }
	public void UpdateEffects(global::Terraria.Player mountedPlayer) { }
	public void UpdateFrame(global::Terraria.Player mountedPlayer, int state, global::Microsoft.Xna.Framework.Vector2 velocity) { }
	public void UpdateFrame_GolfCart(global::Terraria.Player mountedPlayer, int state, global::Microsoft.Xna.Framework.Vector2 velocity) { }
	public void UseAbility(global::Terraria.Player mountedPlayer, global::Microsoft.Xna.Framework.Vector2 mousePosition, bool toggleOn) { }
	public void UseDrill(global::Terraria.Player mountedPlayer) { }
	public class BooleanMountData
	{
		public BooleanMountData() { }
	}
	public class DrillBeam
	{
		public DrillBeam() { }
	}
	public class DrillMountData
	{
		public DrillMountData() { }
	}
	public class ExtraFrameMountData
	{
		public ExtraFrameMountData() { }
	}
	public class MountData
	{
		public MountData() { }
	}
	public class MountDelegatesData
	{
		public MountDelegatesData() { }
		/// <summary>
		/// Only imitates the shape of the game's delegate type: Invoke below calls no target
		/// method, leaves position null and returns false.
		/// </summary>
		public class OverridePositionMethod
		{
			public OverridePositionMethod(object @object, nint method) { }
			public global::System.IAsyncResult BeginInvoke(global::Terraria.Player player, out global::Microsoft.Xna.Framework.Vector2? position, global::System.AsyncCallback callback, object @object) { position = default; return default; }
			public bool EndInvoke(out global::Microsoft.Xna.Framework.Vector2? position, global::System.IAsyncResult result) { position = default; return default; }
			public bool Invoke(global::Terraria.Player player, out global::Microsoft.Xna.Framework.Vector2? position) { position = default; return default; }
		}
	}
}
