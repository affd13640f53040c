// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.Animations;

public class Actions
{
	public class NPCs
	{
		public class Blink { }
		public class DoBunnyRestAnimation { }
		public class Fade { }
		public class ForceAltTexture { }
		public class LookAt { }
		public class Move { }
		public class MoveWithAcceleration { }
		public class MoveWithRotor { }
		public class PartyHard { }
		public class ShowItem { }
		public class Variant { }
		public class Wait { }
		public class ZombieKnockOnDoor { }
	}
	public class Players
	{
		public class Fade { }
		public class LookAt { }
		public class MoveWithAcceleration { }
		public class Wait { }
	}
	public class Sprites
	{
		public class AScale { }
		public class Fade { }
		public class LinearScale { }
		public class OutCircleScale { }
		public class SetFrame { }
		public class SetFrameSequence { }
		public class SimulateGravity { }
		public class Wait { }
	}
}
