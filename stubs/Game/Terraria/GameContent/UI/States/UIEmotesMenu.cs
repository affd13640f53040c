// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.UI.States;

public class UIEmotesMenu
{
	public UIEmotesMenu() { }
	public void Draw(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch) { }
	public void FadedMouseOut(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void FadedMouseOver(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint> GetEmoteGroup(global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint> ptsOnPage, int groupIndex) { return default; }
	/// <summary>
	/// Like the other GetEmotes methods here, returns null in this stub instead of a list of emote
	/// IDs, so iterating the result throws.
	/// </summary>
	public static global::System.Collections.Generic.List<int> GetEmotesBiomesAndEvents() { return default; }
	public static global::System.Collections.Generic.List<int> GetEmotesBosses() { return default; }
	public static global::System.Collections.Generic.List<int> GetEmotesCritters() { return default; }
	public static global::System.Collections.Generic.List<int> GetEmotesGeneral() { return default; }
	public static global::System.Collections.Generic.List<int> GetEmotesItems() { return default; }
	public static global::System.Collections.Generic.List<int> GetEmotesRPS() { return default; }
	public static global::System.Collections.Generic.List<int> GetEmotesTownNPCs() { return default; }
	public void GoBackClick(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void InitializePage() { }
	public void OnActivate() { }
	public void Recalculate() { }
	public void RemoveSnapPointsOutOfScreen(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint> pts) { }
	public void SetupGamepadPoints(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch) { }
	public void SetupGamepadPoints2(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch) { }
	public int SortPoints(global::Terraria.UI.SnapPoint a, global::Terraria.UI.SnapPoint b) { return default; }
	public void TryAddingList(global::Terraria.Localization.LocalizedText title, ref int currentGroupIndex, int maxEmotesPerRow, global::System.Collections.Generic.List<int> emoteIds) { }
	public bool TryGetPointOnGrid(int[,] grid, int x, int y, int offsetX, int offsetY) { return default; }
}
