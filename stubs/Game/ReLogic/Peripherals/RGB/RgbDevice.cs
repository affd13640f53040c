// Stand-in of the game for building and running the hooks: no game logic.
namespace ReLogic.Peripherals.RGB;

public class RgbDevice { }
