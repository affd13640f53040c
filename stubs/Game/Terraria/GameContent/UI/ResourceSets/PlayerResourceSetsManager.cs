// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.UI.ResourceSets;

public class PlayerResourceSetsManager
{
	static PlayerResourceSetsManager() { }
	public PlayerResourceSetsManager() { }
	public void AddModdedDisplaySets() { }
	public void BindTo(global::Terraria.IO.Preferences preferences) { }
	public void Configuration_OnLoad(global::Terraria.IO.Preferences obj) { }
	public void Configuration_OnSave(global::Terraria.IO.Preferences obj) { }
	public void CycleResourceSet() { }
	public void Draw() { }
	/// <summary>
	/// Returns null for any nameKey in this stub, whereas the game looks the set up by its key.
	/// </summary>
	public global::Terraria.GameContent.UI.ResourceSets.IPlayerResourcesDisplaySet GetDisplaySet(string nameKey) { return default; }
	public void LoadContent(global::ReLogic.Content.AssetRequestMode mode) { }
	public void ResetToVanilla() { }
	public void SetActive(string name) { }
	public void SetActiveFrame(global::Terraria.GameContent.UI.ResourceSets.IPlayerResourcesDisplaySet set) { }
	public void SetActiveFrameFromIndex(int index) { }
	public void SetActiveFromLoadedConfigKey() { }
	public void SetActiveFromOriginalConfigKey() { }
	public void TryToHoverOverResources() { }
}
