// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria;

public class Wiring
{
	static Wiring() { }
	/// <summary>
	/// Actuate and CheckMech give false here and HitSwitch, TripWire and UpdateMech send no signal,
	/// unlike the game, where a wire hit toggles the connected tiles.
	/// </summary>
	public static bool Actuate(int i, int j) { return default; }
	public static void ActuateForced(int i, int j) { }
	public static void CheckLogicGate(int lampX, int lampY) { }
	public static bool CheckMech(int i, int j, int time) { return default; }
	public static void ClearAll() { }
	public static void DeActive(int i, int j) { }
	public static global::Terraria.DataStructures.IEntitySource GetItemSource(int sourceTileX, int sourceTileY) { return default; }
	public static global::Terraria.DataStructures.IEntitySource GetNPCSource(int sourceTileX, int sourceTileY) { return default; }
	public static global::Terraria.DataStructures.IEntitySource GetProjectileSource(int sourceTileX, int sourceTileY) { return default; }
	public static void GeyserTrap(int i, int j) { }
	public static void HitSwitch(int i, int j) { }
	public static void HitWire(global::Terraria.DataStructures.DoubleStack<global::Terraria.DataStructures.Point16> next, int wireType) { }
	public static void HitWireSingle(int i, int j) { }
	public static void Initialize() { }
	public static void LogicGatePass() { }
	public static void MassWireOperation(global::Microsoft.Xna.Framework.Point ps, global::Microsoft.Xna.Framework.Point pe, global::Terraria.Player master) { }
	public static void MassWireOperationInner(global::Terraria.Player user, global::Microsoft.Xna.Framework.Point ps, global::Microsoft.Xna.Framework.Point pe, global::Microsoft.Xna.Framework.Vector2 dropPoint, bool dir, ref int wireCount, ref int actuatorCount) { }
	public static bool? MassWireOperationStep(global::Terraria.Player user, global::Microsoft.Xna.Framework.Point pt, global::Terraria.GameContent.UI.WiresUI.Settings.MultiToolMode mode, ref int wiresLeftToConsume, ref int actuatorsLeftToConstume) { return default; }
	public static void PixelBoxPass() { }
	public static void PokeLogicGate(int lampX, int lampY) { }
	public static void ReActive(int i, int j) { }
	public static void SetCurrentUser(int plr) { }
	public static void SkipWire(global::Terraria.DataStructures.Point16 point) { }
	public static void SkipWire(int x, int y) { }
	public static void Teleport() { }
	/// <summary>
	/// TeleporterHitboxIntersects gives false for any rectangles here, where the game tests the two
	/// areas against each other.
	/// </summary>
	public static bool TeleporterHitboxIntersects(global::Microsoft.Xna.Framework.Rectangle teleporter, global::Microsoft.Xna.Framework.Rectangle entity) { return default; }
	public static void Toggle2x2Light(int i, int j, global::Terraria.Tile tileCache, bool? forcedStateWhereTrueIsOn, bool doSkipWires) { }
	public static void ToggleCampFire(int i, int j, global::Terraria.Tile tileCache, bool? forcedStateWhereTrueIsOn, bool doSkipWires) { }
	public static void ToggleCandle(int i, int j, global::Terraria.Tile tileCache, bool? forcedStateWhereTrueIsOn) { }
	public static void ToggleChandelier(int i, int j, global::Terraria.Tile tileCache, bool? forcedStateWhereTrueIsOn, bool doSkipWires) { }
	public static void ToggleFirePlace(int i, int j, global::Terraria.Tile theBlock, bool? forcedStateWhereTrueIsOn, bool doSkipWires) { }
	public static void ToggleHangingLantern(int i, int j, global::Terraria.Tile tileCache, bool? forcedStateWhereTrueIsOn, bool doSkipWires) { }
	public static void ToggleHolidayLight(int i, int j, global::Terraria.Tile tileCache, bool? forcedStateWhereTrueIsOn) { }
	public static void ToggleLamp(int i, int j, global::Terraria.Tile tileCache, bool? forcedStateWhereTrueIsOn, bool doSkipWires) { }
	public static void ToggleLampPost(int i, int j, global::Terraria.Tile tileCache, bool? forcedStateWhereTrueIsOn, bool doSkipWires) { }
	public static void ToggleTorch(int i, int j, global::Terraria.Tile tileCache, bool? forcedStateWhereTrueIsOn) { }
	public static void TripWire(int left, int top, int width, int height) { }
	public static void UpdateMech() { }
	public static void XferWater() { }
}
