// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.UI.Elements;

public class UICreativeInfiniteItemsDisplay
{
	public UICreativeInfiniteItemsDisplay(global::Terraria.UI.UIState uiStateThatHoldsThis) { }
	public void AddCogsForSacrificeMenu(global::Terraria.UI.UIElement sacrificesContainer) { }
	public void AddSearchBar(global::Terraria.UI.UIElement searchArea) { }
	public void AddSymetricalCogsPair(global::Terraria.UI.UIElement sacrificesContainer, global::Microsoft.Xna.Framework.Vector2 cogOFfsetsInPixels, string assetPath, global::System.Collections.Generic.List<global::Terraria.GameContent.UI.Elements.UIImage> imagesList) { }
	public void AttemptStoppingUsingSearchbar(global::Terraria.UI.UIMouseEvent evt) { }
	public void BeginSacrificeAnimation() { }
	public void BuildInfinitesMenuContents(global::Terraria.UI.UIElement totalContainer) { }
	public void BuildPage() { }
	public void BuildSacrificeMenuContents(global::Terraria.UI.UIElement totalContainer) { }
	public void Click_SearchArea(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public static global::Terraria.GameContent.UI.Elements.UIPanel CreateBasicPanel() { return default; }
	public bool EscapeVirtualKeyboard() { return default; }
	public void FadedMouseOut(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void FadedMouseOver(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void ForgetItemSacrifice() { }
	public static global::Terraria.UI.UserInterface GetCurrentInterface() { return default; }
	public int GetItemsPerLine() { return default; }
	public float GetSacrificeAnimationProgress() { return default; }
	public void GoBackHere() { }
	public void Hover_OnMouseOut(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void Hover_OnMouseOver(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void Hover_OnUpdate(global::Terraria.UI.UIElement affectedElement) { }
	public void LeftClick(global::Terraria.UI.UIMouseEvent evt) { }
	public static void OffsetRotationsForCogs(float rotationOffset, global::System.Collections.Generic.List<global::Terraria.GameContent.UI.Elements.UIImage> cogsList) { }
	public void OnCanceledInput() { }
	public void OnEndTakingInput() { }
	public void OnFinishedSettingName(string name) { }
	public void OnSearchContentsChanged(string contents) { }
	public void OnStartTakingInput() { }
	public void OpenVirtualKeyboardWhenNeeded() { }
	public void RememberItemSacrifice(int itemId, int amountWeHave, int amountWeNeedTotal) { }
	public void RightClick(global::Terraria.UI.UIMouseEvent evt) { }
	public void SacrificeWhatYouCan() { }
	public static void SetBasicSizesForCreativeSacrificeOrInfinitesPanel(global::Terraria.UI.UIElement element) { }
	public void SetPageTypeToShow(global::Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay.InfiniteItemsDisplayPage page) { }
	public void StopPlayingAnimation() { }
	public void UICreativeInfiniteItemsDisplay_OnUpdate(global::Terraria.UI.UIElement affectedElement) { }
	public void Update(global::Microsoft.Xna.Framework.GameTime gameTime) { }
	public void UpdateContents() { }
	public void UpdateSacrificeAnimation() { }
	public void UpdateVisualFrame() { }
	public void descriptionText_OnUpdate(global::Terraria.UI.UIElement affectedElement) { }
	public void filtersHelper_OnClickingOption() { }
	public void research_OnUpdate(global::Terraria.UI.UIElement affectedElement) { }
	public void sacrificeButton_OnClick(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void sacrificeWindow_OnUpdate(global::Terraria.UI.UIElement affectedElement) { }
	public void searchCancelButton_OnClick(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void searchCancelButton_OnMouseOver(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public class InfiniteItemsDisplayPage { }
}
