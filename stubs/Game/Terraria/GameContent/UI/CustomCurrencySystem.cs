// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.UI;

public class CustomCurrencySystem
{
	public CustomCurrencySystem() { }
	public bool Accepts(global::Terraria.Item item) { return default; }
	public long CombineStacks(out bool overFlowing, long[] coinCounts) { overFlowing = default; return default; }
	/// <summary>
	/// Always zero and not overflowing in this stub; the game sums the accepted coins in the
	/// inventory.
	/// </summary>
	public long CountCurrency(out bool overFlowing, global::Terraria.Item[] inv, int[] ignoreSlots) { overFlowing = default; return default; }
	public void DrawSavingsMoney(global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb, string text, float shopx, float shopy, long totalCoins, bool horizontal) { }
	public void GetItemExpectedPrice(global::Terraria.Item item, out long calcForSelling, out long calcForBuying) { calcForSelling = default; calcForBuying = default; }
	public void GetPriceText(string[] lines, ref int currentLine, long price) { }
	public void Include(int coin, int howMuchIsItWorth) { }
	public global::System.Collections.Generic.List<global::System.Tuple<global::Microsoft.Xna.Framework.Point, global::Terraria.Item>> ItemCacheCreate(global::System.Collections.Generic.List<global::Terraria.Item[]> inventories) { return default; }
	public void ItemCacheRestore(global::System.Collections.Generic.List<global::System.Tuple<global::Microsoft.Xna.Framework.Point, global::Terraria.Item>> cache, global::System.Collections.Generic.List<global::Terraria.Item[]> inventories) { }
	public void SetCurrencyCap(long cap) { }
	public int SortByHighest(global::System.Tuple<int, int> valueA, global::System.Tuple<int, int> valueB) { return default; }
	public bool TryPurchasing(long price, global::System.Collections.Generic.List<global::Terraria.Item[]> inv, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> slotCoins, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> slotsEmpty, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> slotEmptyBank, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> slotEmptyBank2, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> slotEmptyBank3, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> slotEmptyBank4) { return default; }
}
