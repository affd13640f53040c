// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.ID;

/// <summary>
/// In the game these ID classes hold constant IDs and static Sets arrays. Here each class and each
/// Sets class is empty, so no ID or set can be read through this stub.
/// </summary>
public class ArmorIDs
{
	public ArmorIDs() { }
	public class Back
	{
		static Back() { }
		public Back() { }
		public class Sets
		{
			static Sets() { }
			public Sets() { }
		}
	}
	public class Balloon
	{
		static Balloon() { }
		public Balloon() { }
		public class Sets
		{
			static Sets() { }
			public Sets() { }
		}
	}
	public class Beard
	{
		static Beard() { }
		public Beard() { }
		public class Sets
		{
			static Sets() { }
			public Sets() { }
		}
	}
	public class Body
	{
		static Body() { }
		public Body() { }
		public class Sets
		{
			static Sets() { }
			public Sets() { }
		}
	}
	public class Face
	{
		static Face() { }
		public Face() { }
		public class Sets
		{
			static Sets() { }
			public Sets() { }
		}
	}
	public class Front
	{
		static Front() { }
		public Front() { }
		public class Sets
		{
			static Sets() { }
			public Sets() { }
		}
	}
	public class HandOff
	{
		static HandOff() { }
		public HandOff() { }
		public class Sets
		{
			static Sets() { }
			public Sets() { }
		}
	}
	public class HandOn
	{
		static HandOn() { }
		public HandOn() { }
		public class Sets
		{
			static Sets() { }
			public Sets() { }
		}
	}
	public class Head
	{
		static Head() { }
		public Head() { }
		public class Sets
		{
			static Sets() { }
			public Sets() { }
		}
	}
	public class Legs
	{
		static Legs() { }
		public Legs() { }
		public class Sets
		{
			static Sets() { }
			public Sets() { }
		}
	}
	public class Neck
	{
		static Neck() { }
		public Neck() { }
	}
	public class RocketBoots
	{
		public RocketBoots() { }
	}
	public class Shield
	{
		static Shield() { }
		public Shield() { }
	}
	public class Shoe
	{
		static Shoe() { }
		public Shoe() { }
		public class Sets
		{
			static Sets() { }
			public Sets() { }
		}
	}
	public class Waist
	{
		static Waist() { }
		public Waist() { }
		public class Sets
		{
			static Sets() { }
			public Sets() { }
		}
	}
	public class Wing
	{
		static Wing() { }
		public Wing() { }
		public class Sets
		{
			public Sets() { }
		}
	}
}
