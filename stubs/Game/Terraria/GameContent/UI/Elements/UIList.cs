// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.UI.Elements;

public class UIList
{
	public class ElementSearchMethod { }
	public class UIInnerList { }
}
