// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.ModLoader.UI.ModBrowser;

public class ModDownloadItem { }
