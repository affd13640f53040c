// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.UI.States;

public class UIResourcePackSelectionMenu
{
	/// <summary>
	/// The constructor discards all three arguments. The game instead keeps them: the state to
	/// return to, the source controller and the pack list it edits.
	/// </summary>
	public UIResourcePackSelectionMenu(global::Terraria.UI.UIState uiStateToGoBackTo, global::Terraria.GameContent.AssetSourceController sourceController, global::Terraria.IO.ResourcePackList currentResourcePackList) { }
	public void AddBackAndFolderButtons(global::Terraria.UI.UIElement outerContainer) { }
	public void ApplyListChanges() { }
	public void BuildPage() { }
	public void CleanUpResourcePackPriority() { }
	public void Click_Info(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public global::Terraria.UI.UIElement CreateOffsetButton(global::Terraria.IO.ResourcePack resourcePack, int offset) { return default; }
	public global::Terraria.UI.UIElement CreatePackInfoButton(global::Terraria.IO.ResourcePack resourcePack) { return default; }
	public global::Terraria.UI.UIElement CreatePackToggleButton(global::Terraria.IO.ResourcePack resourcePack) { return default; }
	public void DisablePackUpdate(global::Terraria.UI.UIElement affectedElement) { }
	public static void DisplayMouseTextIfHovered(global::Terraria.UI.UIElement affectedElement, string textKey) { }
	public void Draw(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch) { }
	public void EnablePackUpdate(global::Terraria.UI.UIElement affectedElement) { }
	public static void FadedMouseOut(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public static void FadedMouseOver(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void GoBackClick(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void HandleBackButtonUsage() { }
	public void OffsetBackwardUpdate(global::Terraria.UI.UIElement affectedElement) { }
	public void OffsetFrontwardUpdate(global::Terraria.UI.UIElement affectedElement) { }
	public void OffsetResourcePackPriority(global::Terraria.IO.ResourcePack resourcePack, int offset) { }
	public void OpenFoldersClick(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void PopulatePackList() { }
	public void SeeInfoUpdate(global::Terraria.UI.UIElement affectedElement) { }
	public void SetResourcePackAsTopPriority(global::Terraria.IO.ResourcePack resourcePack) { }
	public void SetupGamepadPoints(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch) { }
	public void UpdateTitles() { }
}
