/*
 * Lets code attach and detach detours on ItemSorting's static sort routines, its constructors and
 * its two nested layer types by subscribing to C# events. Each event's add accessor finds the
 * target method or constructor by reflection, matching name, static or instance binding and exact
 * parameter types, then passes it with the handler to MonoMod's HookEndpointManager. The matching
 * remove accessor looks up the same member and withdraws the handler. Every hook_ delegate takes
 * an orig_ delegate as its first argument, so a handler can run the hooked member's own body
 * before, after or instead of its own logic.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
namespace Terraria.UI
{
	/// <summary>
	/// Holds only events and delegate types, with no state of its own; registered hooks are kept by
	/// HookEndpointManager.
	/// </summary>
	public static class On_ItemSorting
	{
		/// <summary>
		/// Subscribing with += installs the handler on ItemSorting.SetupWhiteLists; unsubscribing
		/// with -= removes that same handler instance.
		/// </summary>
		public static event On_ItemSorting.hook_SetupWhiteLists SetupWhiteLists
		{
			add
			{
				// Static, Public and NonPublic together find the method whatever its access level,
				// and Type.EmptyTypes limits the match to the overload with no parameters.
				HookEndpointManager.Add<On_ItemSorting.hook_SetupWhiteLists>(typeof(ItemSorting).GetMethod("SetupWhiteLists", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// Remove repeats the lookup with identical flags and types, so it resolves the
				// same MethodBase that add registered against; changing one side without the other
				// would make removal target a different member.
				HookEndpointManager.Remove<On_ItemSorting.hook_SetupWhiteLists>(typeof(ItemSorting).GetMethod("SetupWhiteLists", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Same pattern as SetupWhiteLists, aimed at the parameterless static
		/// SetupSortingPriorities.
		/// </summary>
		public static event On_ItemSorting.hook_SetupSortingPriorities SetupSortingPriorities
		{
			add
			{
				HookEndpointManager.Add<On_ItemSorting.hook_SetupSortingPriorities>(typeof(ItemSorting).GetMethod("SetupSortingPriorities", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On_ItemSorting.hook_SetupSortingPriorities>(typeof(ItemSorting).GetMethod("SetupSortingPriorities", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Hooks the Sort overload taking an item array and an array of slot indexes; the handler
		/// receives both arguments and may pass altered ones to orig.
		/// </summary>
		public static event On_ItemSorting.hook_Sort Sort
		{
			add
			{
				// The Type array must list Item[] then int[] in declaration order; a different
				// order or type would pick no overload or a different one.
				HookEndpointManager.Add<On_ItemSorting.hook_Sort>(typeof(ItemSorting).GetMethod("Sort", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Item[]),
					typeof(int[])
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On_ItemSorting.hook_Sort>(typeof(ItemSorting).GetMethod("Sort", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Item[]),
					typeof(int[])
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless static SortInventory.
		/// </summary>
		public static event On_ItemSorting.hook_SortInventory SortInventory
		{
			add
			{
				HookEndpointManager.Add<On_ItemSorting.hook_SortInventory>(typeof(ItemSorting).GetMethod("SortInventory", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On_ItemSorting.hook_SortInventory>(typeof(ItemSorting).GetMethod("SortInventory", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless static SortChest.
		/// </summary>
		public static event On_ItemSorting.hook_SortChest SortChest
		{
			add
			{
				HookEndpointManager.Add<On_ItemSorting.hook_SortChest>(typeof(ItemSorting).GetMethod("SortChest", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On_ItemSorting.hook_SortChest>(typeof(ItemSorting).GetMethod("SortChest", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless static SortAmmo.
		/// </summary>
		public static event On_ItemSorting.hook_SortAmmo SortAmmo
		{
			add
			{
				HookEndpointManager.Add<On_ItemSorting.hook_SortAmmo>(typeof(ItemSorting).GetMethod("SortAmmo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On_ItemSorting.hook_SortAmmo>(typeof(ItemSorting).GetMethod("SortAmmo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless static FillAmmoFromInventory.
		/// </summary>
		public static event On_ItemSorting.hook_FillAmmoFromInventory FillAmmoFromInventory
		{
			add
			{
				HookEndpointManager.Add<On_ItemSorting.hook_FillAmmoFromInventory>(typeof(ItemSorting).GetMethod("FillAmmoFromInventory", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On_ItemSorting.hook_FillAmmoFromInventory>(typeof(ItemSorting).GetMethod("FillAmmoFromInventory", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless static ClearAmmoSlotSpaces.
		/// </summary>
		public static event On_ItemSorting.hook_ClearAmmoSlotSpaces ClearAmmoSlotSpaces
		{
			add
			{
				HookEndpointManager.Add<On_ItemSorting.hook_ClearAmmoSlotSpaces>(typeof(ItemSorting).GetMethod("ClearAmmoSlotSpaces", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On_ItemSorting.hook_ClearAmmoSlotSpaces>(typeof(ItemSorting).GetMethod("ClearAmmoSlotSpaces", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless static SortCoins.
		/// </summary>
		public static event On_ItemSorting.hook_SortCoins SortCoins
		{
			add
			{
				HookEndpointManager.Add<On_ItemSorting.hook_SortCoins>(typeof(ItemSorting).GetMethod("SortCoins", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On_ItemSorting.hook_SortCoins>(typeof(ItemSorting).GetMethod("SortCoins", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Hooks RefillItemStack, whose four parameters are the inventory array, the item to refill
		/// and two int loop bounds.
		/// </summary>
		public static event On_ItemSorting.hook_RefillItemStack RefillItemStack
		{
			add
			{
				// Parameter types are given in order Item[], Item, int, int, matching
				// orig_RefillItemStack; both int bounds share a type, so only their position tells
				// them apart.
				HookEndpointManager.Add<On_ItemSorting.hook_RefillItemStack>(typeof(ItemSorting).GetMethod("RefillItemStack", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Item[]),
					typeof(Item),
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On_ItemSorting.hook_RefillItemStack>(typeof(ItemSorting).GetMethod("RefillItemStack", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Item[]),
					typeof(Item),
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks TrySlidingUp, which takes the inventory array, a slot index and a minimum index.
		/// </summary>
		public static event On_ItemSorting.hook_TrySlidingUp TrySlidingUp
		{
			add
			{
				// Lookup order Item[], int, int must match orig_TrySlidingUp's parameter order.
				HookEndpointManager.Add<On_ItemSorting.hook_TrySlidingUp>(typeof(ItemSorting).GetMethod("TrySlidingUp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Item[]),
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On_ItemSorting.hook_TrySlidingUp>(typeof(ItemSorting).GetMethod("TrySlidingUp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Item[]),
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks ItemSorting's instance constructor; the handler gets the instance under
		/// construction as self and should call orig to run the constructor body.
		/// </summary>
		public static event On_ItemSorting.hook_ctor ctor
		{
			add
			{
				// GetConstructor with Instance flags and no parameter types selects the
				// parameterless instance constructor, not the static type initializer hooked by
				// cctor further down.
				HookEndpointManager.Add<On_ItemSorting.hook_ctor>(typeof(ItemSorting).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On_ItemSorting.hook_ctor>(typeof(ItemSorting).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Mirrors the outer pattern for the nested ItemSorting.ItemSortingLayer type, covering its
		/// constructor, Validate and ToString.
		/// </summary>
		public static class ItemSortingLayer
		{
			/// <summary>
			/// Hooks the two-argument constructor that takes a name string and a sorting function
			/// from layer, item array and index list to a new index list.
			/// </summary>
			public static event On_ItemSorting.ItemSortingLayer.hook_ctor ctor
			{
				add
				{
					// The lookup names the exact generic Func type, so a constructor with any
					// other delegate type would not be matched.
					HookEndpointManager.Add<On_ItemSorting.ItemSortingLayer.hook_ctor>(typeof(ItemSorting.ItemSortingLayer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(string),
						typeof(Func<ItemSorting.ItemSortingLayer, Item[], List<int>, List<int>>)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<On_ItemSorting.ItemSortingLayer.hook_ctor>(typeof(ItemSorting.ItemSortingLayer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(string),
						typeof(Func<ItemSorting.ItemSortingLayer, Item[], List<int>, List<int>>)
					}, null), value);
				}
			}

			/// <summary>
			/// Hooks the instance method Validate, which receives the sortable index list by
			/// reference together with the inventory array.
			/// </summary>
			public static event On_ItemSorting.ItemSortingLayer.hook_Validate Validate
			{
				add
				{
					// MakeByRefType is needed because the first parameter is declared ref; looking
					// up plain List<int> would find no match.
					HookEndpointManager.Add<On_ItemSorting.ItemSortingLayer.hook_Validate>(typeof(ItemSorting.ItemSortingLayer).GetMethod("Validate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(List<int>).MakeByRefType(),
						typeof(Item[])
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<On_ItemSorting.ItemSortingLayer.hook_Validate>(typeof(ItemSorting.ItemSortingLayer).GetMethod("Validate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(List<int>).MakeByRefType(),
						typeof(Item[])
					}, null), value);
				}
			}

			/// <summary>
			/// Hooks the layer's ToString; the handler's return value becomes the result of the
			/// call, so a handler that skips orig must still return a string.
			/// </summary>
			public static event On_ItemSorting.ItemSortingLayer.hook_ToString ToString
			{
				add
				{
					HookEndpointManager.Add<On_ItemSorting.ItemSortingLayer.hook_ToString>(typeof(ItemSorting.ItemSortingLayer).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<On_ItemSorting.ItemSortingLayer.hook_ToString>(typeof(ItemSorting.ItemSortingLayer).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
				}
			}

			/// <summary>
			/// EditorBrowsable Never hides these delegate types from IDE completion while leaving
			/// them public for the hook signatures.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(object self, string name, MulticastDelegate method);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Validate(object self, ref List<int> indexesSortable, Item[] inv);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate string orig_ToString(object self);

			/// <summary>
			/// The layer instance arrives as object and the sorting function as MulticastDelegate
			/// rather than their concrete types, so a handler must cast them before use.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(On_ItemSorting.ItemSortingLayer.orig_ctor orig, object self, string name, MulticastDelegate method);

			/// <summary>
			/// A handler can reassign indexesSortable before or after calling orig, and the caller
			/// sees the replacement because the list is passed by reference.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Validate(On_ItemSorting.ItemSortingLayer.orig_Validate orig, object self, ref List<int> indexesSortable, Item[] inv);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate string hook_ToString(On_ItemSorting.ItemSortingLayer.orig_ToString orig, object self);
		}

		/// <summary>
		/// Covers the nested ItemSorting.ItemSortingLayers type: its parameterless instance
		/// constructor and its static type initializer.
		/// </summary>
		public static class ItemSortingLayers
		{
			public static event On_ItemSorting.ItemSortingLayers.hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<On_ItemSorting.ItemSortingLayers.hook_ctor>(typeof(ItemSorting.ItemSortingLayers).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<On_ItemSorting.ItemSortingLayers.hook_ctor>(typeof(ItemSorting.ItemSortingLayers).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_cctor();

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(object self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_cctor(On_ItemSorting.ItemSortingLayers.orig_cctor orig);

			/// <summary>
			/// Hooks the static type initializer of ItemSortingLayers; it must be subscribed before
			/// that type is first touched, because a type initializer runs at most once.
			/// </summary>
			public static event On_ItemSorting.ItemSortingLayers.hook_cctor cctor
			{
				add
				{
					// Static flags with GetConstructor return the type initializer rather than an
					// instance constructor.
					HookEndpointManager.Add<On_ItemSorting.ItemSortingLayers.hook_cctor>(typeof(ItemSorting.ItemSortingLayers).GetConstructor(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<On_ItemSorting.ItemSortingLayers.hook_cctor>(typeof(ItemSorting.ItemSortingLayers).GetConstructor(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(On_ItemSorting.ItemSortingLayers.orig_ctor orig, object self);
		}

		/// <summary>
		/// Signature of ItemSorting's type initializer, used by hook_cctor so a handler can run it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetupWhiteLists();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetupSortingPriorities();

		/// <summary>
		/// Takes the same arguments as Sort, so a handler can forward them unchanged or substitute
		/// its own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Sort(Item[] inv, int[] ignoreSlots);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SortInventory();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SortChest();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SortAmmo();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FillAmmoFromInventory();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ClearAmmoSlotSpaces();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SortCoins();

		/// <summary>
		/// Matches RefillItemStack's parameters in order, so orig can be called with the handler's
		/// values directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RefillItemStack(Item[] inv, Item itemToRefill, int loopStartIndex, int loopEndIndex);

		/// <summary>
		/// Matches TrySlidingUp's parameters in order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TrySlidingUp(Item[] inv, int slot, int minimumIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(ItemSorting self);

		/// <summary>
		/// Handler type for ItemSorting's type initializer; the handler runs in place of it and
		/// must call orig to keep its setup.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(On_ItemSorting.orig_cctor orig);

		/// <summary>
		/// As with ItemSortingLayers, subscribing after ItemSorting's static initialization has
		/// already run cannot change its effect, since the initializer does not run again.
		/// </summary>
		public static event On_ItemSorting.hook_cctor cctor
		{
			add
			{
				HookEndpointManager.Add<On_ItemSorting.hook_cctor>(typeof(ItemSorting).GetConstructor(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On_ItemSorting.hook_cctor>(typeof(ItemSorting).GetConstructor(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetupWhiteLists(On_ItemSorting.orig_SetupWhiteLists orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetupSortingPriorities(On_ItemSorting.orig_SetupSortingPriorities orig);

		/// <summary>
		/// Shape of a Sort handler: orig comes first, then the same inventory and ignore-slot
		/// arrays that the caller passed to Sort.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Sort(On_ItemSorting.orig_Sort orig, Item[] inv, int[] ignoreSlots);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SortInventory(On_ItemSorting.orig_SortInventory orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SortChest(On_ItemSorting.orig_SortChest orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SortAmmo(On_ItemSorting.orig_SortAmmo orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FillAmmoFromInventory(On_ItemSorting.orig_FillAmmoFromInventory orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ClearAmmoSlotSpaces(On_ItemSorting.orig_ClearAmmoSlotSpaces orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SortCoins(On_ItemSorting.orig_SortCoins orig);

		/// <summary>
		/// Shape of a RefillItemStack handler; the loop bounds reach it exactly as the caller
		/// passed them, before orig sees them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RefillItemStack(On_ItemSorting.orig_RefillItemStack orig, Item[] inv, Item itemToRefill, int loopStartIndex, int loopEndIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TrySlidingUp(On_ItemSorting.orig_TrySlidingUp orig, Item[] inv, int slot, int minimumIndex);

		/// <summary>
		/// Unlike the layer hooks, this handler receives self typed as ItemSorting, so no cast is
		/// needed before using it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(On_ItemSorting.orig_ctor orig, ItemSorting self);
	}
}
