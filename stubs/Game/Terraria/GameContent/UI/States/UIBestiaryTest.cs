// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.UI.States;

public class UIBestiaryTest
{
	public UIBestiaryTest(global::Terraria.GameContent.Bestiary.BestiaryDatabase database) { }
	public void AddBackAndForwardButtons(global::Terraria.UI.UIElement innerTopContainer) { }
	public void AddSearchBar(global::Terraria.UI.UIElement innerTopContainer, global::Terraria.GameContent.UI.Elements.UIBestiaryEntryInfoPage infoSpace) { }
	public void AddSortAndFilterButtons(global::Terraria.UI.UIElement innerTopContainer, global::Terraria.GameContent.UI.Elements.UIBestiaryEntryInfoPage infoSpace) { }
	public void AttemptStoppingUsingSearchbar(global::Terraria.UI.UIMouseEvent evt) { }
	public void BuildPage() { }
	public void Click_CloseFilteringGrid(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void Click_CloseSortingGrid(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void Click_GoBack(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void Click_SearchArea(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void Click_SelectEntryButton(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void CloseFilteringGrid() { }
	public void CloseSortingGrid() { }
	public void DeselectEntryButton() { }
	public void Draw(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch) { }
	public void EmptyInteraction(float input) { }
	public void EmptyInteraction2() { }
	public void FadedMouseOut(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void FadedMouseOver(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void FillBestiarySpaceWithEntries() { }
	public void FillProgressBottomBar(global::Terraria.UI.UIElement container) { }
	public void FilterEntries() { }
	public global::Microsoft.Xna.Framework.Color GetColorAtBlip(float percentile) { return default; }
	/// <summary>
	/// Gives null in this stub rather than the game's completion text.
	/// </summary>
	public string GetCompletionPercentText() { return default; }
	/// <summary>
	/// All three counts come back 0 in this stub, so a grid sized from them holds no entries; the
	/// game works them out from the available space.
	/// </summary>
	public void GetEntriesToShow(out int maxEntriesWidth, out int maxEntriesHeight, out int maxEntriesToHave) { maxEntriesWidth = default; maxEntriesHeight = default; maxEntriesToHave = default; }
	/// <summary>
	/// Returns null in this stub instead of the game's list of matching snap points in order, so
	/// iterating the result throws.
	/// </summary>
	public static global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint> GetOrderedPointsByCategoryName(global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint> pts, string name) { return default; }
	/// <summary>
	/// Always 0 in this stub rather than the game's progress value.
	/// </summary>
	public float GetProgressPercent() { return default; }
	public global::Terraria.GameContent.Bestiary.BestiaryUnlockProgressReport GetUnlockProgress() { return default; }
	public void GoBackHere() { }
	public void LeftClick(global::Terraria.UI.UIMouseEvent evt) { }
	public void MakeExitButton(global::Terraria.UI.UIElement outerContainer) { }
	public global::Terraria.UI.Gamepad.UILinkPoint MakeLinkPointFromSnapPoint(int id, global::Terraria.UI.SnapPoint snap) { return default; }
	public void MoveToVisuallyClosestPoint(global::System.Collections.Generic.List<global::Terraria.UI.Gamepad.UILinkPoint> lostrefpoints) { }
	public void OnEndTakingInput() { }
	public void OnFinishedSettingName(string name) { }
	public void OnOpenPage() { }
	public void OnSearchContentsChanged(string contents) { }
	public void OnStartTakingInput() { }
	public void OpenOrCloseFilteringGrid(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void OpenOrCloseSortingOptions(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void OpenVirtualKeyboardWhenNeeded() { }
	public void PairLeftRight(global::Terraria.UI.Gamepad.UILinkPoint leftSide, global::Terraria.UI.Gamepad.UILinkPoint rightSide) { }
	public void PairUpDown(global::Terraria.UI.Gamepad.UILinkPoint upSide, global::Terraria.UI.Gamepad.UILinkPoint downSide) { }
	public void Recalculate() { }
	public void RightClick(global::Terraria.UI.UIMouseEvent evt) { }
	public void ScrollWheel(global::Terraria.UI.UIScrollWheelEvent evt) { }
	public void SelectEntryButton(global::Terraria.GameContent.UI.Elements.UIBestiaryEntryButton button) { }
	public void SetupGamepadPoints(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch) { }
	public void SetupPointsForEntryGrid(ref int currentID, global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint> pts, out int gridWidth, out int gridHeight, out global::Terraria.UI.Gamepad.UILinkPoint[,] gridPoints) { gridWidth = default; gridHeight = default; gridPoints = default; }
	public void SetupPointsForFilterGrid(ref int currentID, global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint> pts, out int gridWidth, out int gridHeight, out global::Terraria.UI.Gamepad.UILinkPoint[,] gridPoints) { gridWidth = default; gridHeight = default; gridPoints = default; }
	public void SetupPointsForSortingGrid(ref int currentID, global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint> pts, out int gridWidth, out int gridHeight, out global::Terraria.UI.Gamepad.UILinkPoint[,] gridPoints) { gridWidth = default; gridHeight = default; gridPoints = default; }
	public void ShowStats_Completion(global::Terraria.UI.UIElement element) { }
	public void SortEntries() { }
	public void TryMovingPages(int direction) { }
	public void Update(global::Microsoft.Xna.Framework.GameTime gameTime) { }
	public void UpdateBestiaryContents() { }
	public void UpdateBestiaryGridRange() { }
	public void searchCancelButton_OnClick(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void searchCancelButton_OnMouseOver(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
}
