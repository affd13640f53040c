// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.Utilities;

public class CrashDump
{
	public static string CreateDumpName() { return default; }
	public static uint GetCurrentThreadId() { return default; }
	public static bool MiniDumpWriteDump(nint hProcess, uint processId, global::System.Runtime.InteropServices.SafeHandle hFile, uint dumpType, ref global::Terraria.Utilities.CrashDump.MiniDumpExceptionInformation expParam, nint userStreamParam, nint callbackParam) { return default; }
	public static bool MiniDumpWriteDump(nint hProcess, uint processId, global::System.Runtime.InteropServices.SafeHandle hFile, uint dumpType, nint expParam, nint userStreamParam, nint callbackParam) { return default; }
	/// <summary>
	/// The Write overloads create no dump file here and give false, while the game writes a
	/// minidump through the Windows MiniDumpWriteDump call.
	/// </summary>
	public static bool Write(global::System.Runtime.InteropServices.SafeHandle fileHandle, global::Terraria.Utilities.CrashDump.Options options, global::Terraria.Utilities.CrashDump.ExceptionInfo exceptionInfo) { return default; }
	public static bool Write(global::Terraria.Utilities.CrashDump.Options options, global::Terraria.Utilities.CrashDump.ExceptionInfo exceptionInfo, string outputDirectory) { return default; }
	public static bool Write(global::Terraria.Utilities.CrashDump.Options options, string outputDirectory) { return default; }
	public static bool WriteException(global::Terraria.Utilities.CrashDump.Options options, string outputDirectory) { return default; }
	public enum ExceptionInfo : int { }
	public struct MiniDumpExceptionInformation { }
	public class Options { }
}
