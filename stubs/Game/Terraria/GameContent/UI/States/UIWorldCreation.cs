// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.UI.States;

public class UIWorldCreation { }
