// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.Initializers;

public class PlayerDataInitializer
{
	public static void CopyVariant(int to, int from) { }
	/// <summary>
	/// Registers no clothing style variants here, unlike the game.
	/// </summary>
	public static void Load() { }
	public static void LoadCoatFemale() { }
	public static void LoadCoatMale() { }
	public static void LoadDisplayDollFemale() { }
	public static void LoadDisplayDollMale() { }
	public static void LoadDressFemale() { }
	public static void LoadDressMale() { }
	public static void LoadGangsterFemale() { }
	public static void LoadGangsterMale() { }
	public static void LoadStarterFemale() { }
	public static void LoadStarterMale() { }
	public static void LoadStickerFemale() { }
	public static void LoadStickerMale() { }
	public static void LoadVariant(int ID, int[] pieceIDs) { }
}
