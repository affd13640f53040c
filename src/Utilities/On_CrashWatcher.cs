/*
 * Offers detour events for static CrashWatcher methods. Each event finds its target through
 * reflection, by name and exact parameter types. Subscribing registers the handler with
 * HookEndpointManager.Add, and unsubscribing drops it with Remove. Each hook_ delegate takes the
 * matching orig_ delegate followed by the target's parameters, so the handler decides whether and
 * when the original runs.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace Terraria.Utilities;

public static class On_CrashWatcher
{
	/// <summary>
	/// GetMethod searches for the literal name Inititialize, so it must equal the target method's
	/// name exactly. The empty Type array picks the parameterless form.
	/// </summary>
	public static event hook_Inititialize Inititialize
	{
		add
		{
			HookEndpointManager.Add<hook_Inititialize>(typeof(CrashWatcher).GetMethod("Inititialize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Inititialize>(typeof(CrashWatcher).GetMethod("Inititialize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// Matches only a PrintException taking a single Exception. The handler returns the string that
	/// the caller would otherwise get from orig.
	/// </summary>
	public static event hook_PrintException PrintException
	{
		add
		{
			HookEndpointManager.Add<hook_PrintException>(typeof(CrashWatcher).GetMethod("PrintException", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
			{
				typeof(Exception)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_PrintException>(typeof(CrashWatcher).GetMethod("PrintException", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
			{
				typeof(Exception)
			}, null), value);
		}
	}

	/// <summary>
	/// The handler receives the CrashDump.Options passed in. It may pass different options to orig,
	/// or not call orig at all.
	/// </summary>
	public static event hook_EnableCrashDumps EnableCrashDumps
	{
		add
		{
			HookEndpointManager.Add<hook_EnableCrashDumps>(typeof(CrashWatcher).GetMethod("EnableCrashDumps", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
			{
				typeof(CrashDump.Options)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_EnableCrashDumps>(typeof(CrashWatcher).GetMethod("EnableCrashDumps", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
			{
				typeof(CrashDump.Options)
			}, null), value);
		}
	}

	/// <summary>
	/// This method is parameterless and returns void, so a handler that never calls orig leaves
	/// DisableCrashDumps with no effect.
	/// </summary>
	public static event hook_DisableCrashDumps DisableCrashDumps
	{
		add
		{
			HookEndpointManager.Add<hook_DisableCrashDumps>(typeof(CrashWatcher).GetMethod("DisableCrashDumps", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DisableCrashDumps>(typeof(CrashWatcher).GetMethod("DisableCrashDumps", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// Uses the same empty-parameter lookup. The void handler can only add work before or after
	/// orig, or suppress orig entirely.
	/// </summary>
	public static event hook_HookDebugExceptionDialog HookDebugExceptionDialog
	{
		add
		{
			HookEndpointManager.Add<hook_HookDebugExceptionDialog>(typeof(CrashWatcher).GetMethod("HookDebugExceptionDialog", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_HookDebugExceptionDialog>(typeof(CrashWatcher).GetMethod("HookDebugExceptionDialog", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DisableCrashDumps(orig_DisableCrashDumps orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_EnableCrashDumps(orig_EnableCrashDumps orig, CrashDump.Options options);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_HookDebugExceptionDialog(orig_HookDebugExceptionDialog orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Inititialize(orig_Inititialize orig);

	/// <summary>
	/// The only hook_ delegate in this class with a return value. The string it returns replaces
	/// PrintException's result.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string hook_PrintException(orig_PrintException orig, Exception ex);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DisableCrashDumps();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_EnableCrashDumps(CrashDump.Options options);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_HookDebugExceptionDialog();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Inititialize();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string orig_PrintException(Exception ex);
}
