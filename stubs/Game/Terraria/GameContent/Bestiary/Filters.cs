// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.Bestiary;

public class Filters
{
	/// <summary>
	/// In every filter here FitsFilter gives false and the other methods null, whereas the game
	/// checks the entry and returns a real key and image.
	/// </summary>
	public class ByBoss
	{
		public ByBoss() { }
		public bool FitsFilter(global::Terraria.GameContent.Bestiary.BestiaryEntry entry) { return default; }
		public string GetDisplayNameKey() { return default; }
		public global::Terraria.UI.UIElement GetImage() { return default; }
	}
	public class ByInfoElement
	{
		public ByInfoElement(global::Terraria.GameContent.Bestiary.IBestiaryInfoElement element) { }
		public bool FitsFilter(global::Terraria.GameContent.Bestiary.BestiaryEntry entry) { return default; }
		public string GetDisplayNameKey() { return default; }
		public global::Terraria.UI.UIElement GetImage() { return default; }
	}
	public class ByRareCreature
	{
		public ByRareCreature() { }
		public bool FitsFilter(global::Terraria.GameContent.Bestiary.BestiaryEntry entry) { return default; }
		public string GetDisplayNameKey() { return default; }
		public global::Terraria.UI.UIElement GetImage() { return default; }
	}
	public class BySearch
	{
		public BySearch() { }
		public bool FitsFilter(global::Terraria.GameContent.Bestiary.BestiaryEntry entry) { return default; }
		public string GetDisplayNameKey() { return default; }
		public global::Terraria.UI.UIElement GetImage() { return default; }
		public void SetSearch(string searchText) { }
	}
	public class ByUnlockState
	{
		public ByUnlockState() { }
		public bool FitsFilter(global::Terraria.GameContent.Bestiary.BestiaryEntry entry) { return default; }
		public string GetDisplayNameKey() { return default; }
		public global::Terraria.UI.UIElement GetImage() { return default; }
	}
}
