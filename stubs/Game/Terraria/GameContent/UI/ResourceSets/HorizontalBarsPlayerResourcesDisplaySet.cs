// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.UI.ResourceSets;

public class HorizontalBarsPlayerResourcesDisplaySet
{
	public HorizontalBarsPlayerResourcesDisplaySet(string nameKey, string configKey, string resourceFolderName, global::ReLogic.Content.AssetRequestMode mode) { }
	public void Draw() { }
	public static void DrawLifeBarText(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 topLeftAnchor) { }
	public static void DrawManaText(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch) { }
	/// <summary>
	/// Ignores fillPercent and segmentsCount in this stub and gives zero offset, zero scale and a
	/// null source rectangle; the game sizes each bar segment from the fill amount.
	/// </summary>
	public static void FillBarByValues(int elementIndex, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> sprite, int segmentsCount, float fillPercent, out global::Microsoft.Xna.Framework.Vector2 offset, out float drawScale, out global::Microsoft.Xna.Framework.Rectangle? sourceRect) { offset = default; drawScale = default; sourceRect = default; }
	public void LifeFillingDrawer(int elementIndex, int firstElementIndex, int lastElementIndex, out global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> sprite, out global::Microsoft.Xna.Framework.Vector2 offset, out float drawScale, out global::Microsoft.Xna.Framework.Rectangle? sourceRect) { sprite = default; offset = default; drawScale = default; sourceRect = default; }
	public void LifePanelDrawer(int elementIndex, int firstElementIndex, int lastElementIndex, out global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> sprite, out global::Microsoft.Xna.Framework.Vector2 offset, out float drawScale, out global::Microsoft.Xna.Framework.Rectangle? sourceRect) { sprite = default; offset = default; drawScale = default; sourceRect = default; }
	public void ManaFillingDrawer(int elementIndex, int firstElementIndex, int lastElementIndex, out global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> sprite, out global::Microsoft.Xna.Framework.Vector2 offset, out float drawScale, out global::Microsoft.Xna.Framework.Rectangle? sourceRect) { sprite = default; offset = default; drawScale = default; sourceRect = default; }
	public void ManaPanelDrawer(int elementIndex, int firstElementIndex, int lastElementIndex, out global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> sprite, out global::Microsoft.Xna.Framework.Vector2 offset, out float drawScale, out global::Microsoft.Xna.Framework.Rectangle? sourceRect) { sprite = default; offset = default; drawScale = default; sourceRect = default; }
	public void PrepareFields(global::Terraria.Player player) { }
	public void TryToHover() { }
}
