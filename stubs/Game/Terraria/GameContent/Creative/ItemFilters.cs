// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.Creative;

public class ItemFilters
{
	public class AAccessories
	{
		public AAccessories() { }
		public bool IsAnAccessoryOfType(global::Terraria.Item entry, global::Terraria.GameContent.Creative.ItemFilters.AAccessories.AccessoriesCategory categoryType) { return default; }
		public class AccessoriesCategory { }
	}
	public class AArmor
	{
		public AArmor() { }
		public bool IsAnArmorThatMatchesSocialState(global::Terraria.Item entry, bool shouldBeSocial) { return default; }
	}
	public class Accessories
	{
		public Accessories() { }
		/// <summary>
		/// Always false in this stub, so no item fits, unlike the game, which tests the item's
		/// properties.
		/// </summary>
		public bool FitsFilter(global::Terraria.Item entry) { return default; }
		public string GetDisplayNameKey() { return default; }
		public global::Terraria.UI.UIElement GetImage() { return default; }
	}
	public class Armor
	{
		public Armor() { }
		public bool FitsFilter(global::Terraria.Item entry) { return default; }
		public string GetDisplayNameKey() { return default; }
		public global::Terraria.UI.UIElement GetImage() { return default; }
	}
	public class BuildingBlock
	{
		public BuildingBlock() { }
		public bool FitsFilter(global::Terraria.Item entry) { return default; }
		public string GetDisplayNameKey() { return default; }
		public global::Terraria.UI.UIElement GetImage() { return default; }
	}
	public class BySearch
	{
		public BySearch() { }
		public bool FitsFilter(global::Terraria.Item entry) { return default; }
		public string GetDisplayNameKey() { return default; }
		public global::Terraria.UI.UIElement GetImage() { return default; }
		/// <summary>
		/// Ignores searchText, which the game stores to match item names against.
		/// </summary>
		public void SetSearch(string searchText) { }
	}
	public class Consumables
	{
		public Consumables() { }
		public bool FitsFilter(global::Terraria.Item entry) { return default; }
		public string GetDisplayNameKey() { return default; }
		public global::Terraria.UI.UIElement GetImage() { return default; }
	}
	public class Furniture
	{
		public Furniture() { }
		public bool FitsFilter(global::Terraria.Item entry) { return default; }
		public string GetDisplayNameKey() { return default; }
		public global::Terraria.UI.UIElement GetImage() { return default; }
	}
	public class GameplayItems
	{
		public GameplayItems() { }
		public bool FitsFilter(global::Terraria.Item entry) { return default; }
		public string GetDisplayNameKey() { return default; }
		public global::Terraria.UI.UIElement GetImage() { return default; }
	}
	public class Materials
	{
		public Materials() { }
		public bool FitsFilter(global::Terraria.Item entry) { return default; }
		public string GetDisplayNameKey() { return default; }
		public global::Terraria.UI.UIElement GetImage() { return default; }
	}
	public class MiscAccessories
	{
		public MiscAccessories() { }
		public bool FitsFilter(global::Terraria.Item entry) { return default; }
		public string GetDisplayNameKey() { return default; }
		public global::Terraria.UI.UIElement GetImage() { return default; }
	}
	public class MiscFallback
	{
		/// <summary>
		/// The list is ignored here, whereas the game keeps it to accept only items that no other
		/// filter takes.
		/// </summary>
		public MiscFallback(global::System.Collections.Generic.List<global::Terraria.GameContent.Creative.IItemEntryFilter> otherFiltersToCheckAgainst) { }
		public bool FitsFilter(global::Terraria.Item entry) { return default; }
		public string GetDisplayNameKey() { return default; }
		public global::Terraria.UI.UIElement GetImage() { return default; }
	}
	public class Tools
	{
		public Tools() { }
		public bool FitsFilter(global::Terraria.Item entry) { return default; }
		public string GetDisplayNameKey() { return default; }
		public global::Terraria.UI.UIElement GetImage() { return default; }
	}
	public class Vanity
	{
		public Vanity() { }
		public bool FitsFilter(global::Terraria.Item entry) { return default; }
		public string GetDisplayNameKey() { return default; }
		public global::Terraria.UI.UIElement GetImage() { return default; }
	}
	public class Weapon
	{
		public Weapon() { }
		public bool FitsFilter(global::Terraria.Item entry) { return default; }
		public string GetDisplayNameKey() { return default; }
		public global::Terraria.UI.UIElement GetImage() { return default; }
	}
}
