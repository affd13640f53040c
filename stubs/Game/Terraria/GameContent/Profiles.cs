// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent;

public class Profiles
{
	public class DefaultNPCProfile { }
	public class LegacyNPCProfile { }
	public class StackedNPCProfile { }
	public class TransformableNPCProfile { }
	public class VariantNPCProfile { }
}
