// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.Utilities;

public class CrashWatcher
{
	public static void DisableCrashDumps() { }
	public static void EnableCrashDumps(global::Terraria.Utilities.CrashDump.Options options) { }
	public static void HookDebugExceptionDialog() { }
	public static void Inititialize() { }
	public static string PrintException(global::System.Exception ex) { return default; }
}
