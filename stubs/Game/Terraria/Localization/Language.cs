// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.Localization;

public class Language
{
	public static bool Exists(string key) { return default; }
	public static global::Terraria.Localization.LocalizedText[] FindAll(global::System.Text.RegularExpressions.Regex regex) { return default; }
	public static global::Terraria.Localization.LocalizedText[] FindAll(global::Terraria.Localization.LanguageSearchFilter filter) { return default; }
	public static int GetCategorySize(string key) { return default; }
	/// <summary>
	/// Returns null, never calling makeDefaultValue, unlike the game.
	/// </summary>
	public static global::Terraria.Localization.LocalizedText GetOrRegister(global::Terraria.Mod mod, string key, global::System.Func<string> makeDefaultValue) { return default; }
	public static global::Terraria.Localization.LocalizedText GetOrRegister(string key, global::System.Func<string> makeDefaultValue) { return default; }
	public static global::Terraria.Localization.LocalizedText GetText(string key) { return default; }
	/// <summary>
	/// Null here; the game returns the localized text, or the key when it is missing.
	/// </summary>
	public static string GetTextValue(string key) { return default; }
	public static string GetTextValue(string key, object arg0) { return default; }
	public static string GetTextValue(string key, object arg0, object arg1) { return default; }
	public static string GetTextValue(string key, object arg0, object arg1, object arg2) { return default; }
	public static string GetTextValue(string key, object[] args) { return default; }
	public static string GetTextValueWith(string key, object obj) { return default; }
	public static global::Terraria.Localization.LocalizedText RandomFromCategory(string categoryName, global::Terraria.Utilities.UnifiedRandom random) { return default; }
	public static global::Terraria.Localization.LocalizedText SelectRandom(global::Terraria.Localization.LanguageSearchFilter filter, global::Terraria.Utilities.UnifiedRandom random) { return default; }
}
