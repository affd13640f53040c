// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.UI.Gamepad;

public class UILinkPage
{
	public UILinkPage() { }
	public UILinkPage(int id) { }
	public bool CanEnter() { return default; }
	public void Enter() { }
	public bool IsValid() { return default; }
	public void Leave() { }
	public string SpecialInteractions() { return default; }
	public void SwapPageLeft() { }
	public void SwapPageRight() { }
	public void Travel(int next) { }
	public void TravelDown() { }
	public void TravelLeft() { }
	public void TravelRight() { }
	public void TravelUp() { }
	public void Update() { }
}
