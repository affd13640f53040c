// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.ItemDropRules;

public class CommonCode
{
	/// <summary>
	/// Every method here spawns nothing and the int overloads return 0, whereas Terraria creates
	/// the item and returns its index.
	/// </summary>
	public static int DropItem(global::Microsoft.Xna.Framework.Rectangle rectangle, global::Terraria.DataStructures.IEntitySource entitySource, int itemId, int stack, bool scattered) { return default; }
	public static int DropItem(global::Microsoft.Xna.Framework.Vector2 position, global::Terraria.DataStructures.IEntitySource entitySource, int itemId, int stack) { return default; }
	public static void DropItem(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info, int item, int stack, bool scattered) { }
	public static void DropItemForEachInteractingPlayerOnThePlayer(global::Terraria.NPC npc, int itemId, global::Terraria.Utilities.UnifiedRandom rng, int chanceNumerator, int chanceDenominator, int stack, bool interactionRequired) { }
	public static void DropItemFromNPC(global::Terraria.NPC npc, int itemId, int stack, bool scattered) { }
	public static void DropItemLocalPerClientAndSetNPCMoneyTo0(global::Terraria.NPC npc, int itemId, int stack, bool interactionRequired) { }
	public static void ModifyItemDropFromNPC(global::Terraria.NPC npc, int itemIndex) { }
	public static void _DropItemFromNPC(global::Terraria.NPC npc, int itemId, int stack, bool scattered) { }
}
