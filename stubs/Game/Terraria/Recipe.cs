// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria;

public class Recipe
{
	public class ConsumeItemCallback { }
	public class ConsumptionRules { }
	public class OnCraftCallback { }
}
