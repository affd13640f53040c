/*
 * Exposes detours on CrashDump's static methods as C# events. Subscribing a handler puts it in
 * front of the target method and hands it an orig delegate that runs the original body. Each add
 * accessor finds one overload through reflection, by name and exact parameter types, and passes it
 * to HookEndpointManager.Add. The remove accessor repeats the lookup and calls Remove. Every hook_
 * delegate takes the matching orig_ delegate first, then the target's own parameters, and returns
 * the target's return type. A handler can therefore inspect or change the arguments, call orig, or
 * skip orig and return its own value.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Terraria.Utilities;

public static class On_CrashDump
{
	/// <summary>
	/// A handler sees the options and the output directory before the original WriteException runs,
	/// and its bool result is what WriteException's caller receives.
	/// </summary>
	public static event hook_WriteException WriteException
	{
		add
		{
			HookEndpointManager.Add<hook_WriteException>(typeof(CrashDump).GetMethod("WriteException", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(CrashDump.Options),
				typeof(string)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_WriteException>(typeof(CrashDump).GetMethod("WriteException", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(CrashDump.Options),
				typeof(string)
			}, null), value);
		}
	}

	/// <summary>
	/// Covers only the two-argument Write. Subscribing here does not touch the three-argument Write
	/// overloads, which have their own events below.
	/// </summary>
	public static event hook_Write_Options_string Write_Options_string
	{
		add
		{
			HookEndpointManager.Add<hook_Write_Options_string>(typeof(CrashDump).GetMethod("Write", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(CrashDump.Options),
				typeof(string)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Write_Options_string>(typeof(CrashDump).GetMethod("Write", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(CrashDump.Options),
				typeof(string)
			}, null), value);
		}
	}

	/// <summary>
	/// An empty Type array selects the parameterless CreateDumpName. A handler can return a
	/// different string in place of the one orig produces.
	/// </summary>
	public static event hook_CreateDumpName CreateDumpName
	{
		add
		{
			HookEndpointManager.Add<hook_CreateDumpName>(typeof(CrashDump).GetMethod("CreateDumpName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_CreateDumpName>(typeof(CrashDump).GetMethod("CreateDumpName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// The reflection lookup names CrashDump.ExceptionInfo in the middle slot, but the handler for
	/// this overload receives that argument as an int.
	/// </summary>
	public static event hook_Write_Options_ExceptionInfo_string Write_Options_ExceptionInfo_string
	{
		add
		{
			HookEndpointManager.Add<hook_Write_Options_ExceptionInfo_string>(typeof(CrashDump).GetMethod("Write", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(CrashDump.Options),
				typeof(CrashDump.ExceptionInfo),
				typeof(string)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Write_Options_ExceptionInfo_string>(typeof(CrashDump).GetMethod("Write", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(CrashDump.Options),
				typeof(CrashDump.ExceptionInfo),
				typeof(string)
			}, null), value);
		}
	}

	/// <summary>
	/// Differs from the previous event only in parameter order, and in taking a SafeHandle where
	/// that one takes a directory string. The order in the Type array decides which overload gets
	/// hooked.
	/// </summary>
	public static event hook_Write_SafeHandle_Options_ExceptionInfo Write_SafeHandle_Options_ExceptionInfo
	{
		add
		{
			HookEndpointManager.Add<hook_Write_SafeHandle_Options_ExceptionInfo>(typeof(CrashDump).GetMethod("Write", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(SafeHandle),
				typeof(CrashDump.Options),
				typeof(CrashDump.ExceptionInfo)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Write_SafeHandle_Options_ExceptionInfo>(typeof(CrashDump).GetMethod("Write", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(SafeHandle),
				typeof(CrashDump.Options),
				typeof(CrashDump.ExceptionInfo)
			}, null), value);
		}
	}

	/// <summary>
	/// MakeByRefType is needed so the lookup lands on the overload whose exception-information
	/// parameter is ref. The hook delegate exposes that parameter as ref ValueType.
	/// </summary>
	public static event hook_MiniDumpWriteDump_IntPtr_uint_SafeHandle_uint_refMiniDumpExceptionInformation_IntPtr_IntPtr MiniDumpWriteDump_IntPtr_uint_SafeHandle_uint_refMiniDumpExceptionInformation_IntPtr_IntPtr
	{
		add
		{
			HookEndpointManager.Add<hook_MiniDumpWriteDump_IntPtr_uint_SafeHandle_uint_refMiniDumpExceptionInformation_IntPtr_IntPtr>(typeof(CrashDump).GetMethod("MiniDumpWriteDump", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[7]
			{
				typeof(nint),
				typeof(uint),
				typeof(SafeHandle),
				typeof(uint),
				typeof(CrashDump.MiniDumpExceptionInformation).MakeByRefType(),
				typeof(nint),
				typeof(nint)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_MiniDumpWriteDump_IntPtr_uint_SafeHandle_uint_refMiniDumpExceptionInformation_IntPtr_IntPtr>(typeof(CrashDump).GetMethod("MiniDumpWriteDump", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[7]
			{
				typeof(nint),
				typeof(uint),
				typeof(SafeHandle),
				typeof(uint),
				typeof(CrashDump.MiniDumpExceptionInformation).MakeByRefType(),
				typeof(nint),
				typeof(nint)
			}, null), value);
		}
	}

	/// <summary>
	/// Same signature, but every pointer-sized argument is an nint. Hooking this overload does not
	/// hook the ref overload above.
	/// </summary>
	public static event hook_MiniDumpWriteDump_IntPtr_uint_SafeHandle_uint_IntPtr_IntPtr_IntPtr MiniDumpWriteDump_IntPtr_uint_SafeHandle_uint_IntPtr_IntPtr_IntPtr
	{
		add
		{
			HookEndpointManager.Add<hook_MiniDumpWriteDump_IntPtr_uint_SafeHandle_uint_IntPtr_IntPtr_IntPtr>(typeof(CrashDump).GetMethod("MiniDumpWriteDump", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[7]
			{
				typeof(nint),
				typeof(uint),
				typeof(SafeHandle),
				typeof(uint),
				typeof(nint),
				typeof(nint),
				typeof(nint)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_MiniDumpWriteDump_IntPtr_uint_SafeHandle_uint_IntPtr_IntPtr_IntPtr>(typeof(CrashDump).GetMethod("MiniDumpWriteDump", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[7]
			{
				typeof(nint),
				typeof(uint),
				typeof(SafeHandle),
				typeof(uint),
				typeof(nint),
				typeof(nint),
				typeof(nint)
			}, null), value);
		}
	}

	/// <summary>
	/// The handler's uint return stands in for the result of the original GetCurrentThreadId. Call
	/// orig to obtain the real value.
	/// </summary>
	public static event hook_GetCurrentThreadId GetCurrentThreadId
	{
		add
		{
			HookEndpointManager.Add<hook_GetCurrentThreadId>(typeof(CrashDump).GetMethod("GetCurrentThreadId", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_GetCurrentThreadId>(typeof(CrashDump).GetMethod("GetCurrentThreadId", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// EditorBrowsable Never keeps these delegate types out of editor completion lists. They remain
	/// public, so handler lambdas can still be typed against them.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string hook_CreateDumpName(orig_CreateDumpName orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate uint hook_GetCurrentThreadId(orig_GetCurrentThreadId orig);

	/// <summary>
	/// After orig, the parameters mirror the target in order: process handle, process id, file
	/// handle, dump type, then three pointer arguments passed through as nint.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_MiniDumpWriteDump_IntPtr_uint_SafeHandle_uint_IntPtr_IntPtr_IntPtr(orig_MiniDumpWriteDump_IntPtr_uint_SafeHandle_uint_IntPtr_IntPtr_IntPtr orig, nint hProcess, uint processId, SafeHandle hFile, uint dumpType, nint expParam, nint userStreamParam, nint callbackParam);

	/// <summary>
	/// The by-ref struct parameter is passed as ref ValueType in both delegates, so a handler gets it
	/// boxed, and a box it assigns there reaches the caller.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_MiniDumpWriteDump_IntPtr_uint_SafeHandle_uint_refMiniDumpExceptionInformation_IntPtr_IntPtr(orig_MiniDumpWriteDump_IntPtr_uint_SafeHandle_uint_refMiniDumpExceptionInformation_IntPtr_IntPtr orig, nint hProcess, uint processId, SafeHandle hFile, uint dumpType, ref ValueType expParam, nint userStreamParam, nint callbackParam);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_WriteException(orig_WriteException orig, CrashDump.Options options, string outputDirectory);

	/// <summary>
	/// exceptionInfo is typed as int here and in the matching orig delegate, so a handler passes an
	/// int on to orig. Any conversion to or from CrashDump.ExceptionInfo is the handler's job.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_Write_Options_ExceptionInfo_string(orig_Write_Options_ExceptionInfo_string orig, CrashDump.Options options, int exceptionInfo, string outputDirectory);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_Write_Options_string(orig_Write_Options_string orig, CrashDump.Options options, string outputDirectory);

	/// <summary>
	/// The file handle comes first, matching the Type array order that the
	/// Write_SafeHandle_Options_ExceptionInfo event uses in its lookup.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_Write_SafeHandle_Options_ExceptionInfo(orig_Write_SafeHandle_Options_ExceptionInfo orig, SafeHandle fileHandle, CrashDump.Options options, int exceptionInfo);

	/// <summary>
	/// orig_ delegates carry only the target's parameters. Calling one from a handler runs the
	/// original method with whatever arguments the handler supplies.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string orig_CreateDumpName();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate uint orig_GetCurrentThreadId();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_MiniDumpWriteDump_IntPtr_uint_SafeHandle_uint_IntPtr_IntPtr_IntPtr(nint hProcess, uint processId, SafeHandle hFile, uint dumpType, nint expParam, nint userStreamParam, nint callbackParam);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_MiniDumpWriteDump_IntPtr_uint_SafeHandle_uint_refMiniDumpExceptionInformation_IntPtr_IntPtr(nint hProcess, uint processId, SafeHandle hFile, uint dumpType, ref ValueType expParam, nint userStreamParam, nint callbackParam);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_WriteException(CrashDump.Options options, string outputDirectory);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_Write_Options_ExceptionInfo_string(CrashDump.Options options, int exceptionInfo, string outputDirectory);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_Write_Options_string(CrashDump.Options options, string outputDirectory);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_Write_SafeHandle_Options_ExceptionInfo(SafeHandle fileHandle, CrashDump.Options options, int exceptionInfo);
}
