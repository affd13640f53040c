// Stand-in of the game for building and running the hooks: no game logic.
namespace ReLogic.Utilities;

public class Vector2D { }
