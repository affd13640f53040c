// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.Utilities;

public class NPCUtils
{
	/// <summary>
	/// Each SearchForTarget here gives a default TargetSearchResults and the TargetClosest members
	/// set no target, whereas the game picks the nearest player or NPC that passes the filters.
	/// </summary>
	public static global::Terraria.Utilities.NPCUtils.TargetSearchResults SearchForTarget(global::Microsoft.Xna.Framework.Vector2 position, global::Terraria.Utilities.NPCUtils.TargetSearchFlag flags, global::Terraria.Utilities.NPCUtils.SearchFilter<global::Terraria.Player> playerFilter, global::Terraria.Utilities.NPCUtils.SearchFilter<global::Terraria.NPC> npcFilter) { return default; }
	public static global::Terraria.Utilities.NPCUtils.TargetSearchResults SearchForTarget(global::Terraria.NPC searcher, global::Microsoft.Xna.Framework.Vector2 position, global::Terraria.Utilities.NPCUtils.TargetSearchFlag flags, global::Terraria.Utilities.NPCUtils.SearchFilter<global::Terraria.Player> playerFilter, global::Terraria.Utilities.NPCUtils.SearchFilter<global::Terraria.NPC> npcFilter) { return default; }
	public static global::Terraria.Utilities.NPCUtils.TargetSearchResults SearchForTarget(global::Terraria.NPC searcher, global::Terraria.Utilities.NPCUtils.TargetSearchFlag flags, global::Terraria.Utilities.NPCUtils.SearchFilter<global::Terraria.Player> playerFilter, global::Terraria.Utilities.NPCUtils.SearchFilter<global::Terraria.NPC> npcFilter) { return default; }
	public static void TargetClosestBetsy(global::Terraria.NPC searcher, bool faceTarget, global::Microsoft.Xna.Framework.Vector2? checkPosition) { }
	public static void TargetClosestCommon(global::Terraria.NPC searcher, bool faceTarget, global::Microsoft.Xna.Framework.Vector2? checkPosition) { }
	public static void TargetClosestDownwindFromNPC(global::Terraria.NPC searcher, float distanceMaxX, bool faceTarget, global::Microsoft.Xna.Framework.Vector2? checkPosition) { }
	public static void TargetClosestNonBees(global::Terraria.NPC searcher, bool faceTarget, global::Microsoft.Xna.Framework.Vector2? checkPosition) { }
	public static void TargetClosestOldOnesInvasion(global::Terraria.NPC searcher, bool faceTarget, global::Microsoft.Xna.Framework.Vector2? checkPosition) { }
	public class NPCTargetingMethod
	{
		public NPCTargetingMethod(object @object, nint method) { }
		public global::System.IAsyncResult BeginInvoke(global::Terraria.NPC searcher, bool faceTarget, global::Microsoft.Xna.Framework.Vector2? checkPosition, global::System.AsyncCallback callback, object @object) { return default; }
		public void EndInvoke(global::System.IAsyncResult result) { }
		public void Invoke(global::Terraria.NPC searcher, bool faceTarget, global::Microsoft.Xna.Framework.Vector2? checkPosition) { }
	}
	/// <summary>
	/// SearchFilter is a predicate delegate in the game and TargetSearchFlag and TargetType are
	/// enums; here they are empty types that carry no values.
	/// </summary>
	public class SearchFilter<T10> { }
	public class SearchFilters
	{
		public static global::Terraria.Utilities.NPCUtils.SearchFilter<global::Terraria.Player> DownwindFromNPC(global::Terraria.NPC npc, float maxDistanceX) { return default; }
		public static bool NonBeeNPCs(global::Terraria.NPC npc) { return default; }
		public static bool OnlyCrystal(global::Terraria.NPC npc) { return default; }
		public static global::Terraria.Utilities.NPCUtils.SearchFilter<global::Terraria.Player> OnlyPlayersInCertainDistance(global::Microsoft.Xna.Framework.Vector2 position, float maxDistance) { return default; }
	}
	public class TargetSearchFlag { }
	public struct TargetSearchResults
	{
		public TargetSearchResults(global::Terraria.NPC searcher, int nearestNPCIndex, float nearestNPCDistance, int nearestTankIndex, float nearestTankDistance, float adjustedTankDistance, global::Terraria.Utilities.NPCUtils.TargetType tankType) { }
	}
	public struct TargetType { }
}
