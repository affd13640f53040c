#pragma warning disable
namespace Terraria.Utilities {
    /// <summary>
    /// Static holder class, never instantiated. The events use custom add and remove accessors with
    /// no backing delegate field, so they can be subscribed to and unsubscribed from but never
    /// raised, not even from inside this class.
    /// </summary>
    public static class On_FileUtilities {
        /// <summary>
        /// Every delegate type here carries EditorBrowsable(Never), which hides it from code
        /// completion without limiting its use. A handler is usually written as a lambda whose
        /// parameter types, including the orig_ delegate, are inferred from the hook_ type of the
        /// event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Inside a hook_Exists handler, calling this delegate with a path and cloud flag continues
        /// down the chain toward the original body and yields the bool that the handler may pass on
        /// or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Exists(string path, bool cloud);
        /// <summary>
        /// orig_Delete returns void, so a handler that wants to suppress the call can return
        /// without calling orig; there is no result it has to supply in its place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Delete(string path, bool cloud, bool forceDeleteFile);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetFullPath(string path, bool cloud);
        /// <summary>
        /// The Copy and Move delegates differ only by Move's trailing forceDeleteSourceFile flag.
        /// The event accessors below tell the two targets apart by name and by their type arrays,
        /// four entries for Copy and five for Move.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Copy(string source, string destination, bool cloud, bool overwrite);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Move(string source, string destination, bool cloud, bool overwrite, bool forceDeleteSourceFile);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetFileSize(string path, bool cloud);
        /// <summary>
        /// orig_Read receives the caller's buffer array itself rather than a copy, because arrays
        /// are reference types. Any element a handler or orig changes in it is visible to the
        /// original caller after the call returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Read(string path, byte[] buffer, int length, bool cloud);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_ReadAllBytes(string path, bool cloud);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteAllBytes(string path, byte[] data, bool cloud);
        /// <summary>
        /// orig_Write carries an explicit length between data and cloud, while orig_WriteAllBytes
        /// above has none. They are separate targets with separate events, and a handler on one
        /// does not see calls to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Write(string path, byte[] data, int length, bool cloud);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveReadOnlyAttribute(string path);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_MoveToCloud(string localPath, string cloudPath);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_MoveToLocal(string cloudPath, string localPath);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CopyToLocal(string cloudPath, string localPath);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetFileName(string path, bool includeExtension);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetParentFolderPath(string path, bool includeExtension);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyFolder(string sourcePath, string destinationPath);
        /// <summary>
        /// orig_ProtectedInvoke takes a System.Action. A handler receives that action object and
        /// can run it itself, wrap it in another Action before handing it to orig, or pass it
        /// through unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProtectedInvoke(global::System.Action action);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyExtended(string source, string destination, bool cloud, bool overwriteAlways, bool overwriteOld);
        /// <summary>
        /// orig_CopyFolderEXT is the only target signature with a Regex parameter. Its order
        /// (sourcePath, destinationPath, isCloud, excludeFilter, overwriteAlways, overwriteOld)
        /// must match the type array used by the CopyFolderEXT event entry for entry.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyFolderEXT(string sourcePath, string destinationPath, bool isCloud, global::System.Text.RegularExpressions.Regex excludeFilter, bool overwriteAlways, bool overwriteOld);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ConvertToRelativePath(string basePath, string fullPath);
        /// <summary>
        /// Unlike the copy delegates, which put paths first, this delegate puts its two bool flags
        /// before the two path strings. The matching event uses the type array (bool, bool, string,
        /// string) in the same order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DetermineIfShouldOverwrite(bool overwriteAlways, bool overwriteOld, string source, string destination);
        /// <summary>
        /// The return type is an array of ValueTuple&lt;string, string, int&gt;. The element names
        /// FileName, FullFilePath and FileSize exist only at compile time, so a handler that
        /// returns tuples with other element names, or none, still matches.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate (string FileName, string FullFilePath, int FileSize)[] orig_GetAlternateSavePathFiles(string folderName);
        /// <summary>
        /// orig_WriteTagCompound names Terraria.ModLoader.IO.TagCompound, so this class depends on
        /// that type as well as on FileUtilities. A handler gets the tag argument the caller passed
        /// and may hand orig a different one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_WriteTagCompound(string path, bool isCloud, global::Terraria.ModLoader.IO.TagCompound tag);

        /// <summary>
        /// hook_cctor takes nothing besides orig because a static constructor has no parameters. A
        /// handler that never calls orig keeps the original initialization body from running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// The cctor event targets the type initializer rather than a named method. The runtime
        /// runs a type initializer at most once per type, so a handler attached after FileUtilities
        /// has been initialized has no later run to intercept.
        /// </summary>
        public static event hook_cctor cctor {
            // GetConstructor with Static in the flags and an empty Type array selects the
            // parameterless static constructor. Instance constructors are not considered because
            // Instance is absent from the flags.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cctor>(typeof(global::Terraria.Utilities.FileUtilities).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ }, null), value);
            // remove repeats the same lookup and passes the value given to -=. Unsubscribing
            // therefore only detaches a hook when that value is the delegate that was added; a
            // second lambda with the same body is a different delegate and matches nothing.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cctor>(typeof(global::Terraria.Utilities.FileUtilities).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ }, null), value);
        }
        /// <summary>
        /// hook_Exists returns bool, so a handler must produce a value on every path, either the
        /// one returned by orig or one of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Exists(orig_Exists orig, string path, bool cloud);
        /// <summary>
        /// hook_Delete hands forceDeleteFile to the handler along with path and cloud. The handler
        /// may forward different flag values to orig than the ones it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Delete(orig_Delete orig, string path, bool cloud, bool forceDeleteFile);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetFullPath(orig_GetFullPath orig, string path, bool cloud);
        /// <summary>
        /// hook_Copy has two bools in a row, cloud then overwrite. They are positional, so swapping
        /// them when calling orig compiles without complaint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Copy(orig_Copy orig, string source, string destination, bool cloud, bool overwrite);
        /// <summary>
        /// hook_Move has three consecutive bools: cloud, overwrite and forceDeleteSourceFile. A
        /// handler calling orig must keep that order, since the compiler cannot catch a swap
        /// between values of the same type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Move(orig_Move orig, string source, string destination, bool cloud, bool overwrite, bool forceDeleteSourceFile);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetFileSize(orig_GetFileSize orig, string path, bool cloud);
        /// <summary>
        /// hook_Read returns void, so nothing flows back to the caller except through side effects
        /// such as changes to the elements of buffer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Read(orig_Read orig, string path, byte[] buffer, int length, bool cloud);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_ReadAllBytes(orig_ReadAllBytes orig, string path, bool cloud);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteAllBytes(orig_WriteAllBytes orig, string path, byte[] data, bool cloud);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Write(orig_Write orig, string path, byte[] data, int length, bool cloud);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveReadOnlyAttribute(orig_RemoveReadOnlyAttribute orig, string path);
        /// <summary>
        /// hook_MoveToCloud and hook_MoveToLocal share the (string, string) shape but name their
        /// parameters in opposite order: localPath then cloudPath, versus cloudPath then localPath.
        /// One handler reused for both would see the arguments swapped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_MoveToCloud(orig_MoveToCloud orig, string localPath, string cloudPath);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_MoveToLocal(orig_MoveToLocal orig, string cloudPath, string localPath);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CopyToLocal(orig_CopyToLocal orig, string cloudPath, string localPath);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetFileName(orig_GetFileName orig, string path, bool includeExtension);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetParentFolderPath(orig_GetParentFolderPath orig, string path, bool includeExtension);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyFolder(orig_CopyFolder orig, string sourcePath, string destinationPath);
        /// <summary>
        /// hook_ProtectedInvoke gets the Action before orig does, so a handler can run code before
        /// and after the action by wrapping it, or skip it by not calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProtectedInvoke(orig_ProtectedInvoke orig, global::System.Action action);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyExtended(orig_CopyExtended orig, string source, string destination, bool cloud, bool overwriteAlways, bool overwriteOld);
        /// <summary>
        /// hook_CopyFolderEXT receives the caller's Regex instance for excludeFilter. A handler can
        /// pass orig another Regex to change that argument without touching the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyFolderEXT(orig_CopyFolderEXT orig, string sourcePath, string destinationPath, bool isCloud, global::System.Text.RegularExpressions.Regex excludeFilter, bool overwriteAlways, bool overwriteOld);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ConvertToRelativePath(orig_ConvertToRelativePath orig, string basePath, string fullPath);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DetermineIfShouldOverwrite(orig_DetermineIfShouldOverwrite orig, bool overwriteAlways, bool overwriteOld, string source, string destination);
        /// <summary>
        /// hook_GetAlternateSavePathFiles takes only folderName and must return an array of the
        /// tuple shape. A handler can filter or extend the array it gets from orig before returning
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate (string FileName, string FullFilePath, int FileSize)[] hook_GetAlternateSavePathFiles(orig_GetAlternateSavePathFiles orig, string folderName);
        /// <summary>
        /// hook_WriteTagCompound returns bool, so a handler that skips orig still has to supply a
        /// bool result itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_WriteTagCompound(orig_WriteTagCompound orig, string path, bool isCloud, global::Terraria.ModLoader.IO.TagCompound tag);

        /// <summary>
        /// Every event from here on follows one pattern: add calls HookEndpointManager.Add and
        /// remove calls HookEndpointManager.Remove, each with a MethodInfo looked up on
        /// FileUtilities. Exists is looked up by name with the types (string, bool).
        /// </summary>
        public static event hook_Exists Exists {
            // The flags combine Public, NonPublic and Static, so the search finds the target
            // whatever its access level but only among static methods. The type array picks the
            // overload, and GetMethod returns null when the name or parameter list no longer
            // matches.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Exists>(typeof(global::Terraria.Utilities.FileUtilities).GetMethod("Exists", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string), typeof(bool) }, null), value);
            // The lookup runs again instead of being cached, so add and remove each do their own
            // reflection search. They resolve to the same method only because both use identical
            // arguments.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Exists>(typeof(global::Terraria.Utilities.FileUtilities).GetMethod("Exists", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Delete is found with three entries, (string, bool, bool), matching the three parameters
        /// of orig_Delete.
        /// </summary>
        public static event hook_Delete Delete {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Delete>(typeof(global::Terraria.Utilities.FileUtilities).GetMethod("Delete", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string), typeof(bool), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Delete>(typeof(global::Terraria.Utilities.FileUtilities).GetMethod("Delete", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string), typeof(bool), typeof(bool) }, null), value);
        }

        /// <summary>
        /// GetFullPath shares the (string, bool) type list with Exists, GetFileSize and
        /// ReadAllBytes, so here only the name string separates them.
        /// </summary>
        public static event hook_GetFullPath GetFullPath {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFullPath>(typeof(global::Terraria.Utilities.FileUtilities).GetMethod("GetFullPath", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFullPath>(typeof(global::Terraria.Utilities.FileUtilities).GetMethod("GetFullPath", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Copy is found with (string, string, bool, bool). An overload of Copy with any other
        /// parameter list is ignored by this lookup.
        /// </summary>
        public static event hook_Copy Copy {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Copy>(typeof(global::Terraria.Utilities.FileUtilities).GetMethod("Copy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string), typeof(string), typeof(bool), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Copy>(typeof(global::Terraria.Utilities.FileUtilities).GetMethod("Copy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string), typeof(string), typeof(bool), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Move is found with five entries, (string, string, bool, bool, bool). The extra bool is
        /// what separates its type list from Copy's.
        /// </summary>
        public static event hook_Move Move {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Move>(typeof(global::Terraria.Utilities.FileUtilities).GetMethod("Move", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string), typeof(string), typeof(bool), typeof(bool), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Move>(typeof(global::Terraria.Utilities.FileUtilities).GetMethod("Move", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string), typeof(string), typeof(bool), typeof(bool), typeof(bool) }, null), value);
        }

        public static event hook_GetFileSize GetFileSize {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFileSize>(typeof(global::Terraria.Utilities.FileUtilities).GetMethod("GetFileSize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFileSize>(typeof(global::Terraria.Utilities.FileUtilities).GetMethod("GetFileSize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Read's type array uses typeof(byte[]) in the second slot. A target whose buffer
        /// parameter had any other type, such as a span, would not match.
        /// </summary>
        public static event hook_Read Read {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Read>(typeof(global::Terraria.Utilities.FileUtilities).GetMethod("Read", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string), typeof(byte[]), typeof(int), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Read>(typeof(global::Terraria.Utilities.FileUtilities).GetMethod("Read", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string), typeof(byte[]), typeof(int), typeof(bool) }, null), value);
        }

        /// <summary>
        /// ReadAllBytes is selected with (string, bool). GetMethod compares only parameter types,
        /// so its byte[] return type plays no part in the match.
        /// </summary>
        public static event hook_ReadAllBytes ReadAllBytes {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadAllBytes>(typeof(global::Terraria.Utilities.FileUtilities).GetMethod("ReadAllBytes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadAllBytes>(typeof(global::Terraria.Utilities.FileUtilities).GetMethod("ReadAllBytes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string), typeof(bool) }, null), value);
        }

        /// <summary>
        /// WriteAllBytes uses (string, byte[], bool), three entries, while Write below uses four
        /// with an int length, so the two lookups cannot resolve to the same method.
        /// </summary>
        public static event hook_WriteAllBytes WriteAllBytes {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteAllBytes>(typeof(global::Terraria.Utilities.FileUtilities).GetMethod("WriteAllBytes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string), typeof(byte[]), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteAllBytes>(typeof(global::Terraria.Utilities.FileUtilities).GetMethod("WriteAllBytes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string), typeof(byte[]), typeof(bool) }, null), value);
        }

        public static event hook_Write Write {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Write>(typeof(global::Terraria.Utilities.FileUtilities).GetMethod("Write", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string), typeof(byte[]), typeof(int), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Write>(typeof(global::Terraria.Utilities.FileUtilities).GetMethod("Write", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string), typeof(byte[]), typeof(int), typeof(bool) }, null), value);
        }

        /// <summary>
        /// RemoveReadOnlyAttribute is the only target looked up with a single string parameter.
        /// </summary>
        public static event hook_RemoveReadOnlyAttribute RemoveReadOnlyAttribute {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveReadOnlyAttribute>(typeof(global::Terraria.Utilities.FileUtilities).GetMethod("RemoveReadOnlyAttribute", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveReadOnlyAttribute>(typeof(global::Terraria.Utilities.FileUtilities).GetMethod("RemoveReadOnlyAttribute", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string) }, null), value);
        }

        /// <summary>
        /// MoveToCloud shares the (string, string) type list with MoveToLocal, CopyToLocal,
        /// CopyFolder and ConvertToRelativePath, so the name string alone picks among them.
        /// </summary>
        public static event hook_MoveToCloud MoveToCloud {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveToCloud>(typeof(global::Terraria.Utilities.FileUtilities).GetMethod("MoveToCloud", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string), typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveToCloud>(typeof(global::Terraria.Utilities.FileUtilities).GetMethod("MoveToCloud", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string), typeof(string) }, null), value);
        }

        public static event hook_MoveToLocal MoveToLocal {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveToLocal>(typeof(global::Terraria.Utilities.FileUtilities).GetMethod("MoveToLocal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string), typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveToLocal>(typeof(global::Terraria.Utilities.FileUtilities).GetMethod("MoveToLocal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string), typeof(string) }, null), value);
        }

        public static event hook_CopyToLocal CopyToLocal {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CopyToLocal>(typeof(global::Terraria.Utilities.FileUtilities).GetMethod("CopyToLocal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string), typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CopyToLocal>(typeof(global::Terraria.Utilities.FileUtilities).GetMethod("CopyToLocal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string), typeof(string) }, null), value);
        }

        /// <summary>
        /// GetFileName and GetParentFolderPath below are both looked up with (string, bool), so a
        /// typo in either name string would bind nothing rather than the other method.
        /// </summary>
        public static event hook_GetFileName GetFileName {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFileName>(typeof(global::Terraria.Utilities.FileUtilities).GetMethod("GetFileName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFileName>(typeof(global::Terraria.Utilities.FileUtilities).GetMethod("GetFileName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string), typeof(bool) }, null), value);
        }

        public static event hook_GetParentFolderPath GetParentFolderPath {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetParentFolderPath>(typeof(global::Terraria.Utilities.FileUtilities).GetMethod("GetParentFolderPath", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetParentFolderPath>(typeof(global::Terraria.Utilities.FileUtilities).GetMethod("GetParentFolderPath", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string), typeof(bool) }, null), value);
        }

        /// <summary>
        /// CopyFolder is looked up with two strings only. That keeps it apart from CopyFolderEXT,
        /// which has a different name as well as six parameters.
        /// </summary>
        public static event hook_CopyFolder CopyFolder {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CopyFolder>(typeof(global::Terraria.Utilities.FileUtilities).GetMethod("CopyFolder", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string), typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CopyFolder>(typeof(global::Terraria.Utilities.FileUtilities).GetMethod("CopyFolder", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string), typeof(string) }, null), value);
        }

        /// <summary>
        /// The type array holds typeof(System.Action) exactly. An overload of ProtectedInvoke
        /// taking a generic Action or a Func would not be selected.
        /// </summary>
        public static event hook_ProtectedInvoke ProtectedInvoke {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProtectedInvoke>(typeof(global::Terraria.Utilities.FileUtilities).GetMethod("ProtectedInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::System.Action) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProtectedInvoke>(typeof(global::Terraria.Utilities.FileUtilities).GetMethod("ProtectedInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::System.Action) }, null), value);
        }

        /// <summary>
        /// CopyExtended uses five entries, (string, string, bool, bool, bool). That is the same
        /// type list as Move, so only the name keeps the two apart.
        /// </summary>
        public static event hook_CopyExtended CopyExtended {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CopyExtended>(typeof(global::Terraria.Utilities.FileUtilities).GetMethod("CopyExtended", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string), typeof(string), typeof(bool), typeof(bool), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CopyExtended>(typeof(global::Terraria.Utilities.FileUtilities).GetMethod("CopyExtended", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string), typeof(string), typeof(bool), typeof(bool), typeof(bool) }, null), value);
        }

        /// <summary>
        /// CopyFolderEXT is found with six entries, with the Regex type in the fourth slot, in line
        /// with excludeFilter in the delegates above.
        /// </summary>
        public static event hook_CopyFolderEXT CopyFolderEXT {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CopyFolderEXT>(typeof(global::Terraria.Utilities.FileUtilities).GetMethod("CopyFolderEXT", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string), typeof(string), typeof(bool), typeof(global::System.Text.RegularExpressions.Regex), typeof(bool), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CopyFolderEXT>(typeof(global::Terraria.Utilities.FileUtilities).GetMethod("CopyFolderEXT", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string), typeof(string), typeof(bool), typeof(global::System.Text.RegularExpressions.Regex), typeof(bool), typeof(bool) }, null), value);
        }

        public static event hook_ConvertToRelativePath ConvertToRelativePath {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConvertToRelativePath>(typeof(global::Terraria.Utilities.FileUtilities).GetMethod("ConvertToRelativePath", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string), typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConvertToRelativePath>(typeof(global::Terraria.Utilities.FileUtilities).GetMethod("ConvertToRelativePath", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string), typeof(string) }, null), value);
        }

        /// <summary>
        /// DetermineIfShouldOverwrite is looked up with (bool, bool, string, string). Listing the
        /// strings first would make GetMethod return null.
        /// </summary>
        public static event hook_DetermineIfShouldOverwrite DetermineIfShouldOverwrite {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DetermineIfShouldOverwrite>(typeof(global::Terraria.Utilities.FileUtilities).GetMethod("DetermineIfShouldOverwrite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(bool), typeof(bool), typeof(string), typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DetermineIfShouldOverwrite>(typeof(global::Terraria.Utilities.FileUtilities).GetMethod("DetermineIfShouldOverwrite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(bool), typeof(bool), typeof(string), typeof(string) }, null), value);
        }

        /// <summary>
        /// GetAlternateSavePathFiles is found by its single string parameter. The tuple array it
        /// returns is not part of the lookup, because GetMethod matches parameter types only.
        /// </summary>
        public static event hook_GetAlternateSavePathFiles GetAlternateSavePathFiles {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAlternateSavePathFiles>(typeof(global::Terraria.Utilities.FileUtilities).GetMethod("GetAlternateSavePathFiles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAlternateSavePathFiles>(typeof(global::Terraria.Utilities.FileUtilities).GetMethod("GetAlternateSavePathFiles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string) }, null), value);
        }

        /// <summary>
        /// WriteTagCompound is looked up with TagCompound in the third slot, after the path string
        /// and the isCloud flag.
        /// </summary>
        public static event hook_WriteTagCompound WriteTagCompound {
            // The add accessor hands the handler to HookEndpointManager along with the resolved
            // MethodInfo. The manager, not this class, holds the registration from then on.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteTagCompound>(typeof(global::Terraria.Utilities.FileUtilities).GetMethod("WriteTagCompound", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string), typeof(bool), typeof(global::Terraria.ModLoader.IO.TagCompound) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteTagCompound>(typeof(global::Terraria.Utilities.FileUtilities).GetMethod("WriteTagCompound", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string), typeof(bool), typeof(global::Terraria.ModLoader.IO.TagCompound) }, null), value);
        }
    }
}
