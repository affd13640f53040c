/*
 * Exposes static events that let code run around selected BestiaryDatabase methods, its
 * constructor, and the members of its nested BestiaryEntriesPass delegate type. Subscribing to an
 * event finds the target method through reflection by name and exact parameter types, then passes
 * that method and the handler to MonoMod's HookEndpointManager; unsubscribing repeats the same
 * lookup and calls Remove. Each handler matches a hook_ delegate: it receives an orig_ delegate
 * for the underlying call, then the instance and the original arguments. The class keeps no state
 * of its own; HookEndpointManager tracks which hooks are active.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.GameContent.ItemDropRules;
using Terraria.ModLoader;

namespace Terraria.GameContent.Bestiary;

/// <summary>
/// Each event hooks the method itself, not one object, so a handler runs for every BestiaryDatabase
/// instance and must check self if it should affect only one database.
/// </summary>
public static class On_BestiaryDatabase
{
	/// <summary>
	/// Each orig_ delegate has the hooked method's signature with the instance added as the first
	/// parameter. Calling it runs the next handler in the chain, or the method's own body if no
	/// other handler is left. The EditorBrowsable attribute hides these delegates from IDE
	/// completion.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate BestiaryEntry orig_Register_BestiaryEntry(BestiaryDatabase self, BestiaryEntry entry);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IBestiaryEntryFilter orig_Register_IBestiaryEntryFilter(BestiaryDatabase self, IBestiaryEntryFilter filter);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IBestiarySortStep orig_Register_IBestiarySortStep(BestiaryDatabase self, IBestiarySortStep sortStep);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ApplyPass(BestiaryDatabase self, BestiaryDatabase.BestiaryEntriesPass pass);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate BestiaryEntry orig_FindEntryByNPCID(BestiaryDatabase self, int npcNetId);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Merge(BestiaryDatabase self, ItemDropDatabase dropsDatabase);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ExtractDropsForNPC(BestiaryDatabase self, ItemDropDatabase dropsDatabase, int npcId);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float orig_GetCompletedPercentByMod(BestiaryDatabase self, Mod mod);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate List<BestiaryEntry> orig_GetBestiaryEntriesByMod(BestiaryDatabase self, Mod mod);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(BestiaryDatabase self);

	/// <summary>
	/// Each hook_ delegate takes the matching orig_ delegate first, then the same arguments. A
	/// handler can change the arguments, call orig zero or more times, and replace or adjust the
	/// value that orig returns before returning its own.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate BestiaryEntry hook_Register_BestiaryEntry(orig_Register_BestiaryEntry orig, BestiaryDatabase self, BestiaryEntry entry);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IBestiaryEntryFilter hook_Register_IBestiaryEntryFilter(orig_Register_IBestiaryEntryFilter orig, BestiaryDatabase self, IBestiaryEntryFilter filter);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IBestiarySortStep hook_Register_IBestiarySortStep(orig_Register_IBestiarySortStep orig, BestiaryDatabase self, IBestiarySortStep sortStep);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ApplyPass(orig_ApplyPass orig, BestiaryDatabase self, BestiaryDatabase.BestiaryEntriesPass pass);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate BestiaryEntry hook_FindEntryByNPCID(orig_FindEntryByNPCID orig, BestiaryDatabase self, int npcNetId);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Merge(orig_Merge orig, BestiaryDatabase self, ItemDropDatabase dropsDatabase);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ExtractDropsForNPC(orig_ExtractDropsForNPC orig, BestiaryDatabase self, ItemDropDatabase dropsDatabase, int npcId);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float hook_GetCompletedPercentByMod(orig_GetCompletedPercentByMod orig, BestiaryDatabase self, Mod mod);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate List<BestiaryEntry> hook_GetBestiaryEntriesByMod(orig_GetBestiaryEntriesByMod orig, BestiaryDatabase self, Mod mod);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, BestiaryDatabase self);

	/// <summary>
	/// BestiaryDatabase has three Register overloads, so this event and the next two pass an exact
	/// one-element Type array to GetMethod. That array is what selects the overload taking a
	/// BestiaryEntry instead of a filter or a sort step.
	/// </summary>
	public static event hook_Register_BestiaryEntry Register_BestiaryEntry
	{
		// Instance | Public | NonPublic finds the method whether it is public or private, but
		// static methods are not found. The null binder and null modifiers arguments make
		// GetMethod use its default overload matching.
		add
		{
			// The handler is attached to the MethodBase that reflection returns, so renaming
			// Register or changing its parameter types changes what this lookup finds.
			HookEndpointManager.Add<hook_Register_BestiaryEntry>(typeof(BestiaryDatabase).GetMethod("Register", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(BestiaryEntry) }, null), value);
		}
		// Remove is passed the handler value, so unsubscribing should use the same delegate
		// instance that was passed to add.
		remove
		{
			HookEndpointManager.Remove<hook_Register_BestiaryEntry>(typeof(BestiaryDatabase).GetMethod("Register", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(BestiaryEntry) }, null), value);
		}
	}

	/// <summary>
	/// Selects the Register overload whose single parameter is an IBestiaryEntryFilter.
	/// </summary>
	public static event hook_Register_IBestiaryEntryFilter Register_IBestiaryEntryFilter
	{
		add
		{
			HookEndpointManager.Add<hook_Register_IBestiaryEntryFilter>(typeof(BestiaryDatabase).GetMethod("Register", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IBestiaryEntryFilter) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Register_IBestiaryEntryFilter>(typeof(BestiaryDatabase).GetMethod("Register", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IBestiaryEntryFilter) }, null), value);
		}
	}

	/// <summary>
	/// Selects the Register overload whose single parameter is an IBestiarySortStep.
	/// </summary>
	public static event hook_Register_IBestiarySortStep Register_IBestiarySortStep
	{
		add
		{
			HookEndpointManager.Add<hook_Register_IBestiarySortStep>(typeof(BestiaryDatabase).GetMethod("Register", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IBestiarySortStep) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Register_IBestiarySortStep>(typeof(BestiaryDatabase).GetMethod("Register", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IBestiarySortStep) }, null), value);
		}
	}

	/// <summary>
	/// The lookup asks for a single int parameter, matching the npcNetId argument that
	/// orig_FindEntryByNPCID passes on.
	/// </summary>
	public static event hook_FindEntryByNPCID FindEntryByNPCID
	{
		add
		{
			HookEndpointManager.Add<hook_FindEntryByNPCID>(typeof(BestiaryDatabase).GetMethod("FindEntryByNPCID", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_FindEntryByNPCID>(typeof(BestiaryDatabase).GetMethod("FindEntryByNPCID", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// A handler gets the ItemDropDatabase that Merge received and can run code before or after
	/// calling orig with it.
	/// </summary>
	public static event hook_Merge Merge
	{
		add
		{
			HookEndpointManager.Add<hook_Merge>(typeof(BestiaryDatabase).GetMethod("Merge", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(ItemDropDatabase) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Merge>(typeof(BestiaryDatabase).GetMethod("Merge", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(ItemDropDatabase) }, null), value);
		}
	}

	public static event hook_ExtractDropsForNPC ExtractDropsForNPC
	{
		add
		{
			// With two parameter types, GetMethod matches only an ExtractDropsForNPC that takes an
			// ItemDropDatabase and then an int, in that order.
			HookEndpointManager.Add<hook_ExtractDropsForNPC>(typeof(BestiaryDatabase).GetMethod("ExtractDropsForNPC", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(ItemDropDatabase),
				typeof(int)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ExtractDropsForNPC>(typeof(BestiaryDatabase).GetMethod("ExtractDropsForNPC", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(ItemDropDatabase),
				typeof(int)
			}, null), value);
		}
	}

	/// <summary>
	/// The pass argument is itself a BestiaryDatabase.BestiaryEntriesPass delegate, so this hook
	/// sees the pass before it runs, while the nested class's Invoke hook works at the level of a
	/// single call on a pass.
	/// </summary>
	public static event hook_ApplyPass ApplyPass
	{
		add
		{
			HookEndpointManager.Add<hook_ApplyPass>(typeof(BestiaryDatabase).GetMethod("ApplyPass", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(BestiaryDatabase.BestiaryEntriesPass) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ApplyPass>(typeof(BestiaryDatabase).GetMethod("ApplyPass", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(BestiaryDatabase.BestiaryEntriesPass) }, null), value);
		}
	}

	/// <summary>
	/// A handler must return a float, either the result of calling orig or a value it computes
	/// itself.
	/// </summary>
	public static event hook_GetCompletedPercentByMod GetCompletedPercentByMod
	{
		add
		{
			HookEndpointManager.Add<hook_GetCompletedPercentByMod>(typeof(BestiaryDatabase).GetMethod("GetCompletedPercentByMod", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Mod) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_GetCompletedPercentByMod>(typeof(BestiaryDatabase).GetMethod("GetCompletedPercentByMod", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Mod) }, null), value);
		}
	}

	/// <summary>
	/// A handler returns the list that callers receive, so it can filter or extend the result of
	/// orig.
	/// </summary>
	public static event hook_GetBestiaryEntriesByMod GetBestiaryEntriesByMod
	{
		add
		{
			HookEndpointManager.Add<hook_GetBestiaryEntriesByMod>(typeof(BestiaryDatabase).GetMethod("GetBestiaryEntriesByMod", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Mod) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_GetBestiaryEntriesByMod>(typeof(BestiaryDatabase).GetMethod("GetBestiaryEntriesByMod", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Mod) }, null), value);
		}
	}

	public static event hook_ctor ctor
	{
		add
		{
			// Type.EmptyTypes limits the lookup to the parameterless instance constructor. Code in
			// a ctor handler placed after orig runs on an object the constructor has already set
			// up.
			HookEndpointManager.Add<hook_ctor>(typeof(BestiaryDatabase).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
		}
		remove
		{
			// Repeats the constructor lookup so that Remove is given the same member that Add
			// received.
			HookEndpointManager.Remove<hook_ctor>(typeof(BestiaryDatabase).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// Provides the same kind of events for the members of the BestiaryEntriesPass delegate type:
	/// its Invoke, BeginInvoke, EndInvoke and its constructor.
	/// </summary>
	public static class BestiaryEntriesPass
	{
		/// <summary>
		/// The self parameter is the delegate instance being invoked, and entry is the one
		/// BestiaryEntry that this call of the pass handles.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Invoke(BestiaryDatabase.BestiaryEntriesPass self, BestiaryEntry entry);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IAsyncResult orig_BeginInvoke(BestiaryDatabase.BestiaryEntriesPass self, BestiaryEntry entry, AsyncCallback callback, object @object);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EndInvoke(BestiaryDatabase.BestiaryEntriesPass self, IAsyncResult result);

		/// <summary>
		/// The object and IntPtr parameters match the constructor that every .NET delegate type
		/// has: the target object and a pointer to the method the delegate wraps.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(BestiaryDatabase.BestiaryEntriesPass self, object @object, IntPtr method);

		/// <summary>
		/// Because Invoke takes one BestiaryEntry, a handler on this event sees one entry per call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Invoke(orig_Invoke orig, BestiaryDatabase.BestiaryEntriesPass self, BestiaryEntry entry);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, BestiaryDatabase.BestiaryEntriesPass self, BestiaryEntry entry, AsyncCallback callback, object @object);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EndInvoke(orig_EndInvoke orig, BestiaryDatabase.BestiaryEntriesPass self, IAsyncResult result);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, BestiaryDatabase.BestiaryEntriesPass self, object @object, IntPtr method);

		/// <summary>
		/// Hooks Invoke on the delegate type itself, so the handler applies to every
		/// BestiaryEntriesPass instance.
		/// </summary>
		public static event hook_Invoke Invoke
		{
			add
			{
				HookEndpointManager.Add<hook_Invoke>(typeof(BestiaryDatabase.BestiaryEntriesPass).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(BestiaryEntry) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Invoke>(typeof(BestiaryDatabase.BestiaryEntriesPass).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(BestiaryEntry) }, null), value);
			}
		}

		public static event hook_BeginInvoke BeginInvoke
		{
			add
			{
				// The three-type array matches the standard delegate BeginInvoke shape: the entry,
				// followed by the AsyncCallback and state object used by the asynchronous pattern.
				HookEndpointManager.Add<hook_BeginInvoke>(typeof(BestiaryDatabase.BestiaryEntriesPass).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(BestiaryEntry),
					typeof(AsyncCallback),
					typeof(object)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_BeginInvoke>(typeof(BestiaryDatabase.BestiaryEntriesPass).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(BestiaryEntry),
					typeof(AsyncCallback),
					typeof(object)
				}, null), value);
			}
		}

		public static event hook_EndInvoke EndInvoke
		{
			add
			{
				// EndInvoke takes only the IAsyncResult that BeginInvoke returned, which is why a
				// single parameter type selects it.
				HookEndpointManager.Add<hook_EndInvoke>(typeof(BestiaryDatabase.BestiaryEntriesPass).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_EndInvoke>(typeof(BestiaryDatabase.BestiaryEntriesPass).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), value);
			}
		}

		public static event hook_ctor ctor
		{
			add
			{
				// Looks up the delegate constructor by its object and IntPtr parameters. A handler
				// here runs whenever a BestiaryEntriesPass delegate is created.
				HookEndpointManager.Add<hook_ctor>(typeof(BestiaryDatabase.BestiaryEntriesPass).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(object),
					typeof(IntPtr)
				}, null), value);
			}
			remove
			{
				// Uses the same two-parameter lookup as add, so removal targets the same
				// constructor the handler was attached to.
				HookEndpointManager.Remove<hook_ctor>(typeof(BestiaryDatabase.BestiaryEntriesPass).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(object),
					typeof(IntPtr)
				}, null), value);
			}
		}
	}
}
