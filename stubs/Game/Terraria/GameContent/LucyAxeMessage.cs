// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent;

public class LucyAxeMessage
{
	static LucyAxeMessage() { }
	public static bool CountsAsStorage(int itemSlotContext) { return default; }
	/// <summary>
	/// Nothing is spawned or played here, while the game shows the message as popup text with
	/// sound.
	/// </summary>
	public static void Create(global::Terraria.GameContent.MessageSource source, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 velocity) { }
	public static void CreateFromNet(global::Terraria.GameContent.MessageSource source, byte variation, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 velocity) { }
	public static string GetCategoryName(global::Terraria.GameContent.MessageSource source) { return default; }
	public static string GetTextForVariation(global::Terraria.GameContent.MessageSource source, int variationUnwrapped) { return default; }
	public static void GiveIdleMessageCooldown() { }
	public static void Hooks_OnEnterWorld(global::Terraria.Player player) { }
	public static void Initialize() { }
	public static void ItemSlot_OnItemTransferred(global::Terraria.UI.ItemSlot.ItemTransferInfo info) { }
	public static void PlaySound(global::Terraria.GameContent.MessageSource source, global::Microsoft.Xna.Framework.Vector2 position) { }
	public static void PutMessageTypeOnCooldown(global::Terraria.GameContent.MessageSource source, int timeInFrames) { }
	public static void SpawnEmoteBubble() { }
	public static void SpawnPopupText(global::Terraria.GameContent.MessageSource source, int variationUnwrapped, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 velocity) { }
	public static void TryCreatingMessageWithCooldown(global::Terraria.GameContent.MessageSource messageSource, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 velocity, int cooldownTimeInTicks) { }
	public static void TryPlayingIdleMessage() { }
	public static void UpdateMessageCooldowns() { }
}
