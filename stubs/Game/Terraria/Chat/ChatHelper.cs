// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.Chat;

public class ChatHelper
{
	static ChatHelper() { }
	/// <summary>
	/// Each send, broadcast and display method here has an empty body, so no chat text is shown or
	/// sent. The game's ChatHelper displays or sends the text.
	/// </summary>
	public static void BroadcastChatMessage(global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Color color, int excludedPlayer) { }
	public static void BroadcastChatMessageAs(byte messageAuthor, global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Color color, int excludedPlayer) { }
	public static void CacheMessage(string message, global::Microsoft.Xna.Framework.Color color) { }
	public static void ClearDelayedMessagesCache() { }
	public static void DisplayMessage(global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Color color, byte messageAuthor) { }
	public static void DisplayMessageOnClient(global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Color color, int playerId) { }
	public static bool OnlySendToPlayersWhoAreLoggedIn(int clientIndex) { return default; }
	public static void SendChatMessageFromClient(global::Terraria.Chat.ChatMessage message) { }
	public static void SendChatMessageToClient(global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Color color, int playerId) { }
	public static void SendChatMessageToClientAs(byte messageAuthor, global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Color color, int playerId) { }
	public static bool ShouldCacheMessage() { return default; }
	public static void ShowCachedMessages() { }
}
