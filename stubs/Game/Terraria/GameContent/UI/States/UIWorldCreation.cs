// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.UI.States;

public class UIWorldCreation
{
	public UIWorldCreation() { }
	public void AddDescriptionPanel(global::Terraria.UI.UIElement container, float accumulatedHeight, string tagGroup) { }
	public static void AddHorizontalSeparator(global::Terraria.UI.UIElement Container, float accumualtedHeight) { }
	public void AddWorldDifficultyOptions(global::Terraria.UI.UIElement container, float accumualtedHeight, global::Terraria.UI.UIElement.MouseEvent clickEvent, string tagGroup, float usableWidthPercent) { }
	public void AddWorldEvilOptions(global::Terraria.UI.UIElement container, float accumualtedHeight, global::Terraria.UI.UIElement.MouseEvent clickEvent, string tagGroup, float usableWidthPercent) { }
	public void AddWorldSizeOptions(global::Terraria.UI.UIElement container, float accumualtedHeight, global::Terraria.UI.UIElement.MouseEvent clickEvent, string tagGroup, float usableWidthPercent) { }
	public void AssignRandomWorldName() { }
	public void AssignRandomWorldSeed() { }
	public void BuildPage() { }
	public void ClearOptionDescription(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void ClickDifficultyOption(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void ClickEvilOption(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void ClickRandomizeName(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void ClickRandomizeSeed(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void ClickSizeOption(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void Click_GoBack(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void Click_NamingAndCreating(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void Click_SetName(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void Click_SetSeed(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void Draw(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch) { }
	public void EstablishUpDownRelationship(global::Terraria.UI.Gamepad.UILinkPoint[] topSide, global::Terraria.UI.Gamepad.UILinkPoint[] bottomSide) { }
	public void FadedMouseOut(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void FadedMouseOver(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void FinishCreatingWorld() { }
	public global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint> GetSnapGroup(global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint> ptsOnPage, string groupName) { return default; }
	public void GoBackHere() { }
	public void LoopHorizontalLineLinks(global::Terraria.UI.Gamepad.UILinkPoint[] pointsLine) { }
	public void MakeBackAndCreatebuttons(global::Terraria.UI.UIElement outerContainer) { }
	public void MakeInfoMenu(global::Terraria.UI.UIElement parentContainer) { }
	public void OnFinishedNamingAndCreating(string name) { }
	public void OnFinishedSettingName(string name) { }
	public void OnFinishedSettingSeed(string seed) { }
	/// <summary>
	/// ProcessSeed always gives null as processedSeed in this stub, whereas the game derives a seed
	/// string from the option the player entered.
	/// </summary>
	public void ProcessSeed(out string processedSeed) { processedSeed = default; }
	public static void ProcessSpecialWorldSeeds(string processedSeed) { }
	public void SetDefaultOptions() { }
	public void SetupGamepadPoints(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch) { }
	public void ShowOptionDescription(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	/// <summary>
	/// SortPoints returns 0 for every pair, so sorting with it treats all snap points as equal.
	/// </summary>
	public int SortPoints(global::Terraria.UI.SnapPoint a, global::Terraria.UI.SnapPoint b) { return default; }
	public void UpdateInputFields() { }
	public void UpdatePreviewPlate() { }
	public void UpdateSliders() { }
}
