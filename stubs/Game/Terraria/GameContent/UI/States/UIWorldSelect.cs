// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.UI.States;

public class UIWorldSelect
{
	public UIWorldSelect() { }
	public void AddAutomaticWorldMigrationButtons() { }
	/// <summary>
	/// CanWorldBePlayed returns false for every file here, whatever the world's data.
	/// </summary>
	public static bool CanWorldBePlayed(global::Terraria.IO.WorldFileData file) { return default; }
	public void Draw(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch) { }
	public static void ExecuteAutomaticWorldMigration(string vanillaWorldsPath) { }
	public static void ExecuteIndividualWorldMigration(global::Terraria.IO.WorldFileData fileData, string otherSaveFolderPath) { }
	public void FadedMouseOut(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void FadedMouseOver(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void GoBackClick(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void LoadMigratableWorlds() { }
	public void NewWorldClick(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement) { }
	public void OnActivate() { }
	public void OnInitialize() { }
	public void Recalculate() { }
	public void SetupGamepadPoints(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch) { }
	public bool UpdateFavoritesCache() { return default; }
	public void UpdateWorldsList() { }
}
