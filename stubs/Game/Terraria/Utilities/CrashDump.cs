// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.Utilities;

public class CrashDump
{
	public class ExceptionInfo { }
	public class MiniDumpExceptionInformation { }
	public class Options { }
}
