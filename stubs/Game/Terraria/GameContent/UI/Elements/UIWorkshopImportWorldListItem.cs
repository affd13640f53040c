// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.UI.Elements;

public class UIWorkshopImportWorldListItem
{
	public UIWorkshopImportWorldListItem(global::Terraria.UI.UIState ownerState, global::Terraria.IO.WorldFileData data, int orderInList) { }
	public void ButtonMouseOut(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public int CompareTo(object obj) { return default; }
	public void DrawPanel(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 position, float width) { }
	public void DrawSelf(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch) { }
	public void GoToMainMenu() { }
	public void ImportButtonClick_ImportWorldToLocalFiles(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void InitializeAppearance() { }
	public void LoadTextures() { }
	public void MouseOut(global::Terraria.UI.UIMouseEvent evt) { }
	public void MouseOver(global::Terraria.UI.UIMouseEvent evt) { }
	public void OnFinishedSettingName(string name) { }
	public void PlayMouseOver(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void SetColorsToHovered() { }
	public void SetColorsToNotHovered() { }
}
