// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.UI;

public class CustomCurrencyManager
{
	public CustomCurrencyManager() { }
	public static void BuyItem(global::Terraria.Player player, long price, int currencyIndex) { }
	/// <summary>
	/// Always false in this stub; the game compares the player's currency with the price.
	/// </summary>
	public static bool CanAfford(global::Terraria.Player player, long price, int currencyIndex) { return default; }
	public static void DrawSavings(global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb, int currencyIndex, float shopx, float shopy, bool horizontal) { }
	public static void FindEmptySlots(global::System.Collections.Generic.List<global::Terraria.Item[]> inventories, global::System.Collections.Generic.Dictionary<int, global::System.Collections.Generic.List<int>> slotsToIgnore, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> emptySlots, int currencyIndex) { }
	public static void GetPriceText(int currencyIndex, string[] lines, ref int currentLine, long price) { }
	public static void GetPrices(global::Terraria.Item item, out long calcForSelling, out long calcForBuying) { calcForSelling = default; calcForBuying = default; }
	public static void Initialize() { }
	public static bool IsCustomCurrency(global::Terraria.Item item) { return default; }
	public static void PayCurrency(global::Terraria.Player player, long price, int currencyIndex) { }
	public static void RegisterCurrency(global::Terraria.GameContent.UI.CustomCurrencySystem currencySystem) { }
	public static bool TryGetCurrencySystem(int currencyId, out global::Terraria.GameContent.UI.CustomCurrencySystem system) { system = default; return default; }
}
