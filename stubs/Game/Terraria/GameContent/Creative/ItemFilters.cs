// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.Creative;

public class ItemFilters
{
	public class AAccessories
	{
		public class AccessoriesCategory { }
	}
	public class AArmor { }
	public class Accessories { }
	public class Armor { }
	public class BuildingBlock { }
	public class BySearch { }
	public class Consumables { }
	public class Furniture { }
	public class GameplayItems { }
	public class Materials { }
	public class MiscAccessories { }
	public class MiscFallback { }
	public class Tools { }
	public class Vanity { }
	public class Weapon { }
}
