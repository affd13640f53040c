// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria;

public class NPC
{
	public struct HitInfo { }
	public struct HitModifiers
	{
		public class HitInfoModifier { }
	}
	public class NPCNameFakeLanguageCategoryPassthrough { }
}
