// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent;

public class SmartCursorHelper
{
	static SmartCursorHelper() { }
	public SmartCursorHelper() { }
	public static bool IsHoveringOverAnInteractibleTileThatBlocksSmartCursor(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo) { return default; }
	/// <summary>
	/// Does nothing in this stub. The game's version looks for a smart-cursor target for the player
	/// and stores it, so here the smart cursor never picks a tile.
	/// </summary>
	public static void SmartCursorLookup(global::Terraria.Player player) { }
	public static void Step_Acorns(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY) { }
	public static void Step_ActuationRod(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY) { }
	public static void Step_Actuators(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY) { }
	public static void Step_AlchemySeeds(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY) { }
	public static void Step_Axe(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int fX, ref int fY) { }
	public static void Step_BlocksFilling(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int fX, ref int fY) { }
	public static void Step_BlocksLines(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY) { }
	public static void Step_Boulders(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY) { }
	public static void Step_ClayPots(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY) { }
	public static void Step_ColoredWrenches(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY) { }
	public static void Step_EmptyBuckets(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY) { }
	public static void Step_ForceCursorToAnyMinableThing(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int fX, ref int fY) { }
	public static void Step_GemCorns(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY) { }
	public static void Step_GrassSeeds(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY) { }
	public static void Step_Hammers(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY) { }
	public static void Step_LawnMower(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int fX, ref int fY) { }
	public static void Step_MinecartTracks(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY) { }
	public static void Step_MulticolorWrench(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY) { }
	public static void Step_PaintBrush(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY) { }
	public static void Step_PaintRoller(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY) { }
	public static void Step_PaintScrapper(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY) { }
	public static void Step_Pickaxe_MineShinies(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int fX, ref int fY) { }
	public static void Step_Pickaxe_MineSolids(global::Terraria.Player player, global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, global::System.Collections.Generic.List<global::System.Tuple<int, int>> grappleTargets, ref int focusedX, ref int focusedY) { }
	public static void Step_Pigronata(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY) { }
	public static void Step_PlanterBox(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY) { }
	public static void Step_Platforms(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY) { }
	public static void Step_PumpkinSeeds(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY) { }
	public static void Step_StaffOfRegrowth(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY) { }
	public static void Step_Torch(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int fX, ref int fY) { }
	public static void Step_Walls(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY) { }
	public static void Step_WireCutter(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY) { }
	public static void TryFindingPaintInplayerInventory(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, out int paintLookup, out int coatingLookup) { paintLookup = default; coatingLookup = default; }
	public class SmartCursorUsageInfo
	{
		public SmartCursorUsageInfo() { }
	}
}
