// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.UI.Chat;

public class TextSnippet { }
