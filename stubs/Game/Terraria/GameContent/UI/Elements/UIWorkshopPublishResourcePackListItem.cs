// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.UI.Elements;

public class UIWorkshopPublishResourcePackListItem
{
	public UIWorkshopPublishResourcePackListItem(global::Terraria.UI.UIState ownerState, global::Terraria.IO.ResourcePack data, int orderInList, bool canBePublished) { }
	public int CompareTo(object obj) { return default; }
	public void DrawPanel(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 position, float width, float height) { }
	public void DrawSelf(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch) { }
	public void InitializeAppearance() { }
	public void LoadTextures() { }
	public void MouseOut(global::Terraria.UI.UIMouseEvent evt) { }
	public void MouseOver(global::Terraria.UI.UIMouseEvent evt) { }
	public void PublishButtonClick_ImportResourcePackToLocalFiles(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void RejectionMenuExitAction() { }
	public void SetColorsToHovered() { }
	public void SetColorsToNotHovered() { }
	public bool TryMovingToRejectionMenuIfNeeded() { return default; }
}
