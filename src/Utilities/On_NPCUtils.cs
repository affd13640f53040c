/*
 * Exposes static events that let code detour methods and constructors of NPCUtils and its nested
 * types at runtime. Each event's add accessor uses reflection to find one exact target by name and
 * parameter types, then passes it with the subscribed handler to HookEndpointManager.Add. The
 * remove accessor does the same lookup and calls Remove. For every target there is an orig_
 * delegate with the target's own signature and a hook_ delegate that takes an orig_ first, so a
 * handler gets a callable for the original behaviour plus the original arguments. Nothing is
 * stored here; hook state lives in HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.Utilities;

namespace Terraria.Utilities;

/// <summary>
/// Holds no fields. Every member is either a delegate type or an event whose accessors register or
/// unregister a detour, so a handler takes effect only while it stays subscribed.
/// </summary>
public static class On_NPCUtils
{
	/// <summary>
	/// Signature of the Vector2-position overload of NPCUtils.SearchForTarget. A handler calls an
	/// instance of this to run the original search, and may change the arguments or the returned
	/// TargetSearchResults. It is hidden from IntelliSense because callers only meet it as a
	/// handler parameter.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate NPCUtils.TargetSearchResults orig_SearchForTarget_Vector2_TargetSearchFlag_SearchFilter1_SearchFilter1(Vector2 position, NPCUtils.TargetSearchFlag flags, NPCUtils.SearchFilter<Player> playerFilter, NPCUtils.SearchFilter<NPC> npcFilter);

	/// <summary>
	/// Handler shape: the orig callback comes first, followed by the same four arguments. Returning
	/// without calling orig skips the original search entirely, so the handler must then build its
	/// own result.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate NPCUtils.TargetSearchResults hook_SearchForTarget_Vector2_TargetSearchFlag_SearchFilter1_SearchFilter1(orig_SearchForTarget_Vector2_TargetSearchFlag_SearchFilter1_SearchFilter1 orig, Vector2 position, NPCUtils.TargetSearchFlag flags, NPCUtils.SearchFilter<Player> playerFilter, NPCUtils.SearchFilter<NPC> npcFilter);

	/// <summary>
	/// Targets only the (Vector2, TargetSearchFlag, SearchFilter&lt;Player&gt;,
	/// SearchFilter&lt;NPC&gt;) overload; the two other SearchForTarget overloads have their own
	/// events below.
	/// </summary>
	public static event hook_SearchForTarget_Vector2_TargetSearchFlag_SearchFilter1_SearchFilter1 SearchForTarget_Vector2_TargetSearchFlag_SearchFilter1_SearchFilter1
	{
		add
		{
			// GetMethod needs the exact parameter type array here because SearchForTarget has
			// three overloads, so a lookup by name alone would be ambiguous. Public and NonPublic
			// are both set so the lookup does not depend on the target's visibility.
			HookEndpointManager.Add<hook_SearchForTarget_Vector2_TargetSearchFlag_SearchFilter1_SearchFilter1>(typeof(NPCUtils).GetMethod("SearchForTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4]
			{
				typeof(Vector2),
				typeof(NPCUtils.TargetSearchFlag),
				typeof(NPCUtils.SearchFilter<Player>),
				typeof(NPCUtils.SearchFilter<NPC>)
			}, null), value);
		}
		// Unsubscribing takes the same handler instance that was passed to add.
		remove
		{
			// Repeats the lookup from add rather than caching it. Both accessors must keep
			// identical name, flags and type lists, or removal would address a different method
			// than the one hooked.
			HookEndpointManager.Remove<hook_SearchForTarget_Vector2_TargetSearchFlag_SearchFilter1_SearchFilter1>(typeof(NPCUtils).GetMethod("SearchForTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4]
			{
				typeof(Vector2),
				typeof(NPCUtils.TargetSearchFlag),
				typeof(NPCUtils.SearchFilter<Player>),
				typeof(NPCUtils.SearchFilter<NPC>)
			}, null), value);
		}
	}

	/// <summary>
	/// Overload where the searcher NPC replaces the explicit position. Both overloads take four
	/// arguments, so only the first parameter type separates this one from the Vector2 overload
	/// above.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate NPCUtils.TargetSearchResults orig_SearchForTarget_NPC_TargetSearchFlag_SearchFilter1_SearchFilter1(NPC searcher, NPCUtils.TargetSearchFlag flags, NPCUtils.SearchFilter<Player> playerFilter, NPCUtils.SearchFilter<NPC> npcFilter);

	/// <summary>
	/// As with the other hooks, the handler can alter searcher, flags and both filters before
	/// forwarding them to orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate NPCUtils.TargetSearchResults hook_SearchForTarget_NPC_TargetSearchFlag_SearchFilter1_SearchFilter1(orig_SearchForTarget_NPC_TargetSearchFlag_SearchFilter1_SearchFilter1 orig, NPC searcher, NPCUtils.TargetSearchFlag flags, NPCUtils.SearchFilter<Player> playerFilter, NPCUtils.SearchFilter<NPC> npcFilter);

	public static event hook_SearchForTarget_NPC_TargetSearchFlag_SearchFilter1_SearchFilter1 SearchForTarget_NPC_TargetSearchFlag_SearchFilter1_SearchFilter1
	{
		add
		{
			// How the overloads are told apart: a call SearchForTarget(npc, flags, pf, nf) matches
			// this array starting with NPC, while SearchForTarget(pos, flags, pf, nf) matches the
			// Vector2 event's array. Each handler therefore sees only calls to its own overload.
			HookEndpointManager.Add<hook_SearchForTarget_NPC_TargetSearchFlag_SearchFilter1_SearchFilter1>(typeof(NPCUtils).GetMethod("SearchForTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4]
			{
				typeof(NPC),
				typeof(NPCUtils.TargetSearchFlag),
				typeof(NPCUtils.SearchFilter<Player>),
				typeof(NPCUtils.SearchFilter<NPC>)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_SearchForTarget_NPC_TargetSearchFlag_SearchFilter1_SearchFilter1>(typeof(NPCUtils).GetMethod("SearchForTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4]
			{
				typeof(NPC),
				typeof(NPCUtils.TargetSearchFlag),
				typeof(NPCUtils.SearchFilter<Player>),
				typeof(NPCUtils.SearchFilter<NPC>)
			}, null), value);
		}
	}

	/// <summary>
	/// Five-parameter overload that takes both the searcher and an explicit position.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate NPCUtils.TargetSearchResults orig_SearchForTarget_NPC_Vector2_TargetSearchFlag_SearchFilter1_SearchFilter1(NPC searcher, Vector2 position, NPCUtils.TargetSearchFlag flags, NPCUtils.SearchFilter<Player> playerFilter, NPCUtils.SearchFilter<NPC> npcFilter);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate NPCUtils.TargetSearchResults hook_SearchForTarget_NPC_Vector2_TargetSearchFlag_SearchFilter1_SearchFilter1(orig_SearchForTarget_NPC_Vector2_TargetSearchFlag_SearchFilter1_SearchFilter1 orig, NPC searcher, Vector2 position, NPCUtils.TargetSearchFlag flags, NPCUtils.SearchFilter<Player> playerFilter, NPCUtils.SearchFilter<NPC> npcFilter);

	public static event hook_SearchForTarget_NPC_Vector2_TargetSearchFlag_SearchFilter1_SearchFilter1 SearchForTarget_NPC_Vector2_TargetSearchFlag_SearchFilter1_SearchFilter1
	{
		add
		{
			// This Type array has five entries, one more than the other two SearchForTarget
			// lookups. Adding or reordering a parameter in NPCUtils requires changing this array
			// and the orig_ and hook_ delegates together.
			HookEndpointManager.Add<hook_SearchForTarget_NPC_Vector2_TargetSearchFlag_SearchFilter1_SearchFilter1>(typeof(NPCUtils).GetMethod("SearchForTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[5]
			{
				typeof(NPC),
				typeof(Vector2),
				typeof(NPCUtils.TargetSearchFlag),
				typeof(NPCUtils.SearchFilter<Player>),
				typeof(NPCUtils.SearchFilter<NPC>)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_SearchForTarget_NPC_Vector2_TargetSearchFlag_SearchFilter1_SearchFilter1>(typeof(NPCUtils).GetMethod("SearchForTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[5]
			{
				typeof(NPC),
				typeof(Vector2),
				typeof(NPCUtils.TargetSearchFlag),
				typeof(NPCUtils.SearchFilter<Player>),
				typeof(NPCUtils.SearchFilter<NPC>)
			}, null), value);
		}
	}

	/// <summary>
	/// Hooks members of NPCUtils.NPCTargetingMethod. The constructor taking (object, IntPtr) and
	/// the Invoke, BeginInvoke and EndInvoke methods are the members C# gives every delegate type.
	/// These events therefore detour the delegate's own call machinery rather than any one
	/// targeting routine.
	/// </summary>
	public static class NPCTargetingMethod
	{
		/// <summary>
		/// self is the instance under construction. The object and IntPtr pair are the delegate
		/// target and method pointer that a delegate constructor receives.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ctor(NPCUtils.NPCTargetingMethod self, object @object, IntPtr method);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EndInvoke(NPCUtils.NPCTargetingMethod self, IAsyncResult result);

		/// <summary>
		/// Takes the same arguments as the TargetClosest* helpers further down (searcher,
		/// faceTarget, checkPosition), which is the shape a routine needs to be held by
		/// NPCTargetingMethod.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Invoke(NPCUtils.NPCTargetingMethod self, NPC searcher, bool faceTarget, Vector2? checkPosition);

		/// <summary>
		/// Asynchronous-call pattern: takes the usual arguments plus an AsyncCallback and a state
		/// object, and returns the IAsyncResult that is later handed to EndInvoke.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IAsyncResult orig_BeginInvoke(NPCUtils.NPCTargetingMethod self, NPC searcher, bool faceTarget, Vector2? checkPosition, AsyncCallback callback, object @object);

		/// <summary>
		/// Each hook_ delegate in this class prepends its matching orig_, so a handler decides
		/// whether the constructor or call proceeds.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, NPCUtils.NPCTargetingMethod self, object @object, IntPtr method);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EndInvoke(orig_EndInvoke orig, NPCUtils.NPCTargetingMethod self, IAsyncResult result);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Invoke(orig_Invoke orig, NPCUtils.NPCTargetingMethod self, NPC searcher, bool faceTarget, Vector2? checkPosition);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, NPCUtils.NPCTargetingMethod self, NPC searcher, bool faceTarget, Vector2? checkPosition, AsyncCallback callback, object @object);

		public static event hook_ctor ctor
		{
			add
			{
				// Uses Instance rather than Static because constructors and Invoke are instance
				// members; self in the hook delegates is that instance.
				HookEndpointManager.Add<hook_ctor>(typeof(NPCUtils.NPCTargetingMethod).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
				{
					typeof(object),
					typeof(IntPtr)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(NPCUtils.NPCTargetingMethod).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
				{
					typeof(object),
					typeof(IntPtr)
				}, null), value);
			}
		}

		public static event hook_Invoke Invoke
		{
			add
			{
				// Hooking Invoke intercepts only calls made through an NPCTargetingMethod
				// instance. Direct calls to the static TargetClosest* methods do not pass through
				// it; those have their own events below.
				HookEndpointManager.Add<hook_Invoke>(typeof(NPCUtils.NPCTargetingMethod).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
				{
					typeof(NPC),
					typeof(bool),
					typeof(Vector2?)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Invoke>(typeof(NPCUtils.NPCTargetingMethod).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
				{
					typeof(NPC),
					typeof(bool),
					typeof(Vector2?)
				}, null), value);
			}
		}

		public static event hook_BeginInvoke BeginInvoke
		{
			add
			{
				// Five types: the three Invoke arguments followed by AsyncCallback and object. The
				// EndInvoke lookup below needs only IAsyncResult.
				HookEndpointManager.Add<hook_BeginInvoke>(typeof(NPCUtils.NPCTargetingMethod).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[5]
				{
					typeof(NPC),
					typeof(bool),
					typeof(Vector2?),
					typeof(AsyncCallback),
					typeof(object)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_BeginInvoke>(typeof(NPCUtils.NPCTargetingMethod).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[5]
				{
					typeof(NPC),
					typeof(bool),
					typeof(Vector2?),
					typeof(AsyncCallback),
					typeof(object)
				}, null), value);
			}
		}

		public static event hook_EndInvoke EndInvoke
		{
			add
			{
				HookEndpointManager.Add<hook_EndInvoke>(typeof(NPCUtils.NPCTargetingMethod).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(IAsyncResult) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_EndInvoke>(typeof(NPCUtils.NPCTargetingMethod).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(IAsyncResult) }, null), value);
			}
		}
	}

	/// <summary>
	/// Hooks the constructor of NPCUtils.TargetSearchResults, which is where a search's nearest-NPC
	/// and nearest-tank values are handed in.
	/// </summary>
	public static class TargetSearchResults
	{
		/// <summary>
		/// self is passed by ref, so writes made through it by orig or by a handler land in the
		/// value being built rather than in a copy. The seven parameters, in order, are: searcher,
		/// nearest NPC index and distance, nearest tank index and distance, adjusted tank distance,
		/// and tank type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref NPCUtils.TargetSearchResults self, NPC searcher, int nearestNPCIndex, float nearestNPCDistance, int nearestTankIndex, float nearestTankDistance, float adjustedTankDistance, NPCUtils.TargetType tankType);

		/// <summary>
		/// Before calling orig, a handler can rewrite any of these, such as nearestTankIndex or
		/// tankType. This changes what the finished result reports without hooking the three
		/// SearchForTarget overloads.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, ref NPCUtils.TargetSearchResults self, NPC searcher, int nearestNPCIndex, float nearestNPCDistance, int nearestTankIndex, float nearestTankDistance, float adjustedTankDistance, NPCUtils.TargetType tankType);

		public static event hook_ctor ctor
		{
			add
			{
				// Seven-entry type array matching orig_ctor after the ref self. int and float
				// alternate, so swapping a pair would no longer match this constructor.
				HookEndpointManager.Add<hook_ctor>(typeof(NPCUtils.TargetSearchResults).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[7]
				{
					typeof(NPC),
					typeof(int),
					typeof(float),
					typeof(int),
					typeof(float),
					typeof(float),
					typeof(NPCUtils.TargetType)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(NPCUtils.TargetSearchResults).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[7]
				{
					typeof(NPC),
					typeof(int),
					typeof(float),
					typeof(int),
					typeof(float),
					typeof(float),
					typeof(NPCUtils.TargetType)
				}, null), value);
			}
		}
	}

	/// <summary>
	/// Hooks the static helpers in NPCUtils.SearchFilters. Two of them return a
	/// SearchFilter&lt;Player&gt; built from their arguments; the other two take one NPC and return
	/// a bool.
	/// </summary>
	public static class SearchFilters
	{
		/// <summary>
		/// Hooking this changes the filter that gets produced, not each test the filter later
		/// performs. For example, a handler can call orig with maxDistance 400 instead of 200 and
		/// return that filter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate NPCUtils.SearchFilter<Player> orig_OnlyPlayersInCertainDistance(Vector2 position, float maxDistance);

		/// <summary>
		/// The handler receives the NPC and maxDistanceX and may return orig's filter, a wrapped
		/// one, or a replacement.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate NPCUtils.SearchFilter<Player> orig_DownwindFromNPC(NPC npc, float maxDistanceX);

		/// <summary>
		/// Each call to OnlyCrystal evaluates one NPC. A hook here therefore runs once per call,
		/// unlike the two filter-building hooks above, which run once per filter built.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_OnlyCrystal(NPC npc);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_NonBeeNPCs(NPC npc);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate NPCUtils.SearchFilter<Player> hook_OnlyPlayersInCertainDistance(orig_OnlyPlayersInCertainDistance orig, Vector2 position, float maxDistance);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate NPCUtils.SearchFilter<Player> hook_DownwindFromNPC(orig_DownwindFromNPC orig, NPC npc, float maxDistanceX);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnlyCrystal(orig_OnlyCrystal orig, NPC npc);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_NonBeeNPCs(orig_NonBeeNPCs orig, NPC npc);

		public static event hook_OnlyPlayersInCertainDistance OnlyPlayersInCertainDistance
		{
			add
			{
				// Uses Static binding flags because the SearchFilters helpers are static; the
				// (Vector2, float) list picks this method.
				HookEndpointManager.Add<hook_OnlyPlayersInCertainDistance>(typeof(NPCUtils.SearchFilters).GetMethod("OnlyPlayersInCertainDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
				{
					typeof(Vector2),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnlyPlayersInCertainDistance>(typeof(NPCUtils.SearchFilters).GetMethod("OnlyPlayersInCertainDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
				{
					typeof(Vector2),
					typeof(float)
				}, null), value);
			}
		}

		public static event hook_DownwindFromNPC DownwindFromNPC
		{
			add
			{
				HookEndpointManager.Add<hook_DownwindFromNPC>(typeof(NPCUtils.SearchFilters).GetMethod("DownwindFromNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
				{
					typeof(NPC),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DownwindFromNPC>(typeof(NPCUtils.SearchFilters).GetMethod("DownwindFromNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
				{
					typeof(NPC),
					typeof(float)
				}, null), value);
			}
		}

		public static event hook_OnlyCrystal OnlyCrystal
		{
			add
			{
				// One-element type array. OnlyCrystal and NonBeeNPCs share the (NPC) signature, so
				// only the name in the lookup tells them apart.
				HookEndpointManager.Add<hook_OnlyCrystal>(typeof(NPCUtils.SearchFilters).GetMethod("OnlyCrystal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(NPC) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnlyCrystal>(typeof(NPCUtils.SearchFilters).GetMethod("OnlyCrystal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(NPC) }, null), value);
			}
		}

		public static event hook_NonBeeNPCs NonBeeNPCs
		{
			add
			{
				HookEndpointManager.Add<hook_NonBeeNPCs>(typeof(NPCUtils.SearchFilters).GetMethod("NonBeeNPCs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(NPC) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_NonBeeNPCs>(typeof(NPCUtils.SearchFilters).GetMethod("NonBeeNPCs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(NPC) }, null), value);
			}
		}
	}

	/// <summary>
	/// Signatures of the TargetClosest* helpers. Four of them share (NPC searcher, bool faceTarget,
	/// Vector2? checkPosition); the downwind variant adds a float before faceTarget.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_TargetClosestOldOnesInvasion(NPC searcher, bool faceTarget, Vector2? checkPosition);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_TargetClosestNonBees(NPC searcher, bool faceTarget, Vector2? checkPosition);

	/// <summary>
	/// distanceMaxX is the second parameter, so the lookup for this method lists float before bool.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_TargetClosestDownwindFromNPC(NPC searcher, float distanceMaxX, bool faceTarget, Vector2? checkPosition);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_TargetClosestCommon(NPC searcher, bool faceTarget, Vector2? checkPosition);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_TargetClosestBetsy(NPC searcher, bool faceTarget, Vector2? checkPosition);

	/// <summary>
	/// These targets return void. A handler that never calls orig skips the original's work
	/// entirely, since there is no return value to supply instead.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_TargetClosestOldOnesInvasion(orig_TargetClosestOldOnesInvasion orig, NPC searcher, bool faceTarget, Vector2? checkPosition);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_TargetClosestNonBees(orig_TargetClosestNonBees orig, NPC searcher, bool faceTarget, Vector2? checkPosition);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_TargetClosestDownwindFromNPC(orig_TargetClosestDownwindFromNPC orig, NPC searcher, float distanceMaxX, bool faceTarget, Vector2? checkPosition);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_TargetClosestCommon(orig_TargetClosestCommon orig, NPC searcher, bool faceTarget, Vector2? checkPosition);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_TargetClosestBetsy(orig_TargetClosestBetsy orig, NPC searcher, bool faceTarget, Vector2? checkPosition);

	public static event hook_TargetClosestOldOnesInvasion TargetClosestOldOnesInvasion
	{
		add
		{
			// Static lookup on NPCUtils. checkPosition is Vector2?, so the array holds
			// typeof(Vector2?); typeof(Vector2) would not match this method.
			HookEndpointManager.Add<hook_TargetClosestOldOnesInvasion>(typeof(NPCUtils).GetMethod("TargetClosestOldOnesInvasion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
			{
				typeof(NPC),
				typeof(bool),
				typeof(Vector2?)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_TargetClosestOldOnesInvasion>(typeof(NPCUtils).GetMethod("TargetClosestOldOnesInvasion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
			{
				typeof(NPC),
				typeof(bool),
				typeof(Vector2?)
			}, null), value);
		}
	}

	public static event hook_TargetClosestNonBees TargetClosestNonBees
	{
		add
		{
			// Same three-type array as the other helpers; only the method name separates the
			// lookups.
			HookEndpointManager.Add<hook_TargetClosestNonBees>(typeof(NPCUtils).GetMethod("TargetClosestNonBees", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
			{
				typeof(NPC),
				typeof(bool),
				typeof(Vector2?)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_TargetClosestNonBees>(typeof(NPCUtils).GetMethod("TargetClosestNonBees", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
			{
				typeof(NPC),
				typeof(bool),
				typeof(Vector2?)
			}, null), value);
		}
	}

	public static event hook_TargetClosestDownwindFromNPC TargetClosestDownwindFromNPC
	{
		add
		{
			// Four types in declared order: NPC, float, bool, Vector2?.
			HookEndpointManager.Add<hook_TargetClosestDownwindFromNPC>(typeof(NPCUtils).GetMethod("TargetClosestDownwindFromNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4]
			{
				typeof(NPC),
				typeof(float),
				typeof(bool),
				typeof(Vector2?)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_TargetClosestDownwindFromNPC>(typeof(NPCUtils).GetMethod("TargetClosestDownwindFromNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4]
			{
				typeof(NPC),
				typeof(float),
				typeof(bool),
				typeof(Vector2?)
			}, null), value);
		}
	}

	public static event hook_TargetClosestCommon TargetClosestCommon
	{
		add
		{
			// Resolved with the same flags as the other static helpers; renaming the target in
			// NPCUtils requires updating the string here and in remove.
			HookEndpointManager.Add<hook_TargetClosestCommon>(typeof(NPCUtils).GetMethod("TargetClosestCommon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
			{
				typeof(NPC),
				typeof(bool),
				typeof(Vector2?)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_TargetClosestCommon>(typeof(NPCUtils).GetMethod("TargetClosestCommon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
			{
				typeof(NPC),
				typeof(bool),
				typeof(Vector2?)
			}, null), value);
		}
	}

	/// <summary>
	/// Same three-argument shape as TargetClosestCommon; only the method name in the lookup
	/// distinguishes the two.
	/// </summary>
	public static event hook_TargetClosestBetsy TargetClosestBetsy
	{
		add
		{
			HookEndpointManager.Add<hook_TargetClosestBetsy>(typeof(NPCUtils).GetMethod("TargetClosestBetsy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
			{
				typeof(NPC),
				typeof(bool),
				typeof(Vector2?)
			}, null), value);
		}
		remove
		{
			// Like every remove accessor here, this re-resolves the method on each call instead of
			// reusing the MethodInfo found by add.
			HookEndpointManager.Remove<hook_TargetClosestBetsy>(typeof(NPCUtils).GetMethod("TargetClosestBetsy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
			{
				typeof(NPC),
				typeof(bool),
				typeof(Vector2?)
			}, null), value);
		}
	}
}
