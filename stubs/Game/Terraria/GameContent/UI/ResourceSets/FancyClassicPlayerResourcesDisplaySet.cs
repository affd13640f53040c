// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.UI.ResourceSets;

public class FancyClassicPlayerResourcesDisplaySet
{
	public FancyClassicPlayerResourcesDisplaySet(string nameKey, string configKey, string resourceFolderName, global::ReLogic.Content.AssetRequestMode mode) { }
	public void Draw() { }
	public void DrawLifeBar(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch) { }
	public static void DrawLifeBarText(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 topLeftAnchor) { }
	public void DrawManaBar(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch) { }
	public static void DrawManaText(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch) { }
	/// <summary>
	/// Every out value is default in this stub, so sprite is null and drawScale is 0, whereas the
	/// game picks a texture and scale for each heart.
	/// </summary>
	public void HeartFillingDrawer(int elementIndex, int firstElementIndex, int lastElementIndex, out global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> sprite, out global::Microsoft.Xna.Framework.Vector2 offset, out float drawScale, out global::Microsoft.Xna.Framework.Rectangle? sourceRect) { sprite = default; offset = default; drawScale = default; sourceRect = default; }
	public void HeartPanelDrawer(int elementIndex, int firstElementIndex, int lastElementIndex, out global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> sprite, out global::Microsoft.Xna.Framework.Vector2 offset, out float drawScale, out global::Microsoft.Xna.Framework.Rectangle? sourceRect) { sprite = default; offset = default; drawScale = default; sourceRect = default; }
	public void PrepareFields(global::Terraria.Player player) { }
	public void StarFillingDrawer(int elementIndex, int firstElementIndex, int lastElementIndex, out global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> sprite, out global::Microsoft.Xna.Framework.Vector2 offset, out float drawScale, out global::Microsoft.Xna.Framework.Rectangle? sourceRect) { sprite = default; offset = default; drawScale = default; sourceRect = default; }
	public void StarPanelDrawer(int elementIndex, int firstElementIndex, int lastElementIndex, out global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> sprite, out global::Microsoft.Xna.Framework.Vector2 offset, out float drawScale, out global::Microsoft.Xna.Framework.Rectangle? sourceRect) { sprite = default; offset = default; drawScale = default; sourceRect = default; }
	public void TryToHover() { }
}
