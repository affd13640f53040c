// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.UI.Elements;

public class UIBestiaryFilteringOptionsGrid
{
	public UIBestiaryFilteringOptionsGrid(global::Terraria.DataStructures.EntryFilterer<global::Terraria.GameContent.Bestiary.BestiaryEntry, global::Terraria.GameContent.Bestiary.IBestiaryEntryFilter> filterer) { }
	public void AddOnHover(global::Terraria.GameContent.Bestiary.IBestiaryEntryFilter filter, global::Terraria.UI.UIElement button) { }
	public void BuildContainer() { }
	public void ClickOption(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void GetDisplaySettings(out int widthPerButton, out int heightPerButton, out int widthWithSpacing, out int heightWithSpacing, out int perRow, out float offsetLeft, out float offsetTop, out int howManyRows) { widthPerButton = default; heightPerButton = default; widthWithSpacing = default; heightWithSpacing = default; perRow = default; offsetLeft = default; offsetTop = default; howManyRows = default; }
	public void GetEntriesToShow(out int maxEntriesWidth, out int maxEntriesHeight, out int maxEntriesToHave) { maxEntriesWidth = default; maxEntriesHeight = default; maxEntriesToHave = default; }
	public bool GetIsFilterAvailableForEntries(global::Terraria.GameContent.Bestiary.IBestiaryEntryFilter filter, global::System.Collections.Generic.List<global::Terraria.GameContent.Bestiary.BestiaryEntry> entries) { return default; }
	public void SetupAvailabilityTest(global::System.Collections.Generic.List<global::Terraria.GameContent.Bestiary.BestiaryEntry> allAvailableEntries) { }
	public void ShowButtonName(global::Terraria.UI.UIElement element, global::Terraria.GameContent.Bestiary.IBestiaryEntryFilter number) { }
	public void UpdateAvailability() { }
	public void UpdateButtonSelections() { }
}
