/*
 * Lets callers rewrite the IL bodies of static CrashDump methods by subscribing
 * ILContext.Manipulator handlers. Each event's add accessor finds one overload through reflection,
 * by name and exact parameter types, and passes that MethodInfo and the handler to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls Unmodify. The
 * generic argument on each call is the On_CrashDump detour delegate type for the same overload. No
 * MethodInfo is cached, so the lookup runs again on every subscribe and unsubscribe.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Terraria.Utilities;

public static class IL_CrashDump
{
	/// <summary>
	/// Targets the WriteException overload that takes Options and a string. The binding flags
	/// include NonPublic, so a private method is found as well as a public one, but only static
	/// methods qualify.
	/// </summary>
	public static event ILContext.Manipulator WriteException
	{
		add
		{
			HookEndpointManager.Modify<On_CrashDump.hook_WriteException>(typeof(CrashDump).GetMethod("WriteException", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(CrashDump.Options),
				typeof(string)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On_CrashDump.hook_WriteException>(typeof(CrashDump).GetMethod("WriteException", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(CrashDump.Options),
				typeof(string)
			}, null), value);
		}
	}

	/// <summary>
	/// The name spells out the parameter list because CrashDump has three Write overloads. This one
	/// is the (Options, string) form, and the Type array in both accessors is what selects it.
	/// </summary>
	public static event ILContext.Manipulator Write_Options_string
	{
		add
		{
			HookEndpointManager.Modify<On_CrashDump.hook_Write_Options_string>(typeof(CrashDump).GetMethod("Write", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(CrashDump.Options),
				typeof(string)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On_CrashDump.hook_Write_Options_string>(typeof(CrashDump).GetMethod("Write", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(CrashDump.Options),
				typeof(string)
			}, null), value);
		}
	}

	/// <summary>
	/// An empty Type array limits GetMethod to a CreateDumpName overload with no parameters.
	/// </summary>
	public static event ILContext.Manipulator CreateDumpName
	{
		add
		{
			HookEndpointManager.Modify<On_CrashDump.hook_CreateDumpName>(typeof(CrashDump).GetMethod("CreateDumpName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On_CrashDump.hook_CreateDumpName>(typeof(CrashDump).GetMethod("CreateDumpName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// This is the three-parameter Write with ExceptionInfo in the middle. GetMethod matches
	/// parameter order, so the SafeHandle-first overload below is a different target even though it
	/// also takes three arguments.
	/// </summary>
	public static event ILContext.Manipulator Write_Options_ExceptionInfo_string
	{
		add
		{
			HookEndpointManager.Modify<On_CrashDump.hook_Write_Options_ExceptionInfo_string>(typeof(CrashDump).GetMethod("Write", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(CrashDump.Options),
				typeof(CrashDump.ExceptionInfo),
				typeof(string)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On_CrashDump.hook_Write_Options_ExceptionInfo_string>(typeof(CrashDump).GetMethod("Write", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(CrashDump.Options),
				typeof(CrashDump.ExceptionInfo),
				typeof(string)
			}, null), value);
		}
	}

	public static event ILContext.Manipulator Write_SafeHandle_Options_ExceptionInfo
	{
		add
		{
			HookEndpointManager.Modify<On_CrashDump.hook_Write_SafeHandle_Options_ExceptionInfo>(typeof(CrashDump).GetMethod("Write", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(SafeHandle),
				typeof(CrashDump.Options),
				typeof(CrashDump.ExceptionInfo)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On_CrashDump.hook_Write_SafeHandle_Options_ExceptionInfo>(typeof(CrashDump).GetMethod("Write", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(SafeHandle),
				typeof(CrashDump.Options),
				typeof(CrashDump.ExceptionInfo)
			}, null), value);
		}
	}

	/// <summary>
	/// The fifth type is built with MakeByRefType so GetMethod matches the overload that declares
	/// that parameter as ref. The plain struct type would match neither MiniDumpWriteDump overload,
	/// since the other one has nint in that slot.
	/// </summary>
	public static event ILContext.Manipulator MiniDumpWriteDump_IntPtr_uint_SafeHandle_uint_refMiniDumpExceptionInformation_IntPtr_IntPtr
	{
		add
		{
			HookEndpointManager.Modify<On_CrashDump.hook_MiniDumpWriteDump_IntPtr_uint_SafeHandle_uint_refMiniDumpExceptionInformation_IntPtr_IntPtr>(typeof(CrashDump).GetMethod("MiniDumpWriteDump", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[7]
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
			HookEndpointManager.Unmodify<On_CrashDump.hook_MiniDumpWriteDump_IntPtr_uint_SafeHandle_uint_refMiniDumpExceptionInformation_IntPtr_IntPtr>(typeof(CrashDump).GetMethod("MiniDumpWriteDump", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[7]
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
	/// This sibling overload takes a raw nint as its fifth argument instead of a ref struct. The
	/// two MiniDumpWriteDump events differ only in that slot.
	/// </summary>
	public static event ILContext.Manipulator MiniDumpWriteDump_IntPtr_uint_SafeHandle_uint_IntPtr_IntPtr_IntPtr
	{
		add
		{
			HookEndpointManager.Modify<On_CrashDump.hook_MiniDumpWriteDump_IntPtr_uint_SafeHandle_uint_IntPtr_IntPtr_IntPtr>(typeof(CrashDump).GetMethod("MiniDumpWriteDump", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[7]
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
			HookEndpointManager.Unmodify<On_CrashDump.hook_MiniDumpWriteDump_IntPtr_uint_SafeHandle_uint_IntPtr_IntPtr_IntPtr>(typeof(CrashDump).GetMethod("MiniDumpWriteDump", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[7]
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
	/// Uses a parameterless lookup like CreateDumpName. Add and remove build the identical Type
	/// array, so Unmodify is given the same method that Modify was given.
	/// </summary>
	public static event ILContext.Manipulator GetCurrentThreadId
	{
		add
		{
			HookEndpointManager.Modify<On_CrashDump.hook_GetCurrentThreadId>(typeof(CrashDump).GetMethod("GetCurrentThreadId", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On_CrashDump.hook_GetCurrentThreadId>(typeof(CrashDump).GetMethod("GetCurrentThreadId", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}
}
