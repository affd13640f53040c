// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.UI;

/// <summary>
/// Every chest action and draw call is empty; MoveCoins returns 0, the two bool checks return
/// false, and GetContainerUsageInfo sets sync to false and the inventory array to null.
/// </summary>
public class ChestUI
{
	static ChestUI() { }
	public ChestUI() { }
	public static void DepositAll(global::Terraria.DataStructures.ContainerTransferContext context) { }
	public static void Draw(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spritebatch) { }
	public static void DrawButton(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, int ID, int X, int Y) { }
	public static void DrawButtons(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spritebatch) { }
	public static void DrawName(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spritebatch) { }
	public static void DrawSlots(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch) { }
	public static void GetContainerUsageInfo(out bool sync, out global::Terraria.Item[] chestinv) { sync = default; chestinv = default; }
	public static bool IsBlockedFromTransferIntoChest(global::Terraria.Item item, global::Terraria.Item[] container) { return default; }
	public static void LootAll() { }
	public static long MoveCoins(global::Terraria.Item[] pInv, global::Terraria.Item[] cInv, global::Terraria.DataStructures.ContainerTransferContext context) { return default; }
	public static void QuickStack(global::Terraria.DataStructures.ContainerTransferContext context, bool voidStack) { }
	public static void RenameChest() { }
	public static void RenameChestCancel() { }
	public static void RenameChestSubmit(global::Terraria.Player player) { }
	public static void Restock() { }
	public static void ToggleVacuum() { }
	public static bool TryPlacingInChest(global::Terraria.Item I, bool justCheck, int itemSlotContext) { return default; }
	public static void UpdateHover(int ID, bool hovering) { }
	public class ButtonID
	{
		static ButtonID() { }
		public ButtonID() { }
	}
}
