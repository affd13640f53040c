// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent;

/// <summary>
/// Opens and closes no doors, and ShouldTryOpeningDoors and TryGetHandler give false.
/// </summary>
public class DoorOpeningHelper
{
	static DoorOpeningHelper() { }
	public DoorOpeningHelper() { }
	public void AllowOpeningDoorsByVelocityAloneForATime(int timeInFramesToAllow) { }
	public static void CyclePreferences() { }
	/// <summary>
	/// This method and the next return null, because System.ValueType is a reference type, where
	/// the game gives a struct; unboxing that null throws.
	/// </summary>
	public global::System.ValueType GetPlayerInfoForClosingDoor(global::Terraria.Player player) { return default; }
	public global::System.ValueType GetPlayerInfoForOpeningDoor(global::Terraria.Player player) { return default; }
	public void LookForDoorsToClose(global::Terraria.Player player) { }
	public void LookForDoorsToOpen(global::Terraria.Player player) { }
	public bool ShouldTryOpeningDoors() { return default; }
	public void TryAutoOpeningDoor(global::Microsoft.Xna.Framework.Point tileCoords, global::Terraria.GameContent.DoorOpeningHelper.PlayerInfoForOpeningDoors playerInfo) { }
	public bool TryGetHandler(global::Microsoft.Xna.Framework.Point tileCoords, out global::Terraria.GameContent.DoorOpeningHelper.DoorAutoHandler infoProvider) { infoProvider = default; return default; }
	public void Update(global::Terraria.Player player) { }
	public class CommonDoorOpeningInfoProvider
	{
		public CommonDoorOpeningInfoProvider() { }
		public global::System.ValueType ProvideInfo(global::Microsoft.Xna.Framework.Point tileCoords) { return default; }
		public int TryCloseDoor(global::Terraria.GameContent.DoorOpeningHelper.DoorOpenCloseTogglingInfo info, global::Terraria.GameContent.DoorOpeningHelper.PlayerInfoForClosingDoors playerInfo) { return default; }
		public bool TryOpenDoor(global::Terraria.GameContent.DoorOpeningHelper.DoorOpenCloseTogglingInfo doorInfo, global::Terraria.GameContent.DoorOpeningHelper.PlayerInfoForOpeningDoors playerInfo) { return default; }
	}
	public class DoorAutoHandler { }
	public struct DoorOpenCloseTogglingInfo { }
	public struct PlayerInfoForClosingDoors { }
	public struct PlayerInfoForOpeningDoors { }
	public class TallGateOpeningInfoProvider
	{
		public TallGateOpeningInfoProvider() { }
		public global::System.ValueType ProvideInfo(global::Microsoft.Xna.Framework.Point tileCoords) { return default; }
		public int TryCloseDoor(global::Terraria.GameContent.DoorOpeningHelper.DoorOpenCloseTogglingInfo info, global::Terraria.GameContent.DoorOpeningHelper.PlayerInfoForClosingDoors playerInfo) { return default; }
		public bool TryOpenDoor(global::Terraria.GameContent.DoorOpeningHelper.DoorOpenCloseTogglingInfo doorInfo, global::Terraria.GameContent.DoorOpeningHelper.PlayerInfoForOpeningDoors playerInfo) { return default; }
	}
}
