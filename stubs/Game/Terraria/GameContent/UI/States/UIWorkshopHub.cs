// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.UI.States;

public class UIWorkshopHub
{
	static UIWorkshopHub() { }
	/// <summary>
	/// The constructor drops stateToGoBackTo, which the game keeps as the state the back button
	/// returns to. Each MakeButton method below returns null here rather than a UI element.
	/// </summary>
	public UIWorkshopHub(global::Terraria.UI.UIState stateToGoBackTo) { }
	public void AddDescriptionPanel(global::Terraria.UI.UIElement container, float accumulatedHeight, float height, string tagGroup) { }
	public static void AddHorizontalSeparator(global::Terraria.UI.UIElement Container, float accumualtedHeight) { }
	public void AppendTmlElements(global::Terraria.UI.UIElement uiElement) { }
	public void ClearOptionDescription(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void Click_OpenModBrowserMenu(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void Click_OpenModPackMenu(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void Click_OpenModSourcesMenu(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void Click_OpenModsMenu(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void Click_OpenResourcePackPublishMenu(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void Click_OpenResourcePacksMenu(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void Click_OpenWorldImportMenu(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void Click_OpenWorldPublishMenu(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void Draw(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch) { }
	public void EnterHub() { }
	public void FadedMouseOut(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void FadedMouseOver(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void GoBackClick(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void GoLogsClick(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void HandleBackButtonUsage() { }
	public global::Terraria.UI.UIElement MakeButton_ModPackMenu() { return default; }
	public global::Terraria.UI.UIElement MakeButton_OpenModBrowserMenu() { return default; }
	public global::Terraria.UI.UIElement MakeButton_OpenModSourcesMenu() { return default; }
	public global::Terraria.UI.UIElement MakeButton_OpenModsMenu() { return default; }
	public global::Terraria.UI.UIElement MakeButton_OpenPublishResourcePacksMenu() { return default; }
	public global::Terraria.UI.UIElement MakeButton_OpenPublishWorldsMenu() { return default; }
	public global::Terraria.UI.UIElement MakeButton_OpenUseResourcePacksMenu() { return default; }
	public global::Terraria.UI.UIElement MakeButton_OpenWorkshopWorldsImportMenu() { return default; }
	public global::Terraria.UI.UIElement MakeFancyButton(string iconImagePath, string textKey) { return default; }
	public global::Terraria.UI.UIElement MakeFancyButtonMod(string path, string textKey) { return default; }
	public global::Terraria.UI.UIElement MakeFancyButton_Inner(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> iconImage, string textKey) { return default; }
	public void OnChooseOptionDescription(global::Terraria.UI.UIElement listeningElement, ref global::Terraria.Localization.LocalizedText localizedText) { }
	public void OnInitialize() { }
	public void SetColorsToHovered(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void SetColorsToNotHovered(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void SetupGamepadPoints(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch) { }
	public void ShowOptionDescription(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
}
