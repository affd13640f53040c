// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.UI;

public class UIElement
{
	public class ElementEvent { }
	public class MouseEvent { }
	public class ScrollWheelEvent { }
	public class UIElementAction { }
}
