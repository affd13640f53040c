// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria;

/// <summary>
/// Every member has an empty body, so no chest data is read or changed: methods return 0, false or
/// null, unlike the game's Chest.
/// </summary>
public class Chest
{
	static Chest() { }
	public Chest(bool bank) { }
	public int AddItemToShop(global::Terraria.Item newItem) { return default; }
	public static int AfterPlacement_Hook(int x, int y, int type, int style, int direction, int alternate) { return default; }
	public static void AskForChestToEatItem(global::Microsoft.Xna.Framework.Vector2 worldPosition, int duration) { }
	public static bool BestiaryGirl_IsFairyTorchAvailable() { return default; }
	public static bool CanDestroyChest(int X, int Y) { return default; }
	public object Clone() { return default; }
	public static int CreateChest(int X, int Y, int id) { return default; }
	public static bool DestroyChest(int X, int Y) { return default; }
	public static void DestroyChestDirect(int X, int Y, int id) { }
	public static bool DidDiscoverBestiaryEntry(int npcId) { return default; }
	/// <summary>
	/// Returns 0, which is a valid chest index; the game returns -1 when no chest stands at the
	/// tile, so a caller's -1 check never fires here.
	/// </summary>
	public static int FindChest(int X, int Y) { return default; }
	public static int FindChestByGuessing(int X, int Y) { return default; }
	public static int FindEmptyChest(int x, int y, int type, int style, int direction, int alternate) { return default; }
	public void FixLoadedData() { }
	public static global::System.Collections.Generic.List<int> GetCurrentlyOpenChests() { return default; }
	public static void Initialize() { }
	public static bool IsLocked(int x, int y) { return default; }
	public static bool IsLocked(int x, int y, global::Terraria.Tile t) { return default; }
	public static bool IsPlayerInChest(int i) { return default; }
	public static bool Lock(int X, int Y) { return default; }
	public static bool NearOtherChests(int x, int y) { return default; }
	public static global::Terraria.Item PutItemInNearbyChest(global::Terraria.Item item, global::Microsoft.Xna.Framework.Vector2 position) { return default; }
	public static void ServerPlaceItem(int plr, int slot) { }
	public void SetupShop(int type) { }
	public void SetupShop(string shopName, global::Terraria.NPC npc) { }
	public static void SetupTravelShop() { }
	public static void SetupTravelShop_AddToShop(int it, ref int added, ref int count) { }
	public static void SetupTravelShop_AdjustSlotRarities(int slotItemAttempts, ref int[] rarity) { }
	public static bool SetupTravelShop_CanAddItemToShop(int it) { return default; }
	public static void SetupTravelShop_GetItem(global::Terraria.Player playerWithHighestLuck, int[] rarity, ref int it, int minimumRarity) { }
	public static void SetupTravelShop_GetPainting(global::Terraria.Player playerWithHighestLuck, int[] rarity, ref int it, int minimumRarity) { }
	public override string ToString() { return default; }
	public static bool Unlock(int X, int Y) { return default; }
	public static void UpdateChestFrames() { }
	public static int UsingChest(int i) { return default; }
	public void VanillaSetupShop(int type) { }
	public static void VisualizeChestTransfer(global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 chestPosition, global::Terraria.Item item, int amountMoved) { }
	public static void VisualizeChestTransfer_CoinsBatch(global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 chestPosition, long coinsMoved) { }
}
