// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria;

public class Lang
{
	static Lang() { }
	public Lang() { }
	public static string AnglerQuestChat(bool turnIn) { return default; }
	public static string AnglerQuestCountChat(global::Terraria.NPC npc) { return default; }
	public static string BartenderChat(global::Terraria.NPC npc) { return default; }
	public static string BartenderHelpText(global::Terraria.NPC npc) { return default; }
	public static string BestiaryGirlChat(global::Terraria.NPC npc) { return default; }
	public static void BuildMapAtlas() { }
	public static string BunnyChat(global::Terraria.NPC npc) { return default; }
	public static string CatChat(global::Terraria.NPC npc) { return default; }
	/// <summary>
	/// Returns null here instead of the game's networked death message.
	/// </summary>
	public static global::Terraria.Localization.NetworkText CreateDeathMessage(string deadPlayerName, int plr, int npc, int proj, int other, int projType, int plrItemType) { return default; }
	public static global::Terraria.Localization.LanguageSearchFilter CreateDialogFilter(string startsWith) { return default; }
	public static global::Terraria.Localization.LanguageSearchFilter CreateDialogFilter(string startsWith, object substitutions) { return default; }
	public static object CreateDialogSubstitutionObject(global::Terraria.NPC npc) { return default; }
	public static string DogChat(global::Terraria.NPC npc) { return default; }
	public static string DyeTraderQuestChat(bool gotDye) { return default; }
	public static string GetBuffDescription(int id) { return default; }
	/// <summary>
	/// Null in this stub, not the buff's localized name as in the game.
	/// </summary>
	public static string GetBuffName(int id) { return default; }
	public static string GetDryadWorldStatusDialog(out bool worldIsEntirelyPure) { worldIsEntirelyPure = default; return default; }
	public static global::Terraria.Localization.LocalizedText GetEmojiName(int id) { return default; }
	public static global::Terraria.Localization.NetworkText GetInvasionWaveText(int wave, short[] npcIds) { return default; }
	public static global::Terraria.Localization.LocalizedText GetItemName(int id) { return default; }
	/// <summary>
	/// Returns null here, whereas the game returns the item's localized name.
	/// </summary>
	public static string GetItemNameValue(int id) { return default; }
	public static string GetMapObjectName(int id) { return default; }
	public static string GetNPCHouseBannerText(global::Terraria.NPC npc, int bannerStyle) { return default; }
	public static global::Terraria.Localization.LocalizedText GetNPCName(int netID) { return default; }
	public static string GetNPCNameValue(int netID) { return default; }
	public static global::Terraria.Localization.LocalizedText GetProjectileName(int type) { return default; }
	public static string GetRandomGameTitle() { return default; }
	public static global::Terraria.ItemTooltip GetTooltip(int itemId) { return default; }
	public static string GolferChat(global::Terraria.NPC npc) { return default; }
	public static void InitializeLegacyLocalization() { }
	public static string LocalizedDuration(global::System.TimeSpan time, bool abbreviated, bool showAllAvailableUnits) { return default; }
	public static string PrincessChat(global::Terraria.NPC npc) { return default; }
	public static string SlimeChat(global::Terraria.NPC npc) { return default; }
	public static string SupportGlyphs(string tooltip) { return default; }
	public static string dialog(int l, bool english) { return default; }
}
