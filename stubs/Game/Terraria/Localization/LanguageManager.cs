// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.Localization;

public class LanguageManager
{
	static LanguageManager() { }
	public LanguageManager() { }
	public global::Terraria.Localization.LocalizedText BindFormatArgs(string key, object[] args) { return default; }
	public int EstimateWordCount() { return default; }
	/// <summary>
	/// Always false here, even for keys the game knows.
	/// </summary>
	public bool Exists(string key) { return default; }
	public global::Terraria.Localization.LocalizedText[] FindAll(global::System.Text.RegularExpressions.Regex regex) { return default; }
	public global::Terraria.Localization.LocalizedText[] FindAll(global::Terraria.Localization.LanguageSearchFilter filter) { return default; }
	public int GetCategorySize(string name) { return default; }
	/// <summary>
	/// Returns null, not a list, so callers cannot enumerate it as they can in the game.
	/// </summary>
	public global::System.Collections.Generic.List<string> GetKeysInCategory(string categoryName) { return default; }
	public string[] GetLanguageFilesForCulture(global::Terraria.Localization.GameCulture culture) { return default; }
	public global::System.Collections.Generic.List<string> GetLocalizedEntriesInCategory(string categoryName) { return default; }
	public global::Terraria.Localization.LocalizedText GetOrRegister(string key, global::System.Func<string> makeDefaultValue) { return default; }
	public global::Terraria.Localization.LocalizedText GetText(string key) { return default; }
	/// <summary>
	/// Null in this stub; the game gives the active language's text, or the key itself when none
	/// exists.
	/// </summary>
	public string GetTextValue(string key) { return default; }
	public string GetTextValue(string key, object arg0) { return default; }
	public string GetTextValue(string key, object arg0, object arg1) { return default; }
	public string GetTextValue(string key, object arg0, object arg1, object arg2) { return default; }
	public string GetTextValue(string key, object[] args) { return default; }
	public global::Terraria.Localization.LocalizedText IndexedFromCategory(string categoryName, int index) { return default; }
	public void LoadActiveCultureTranslationsFromSources() { }
	public void LoadFilesForCulture(global::Terraria.Localization.GameCulture culture) { }
	public void LoadLanguageFromFileTextCsv(string fileText) { }
	public void LoadLanguageFromFileTextJson(string fileText, bool canCreateCategories) { }
	public void ProcessCopyCommandsInTexts() { }
	public global::Terraria.Localization.LocalizedText RandomFromCategory(string categoryName, global::Terraria.Utilities.UnifiedRandom random) { return default; }
	public void RecalculateBoundTextValues() { }
	public void ReloadLanguage(bool resetValuesToKeysFirst) { }
	public void ResetBoundTexts() { }
	public global::Terraria.Localization.LocalizedText SelectRandom(global::Terraria.Localization.LanguageSearchFilter filter, global::Terraria.Utilities.UnifiedRandom random) { return default; }
	public void SetAllTextValuesToKeys() { }
	public void SetFallbackCulture(global::Terraria.Localization.GameCulture culture) { }
	public void SetLanguage(global::Terraria.Localization.GameCulture culture) { }
	public void SetLanguage(int legacyId) { }
	public void SetLanguage(string cultureName) { }
	public void UnloadModdedEntries() { }
	public void UseSources(global::System.Collections.Generic.List<global::Terraria.Localization.IContentSource> sourcesFromLowestToHighest) { }
	public void ValidateAllCharactersContainedInFont(global::ReLogic.Graphics.DynamicSpriteFont font) { }
	public struct TextBinding
	{
		public TextBinding(string key, object[] args) { }
		public bool Equals(global::Terraria.Localization.LanguageManager.TextBinding other) { return default; }
		public override bool Equals(object obj) { return default; }
		public override int GetHashCode() { return default; }
	}
}
