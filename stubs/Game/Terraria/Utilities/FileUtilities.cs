// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.Utilities;

public class FileUtilities
{
	static FileUtilities() { }
	public static string ConvertToRelativePath(string basePath, string fullPath) { return default; }
	public static void Copy(string source, string destination, bool cloud, bool overwrite) { }
	public static void CopyExtended(string source, string destination, bool cloud, bool overwriteAlways, bool overwriteOld) { }
	public static void CopyFolder(string sourcePath, string destinationPath) { }
	public static void CopyFolderEXT(string sourcePath, string destinationPath, bool isCloud, global::System.Text.RegularExpressions.Regex excludeFilter, bool overwriteAlways, bool overwriteOld) { }
	public static bool CopyToLocal(string cloudPath, string localPath) { return default; }
	public static void Delete(string path, bool cloud, bool forceDeleteFile) { }
	public static bool DetermineIfShouldOverwrite(bool overwriteAlways, bool overwriteOld, string source, string destination) { return default; }
	/// <summary>
	/// Exists gives false and ReadAllBytes null here, and the Write, Copy, Move and Delete members
	/// touch no file, while the game works on disk or cloud storage.
	/// </summary>
	public static bool Exists(string path, bool cloud) { return default; }
	public static (string FileName, string FullFilePath, int FileSize)[] GetAlternateSavePathFiles(string folderName) { return default; }
	public static string GetFileName(string path, bool includeExtension) { return default; }
	public static int GetFileSize(string path, bool cloud) { return default; }
	public static string GetFullPath(string path, bool cloud) { return default; }
	public static string GetParentFolderPath(string path, bool includeExtension) { return default; }
	public static void Move(string source, string destination, bool cloud, bool overwrite, bool forceDeleteSourceFile) { }
	public static bool MoveToCloud(string localPath, string cloudPath) { return default; }
	public static bool MoveToLocal(string cloudPath, string localPath) { return default; }
	public static void ProtectedInvoke(global::System.Action action) { }
	public static void Read(string path, byte[] buffer, int length, bool cloud) { }
	public static byte[] ReadAllBytes(string path, bool cloud) { return default; }
	public static void RemoveReadOnlyAttribute(string path) { }
	public static void Write(string path, byte[] data, int length, bool cloud) { }
	public static void WriteAllBytes(string path, byte[] data, bool cloud) { }
	public static bool WriteTagCompound(string path, bool isCloud, global::Terraria.ModLoader.IO.TagCompound tag) { return default; }
}
