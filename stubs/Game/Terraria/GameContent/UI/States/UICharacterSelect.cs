// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.UI.States;

public class UICharacterSelect
{
	public UICharacterSelect() { }
	public void AddAutomaticPlayerMigrationButtons() { }
	public void Draw(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch) { }
	public static void ExecuteAutomaticPlayerMigration(string vanillaPlayersPath) { }
	public static void ExecuteIndividualPlayerMigration(global::Terraria.IO.PlayerFileData fileData, string otherSaveFolderPath) { }
	public void FadedMouseOut(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void FadedMouseOver(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void GoBackClick(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void LoadMigratablePlayers() { }
	public void NewCharacterClick(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void OnActivate() { }
	public void OnInitialize() { }
	public void Recalculate() { }
	public void SetupGamepadPoints(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch) { }
	public bool UpdateFavoritesCache() { return default; }
	public void UpdatePlayersList() { }
}
