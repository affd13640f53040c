// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.UI;

public class CustomCurrencySingleCoin
{
	public CustomCurrencySingleCoin(int coinItemID, long currencyCap) { }
	public void DrawSavingsMoney(global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb, string text, float shopx, float shopy, long totalCoins, bool horizontal) { }
	public void GetPriceText(string[] lines, ref int currentLine, long price) { }
	public bool TryPurchasing(long price, global::System.Collections.Generic.List<global::Terraria.Item[]> inv, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> slotCoins, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> slotsEmpty, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> slotEmptyBank, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> slotEmptyBank2, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> slotEmptyBank3, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> slotEmptyBank4) { return default; }
}
