// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.UI.Elements;

public class UIWorldListItem
{
	public UIWorldListItem(global::Terraria.IO.WorldFileData data, int orderInList, bool canBePlayed) { }
	public void AddTmlElements(global::Terraria.IO.WorldFileData data, ref float offset) { }
	public void ButtonMouseOut(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void CloudButtonClick(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void CloudMouseOver(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	/// <summary>
	/// Always gives 0, so a sort treats every world item as equal and keeps no order, unlike the
	/// game, which orders the items.
	/// </summary>
	public int CompareTo(object obj) { return default; }
	public void ConfigButtonClick(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void ConfigMouseOver(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void DeleteButtonClick(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void DeleteMouseOut(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void DeleteMouseOver(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void DrawPanel(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 position, float width) { }
	public void DrawSelf(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch) { }
	public void FavoriteButtonClick(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void FavoriteMouseOver(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void GoBackHere() { }
	public void InitializeAppearance() { }
	public void InitializeTmlFields(global::Terraria.IO.WorldFileData data) { }
	public void LoadTextures() { }
	public void LoadTmlTextures() { }
	public void MouseOut(global::Terraria.UI.UIMouseEvent evt) { }
	public void MouseOver(global::Terraria.UI.UIMouseEvent evt) { }
	public void OnFinishedSettingName(string name) { }
	public void PlayGame(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void PlayMouseOver(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public static global::System.Action PlayReload() { return default; }
	public void RenameButtonClick(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void RenameMouseOver(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void SeedButtonClick(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void SeedMouseOver(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void SetColorsToHovered() { }
	public void SetColorsToNotHovered() { }
	public bool TryMovingToRejectionMenuIfNeeded(int worldGameMode) { return default; }
}
