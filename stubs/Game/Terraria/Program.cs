// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria;

/// <summary>
/// Every method is an empty body, so launching, logging, save path setup and forced loading do
/// nothing, and ProcessLaunchArgs always reports isServer as false.
/// </summary>
public class Program
{
	static Program() { }
	public static void AttemptSupportHighDPI(bool isServer) { }
	public static global::System.Collections.Generic.IEnumerable<global::System.Reflection.MethodInfo> CollectMethodsToJIT(global::System.Collections.Generic.IEnumerable<global::System.Type> types) { return default; }
	public static void ForceJITOnAssembly(global::System.Collections.Generic.IEnumerable<global::System.Type> types) { }
	public static void ForceJITOnMethod(global::System.Reflection.MethodInfo method) { }
	public static void ForceLoadAssembly(global::System.Reflection.Assembly assembly, bool initializeStaticMembers) { }
	public static void ForceLoadAssembly(string name, bool initializeStaticMembers) { }
	public static void ForceLoadThread(object threadContext) { }
	public static void ForceStaticInitializers(global::System.Reflection.Assembly assembly) { }
	public static void ForceStaticInitializers(global::System.Type[] types) { }
	public static global::System.Collections.Generic.IEnumerable<global::System.Reflection.MethodInfo> GetAllMethods(global::System.Type type) { return default; }
	public static void InitializeConsoleOutput() { }
	public static void LaunchGame(string[] args, bool monoArgs) { }
	public static void LaunchGame_(bool isServer) { }
	public static void PortCommonFilesToStagingBranches(string savePath) { }
	public static void PortFilesFromXtoY(string superSavePath, string source, string destination, string maxVersionOfSource, bool isCloud, bool isAtomicLockable, global::System.DateTime migrationDay) { }
	public static void PortFilesMaster(string savePath, bool isCloud) { }
	public static void PortOldSaveDirectories(string savePath) { }
	public static void ProcessLaunchArgs(string[] args, bool monoArgs, out bool isServer) { isServer = default; }
	public static void RunGame() { }
	public static void SetSavePath() { }
	public static void SetupLogging() { }
	public static void StartForceLoad() { }
	public static void StartupSequenceTml(bool isServer) { }
}
