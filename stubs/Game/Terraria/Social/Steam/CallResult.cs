// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.Social.Steam;

public class CallResult<T>
{
	public delegate void APIDispatchDelegate();
}
