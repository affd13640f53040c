// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.ID;

public class ArmorIDs
{
	public class Back
	{
		public class Sets { }
	}
	public class Balloon
	{
		public class Sets { }
	}
	public class Beard
	{
		public class Sets { }
	}
	public class Body
	{
		public class Sets { }
	}
	public class Face
	{
		public class Sets { }
	}
	public class Front
	{
		public class Sets { }
	}
	public class HandOff
	{
		public class Sets { }
	}
	public class HandOn
	{
		public class Sets { }
	}
	public class Head
	{
		public class Sets { }
	}
	public class Legs
	{
		public class Sets { }
	}
	public class Neck { }
	public class RocketBoots { }
	public class Shield { }
	public class Shoe
	{
		public class Sets { }
	}
	public class Waist
	{
		public class Sets { }
	}
	public class Wing
	{
		public class Sets { }
	}
}
