/*
 * Lets code wrap UILinkPage's constructors and instance methods at runtime through MonoMod's
 * HookEndpointManager. Each target gets two delegate types. The orig_ type matches the target's
 * signature with the instance passed first, and the hook_ type takes that orig_ delegate plus the
 * same arguments. Subscribing to an event resolves the target by reflection and adds the handler
 * to its detour chain, and unsubscribing resolves the same target and removes the handler. A
 * handler decides whether, when and with which arguments to call orig, and what it returns becomes
 * the result the caller sees.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace Terraria.UI.Gamepad;

/// <summary>
/// Holds one delegate pair and one event per hookable UILinkPage member; it has no state of its
/// own, since registrations live in HookEndpointManager.
/// </summary>
public static class On_UILinkPage
{
	/// <summary>
	/// Signature of the parameterless constructor, with the object under construction passed as
	/// self so a handler can forward it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(UILinkPage self);

	/// <summary>
	/// A handler receives orig and the instance; if it never calls orig, the constructor body does
	/// not run on self.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, UILinkPage self);

	/// <summary>
	/// Attaching here wraps every later use of the parameterless constructor until the handler is
	/// removed again.
	/// </summary>
	public static event hook_ctor ctor
	{
		add
		{
			// An empty Type array selects the constructor with no parameters, and NonPublic in the
			// flags lets a non-public constructor be found as well.
			HookEndpointManager.Add<hook_ctor>(typeof(UILinkPage).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			// Resolves the constructor exactly as add does, so the handler is detached from the
			// same target it was attached to.
			HookEndpointManager.Remove<hook_ctor>(typeof(UILinkPage).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor_int(UILinkPage self, int id);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor_int(orig_ctor_int orig, UILinkPage self, int id);

	/// <summary>
	/// Same scheme as ctor, but bound to the constructor overload that takes one int.
	/// </summary>
	public static event hook_ctor_int ctor_int
	{
		add
		{
			// The Type array holding typeof(int) picks the single-int constructor, keeping this
			// hook apart from the parameterless one above.
			HookEndpointManager.Add<hook_ctor_int>(typeof(UILinkPage).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor_int>(typeof(UILinkPage).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Update(UILinkPage self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Update(orig_Update orig, UILinkPage self);

	/// <summary>
	/// Wraps the zero-argument Update; a handler can run code before or after orig, or skip orig to
	/// suppress the update for that call.
	/// </summary>
	public static event hook_Update Update
	{
		add
		{
			// GetMethod with an empty Type array matches only an Update overload without
			// parameters, so other overloads with the same name are not hooked.
			HookEndpointManager.Add<hook_Update>(typeof(UILinkPage).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Update>(typeof(UILinkPage).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Leave(UILinkPage self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Leave(orig_Leave orig, UILinkPage self);

	/// <summary>
	/// Wraps Leave; handlers attached here and to Enter below are independent, so hooking one
	/// leaves the other untouched.
	/// </summary>
	public static event hook_Leave Leave
	{
		add
		{
			// Resolution is by name string plus signature, so renaming the target method in
			// UILinkPage would leave this lookup without a match.
			HookEndpointManager.Add<hook_Leave>(typeof(UILinkPage).GetMethod("Leave", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Leave>(typeof(UILinkPage).GetMethod("Leave", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Enter(UILinkPage self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Enter(orig_Enter orig, UILinkPage self);

	/// <summary>
	/// Wraps Enter with the same add and remove pattern as Leave.
	/// </summary>
	public static event hook_Enter Enter
	{
		add
		{
			HookEndpointManager.Add<hook_Enter>(typeof(UILinkPage).GetMethod("Enter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Enter>(typeof(UILinkPage).GetMethod("Enter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_IsValid(UILinkPage self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_IsValid(orig_IsValid orig, UILinkPage self);

	/// <summary>
	/// The bool a handler returns is what callers of IsValid receive; returning orig(self) keeps
	/// the original answer, and any other value overrides it.
	/// </summary>
	public static event hook_IsValid IsValid
	{
		add
		{
			// The parameterless lookup ties this hook to an IsValid with no arguments.
			HookEndpointManager.Add<hook_IsValid>(typeof(UILinkPage).GetMethod("IsValid", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_IsValid>(typeof(UILinkPage).GetMethod("IsValid", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_CanEnter(UILinkPage self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_CanEnter(orig_CanEnter orig, UILinkPage self);

	/// <summary>
	/// Works like IsValid: a handler returning false makes CanEnter report false whatever the
	/// original method would have decided.
	/// </summary>
	public static event hook_CanEnter CanEnter
	{
		add
		{
			HookEndpointManager.Add<hook_CanEnter>(typeof(UILinkPage).GetMethod("CanEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_CanEnter>(typeof(UILinkPage).GetMethod("CanEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_TravelUp(UILinkPage self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_TravelUp(orig_TravelUp orig, UILinkPage self);

	/// <summary>
	/// TravelUp, TravelDown, TravelLeft and TravelRight each bind by name to a separate
	/// parameterless method, so every direction is hooked on its own.
	/// </summary>
	public static event hook_TravelUp TravelUp
	{
		add
		{
			HookEndpointManager.Add<hook_TravelUp>(typeof(UILinkPage).GetMethod("TravelUp", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_TravelUp>(typeof(UILinkPage).GetMethod("TravelUp", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_TravelDown(UILinkPage self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_TravelDown(orig_TravelDown orig, UILinkPage self);

	/// <summary>
	/// Wraps TravelDown; the handler gets only the instance, because the target takes no arguments.
	/// </summary>
	public static event hook_TravelDown TravelDown
	{
		add
		{
			HookEndpointManager.Add<hook_TravelDown>(typeof(UILinkPage).GetMethod("TravelDown", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_TravelDown>(typeof(UILinkPage).GetMethod("TravelDown", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_TravelLeft(UILinkPage self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_TravelLeft(orig_TravelLeft orig, UILinkPage self);

	/// <summary>
	/// Wraps TravelLeft with the same shape as TravelUp.
	/// </summary>
	public static event hook_TravelLeft TravelLeft
	{
		add
		{
			HookEndpointManager.Add<hook_TravelLeft>(typeof(UILinkPage).GetMethod("TravelLeft", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_TravelLeft>(typeof(UILinkPage).GetMethod("TravelLeft", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_TravelRight(UILinkPage self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_TravelRight(orig_TravelRight orig, UILinkPage self);

	/// <summary>
	/// Wraps TravelRight, the last of the four parameterless direction hooks.
	/// </summary>
	public static event hook_TravelRight TravelRight
	{
		add
		{
			HookEndpointManager.Add<hook_TravelRight>(typeof(UILinkPage).GetMethod("TravelRight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_TravelRight>(typeof(UILinkPage).GetMethod("TravelRight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SwapPageLeft(UILinkPage self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SwapPageLeft(orig_SwapPageLeft orig, UILinkPage self);

	/// <summary>
	/// SwapPageLeft and SwapPageRight are separate parameterless targets, and each has its own
	/// handler chain.
	/// </summary>
	public static event hook_SwapPageLeft SwapPageLeft
	{
		add
		{
			HookEndpointManager.Add<hook_SwapPageLeft>(typeof(UILinkPage).GetMethod("SwapPageLeft", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_SwapPageLeft>(typeof(UILinkPage).GetMethod("SwapPageLeft", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SwapPageRight(UILinkPage self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SwapPageRight(orig_SwapPageRight orig, UILinkPage self);

	/// <summary>
	/// Wraps SwapPageRight with the same pattern as SwapPageLeft.
	/// </summary>
	public static event hook_SwapPageRight SwapPageRight
	{
		add
		{
			HookEndpointManager.Add<hook_SwapPageRight>(typeof(UILinkPage).GetMethod("SwapPageRight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_SwapPageRight>(typeof(UILinkPage).GetMethod("SwapPageRight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Travel(UILinkPage self, int next);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Travel(orig_Travel orig, UILinkPage self, int next);

	/// <summary>
	/// Travel carries an int named next. A handler may pass a different value to orig, and the
	/// original method then receives that value instead of the caller's.
	/// </summary>
	public static event hook_Travel Travel
	{
		add
		{
			// The Type array holding typeof(int) binds this hook to the Travel overload that takes
			// a single int, not to the parameterless direction methods.
			HookEndpointManager.Add<hook_Travel>(typeof(UILinkPage).GetMethod("Travel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Travel>(typeof(UILinkPage).GetMethod("Travel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string orig_SpecialInteractions(UILinkPage self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string hook_SpecialInteractions(orig_SpecialInteractions orig, UILinkPage self);

	/// <summary>
	/// The string a handler returns replaces the result of SpecialInteractions; to alter the
	/// original text, call orig(self), change its result and return it.
	/// </summary>
	public static event hook_SpecialInteractions SpecialInteractions
	{
		add
		{
			// Resolves the parameterless SpecialInteractions with public and non-public instance
			// flags, as every other lookup in this class does.
			HookEndpointManager.Add<hook_SpecialInteractions>(typeof(UILinkPage).GetMethod("SpecialInteractions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_SpecialInteractions>(typeof(UILinkPage).GetMethod("SpecialInteractions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}
}
