// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.UI;

public class ItemSorting
{
	static ItemSorting() { }
	public ItemSorting() { }
	public static void ClearAmmoSlotSpaces() { }
	public static void FillAmmoFromInventory() { }
	public static void RefillItemStack(global::Terraria.Item[] inv, global::Terraria.Item itemToRefill, int loopStartIndex, int loopEndIndex) { }
	public static void SetupSortingPriorities() { }
	public static void SetupWhiteLists() { }
	public static void Sort(global::Terraria.Item[] inv, int[] ignoreSlots) { }
	public static void SortAmmo() { }
	public static void SortChest() { }
	public static void SortCoins() { }
	/// <summary>
	/// SortInventory leaves the inventory unchanged here, unlike the game, which reorders the
	/// player's items.
	/// </summary>
	public static void SortInventory() { }
	public static void TrySlidingUp(global::Terraria.Item[] inv, int slot, int minimumIndex) { }
	public class ItemSortingLayer
	{
		public ItemSortingLayer(string name, global::System.MulticastDelegate method) { }
		public override string ToString() { return default; }
		public void Validate(ref global::System.Collections.Generic.List<int> indexesSortable, global::Terraria.Item[] inv) { }
	}
	public class ItemSortingLayers
	{
		static ItemSortingLayers() { }
		public ItemSortingLayers() { }
	}
}
