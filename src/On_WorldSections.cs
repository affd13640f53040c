/*
 * Lets callers attach and detach detours on the two-int constructor and on instance methods of
 * WorldSections, and on Reset of its nested IterationState, through static events. Each event's
 * add and remove accessors find the target by reflection from its name and exact parameter types,
 * then pass the handler to HookEndpointManager.Add or Remove. Each handler has a hook_ delegate
 * type that receives an orig_ delegate for the replaced code, the instance and the original
 * arguments. The handler decides whether to call orig, and for bool-returning targets it decides
 * the result callers get.
 */
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace Terraria
{
	/// <summary>
	/// Every event here comes with a hook_ delegate type for handlers and an orig_ delegate type
	/// for what a handler may call. The parameter lists of both mirror the target member, so
	/// changing one means changing all three together.
	/// </summary>
	public static class On_WorldSections
	{
		/// <summary>
		/// Targets only the instance constructor taking exactly two ints. A handler runs in place
		/// of the constructor's code and must invoke orig if the instance is to get the setup the
		/// constructor would otherwise give it.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// The Public, NonPublic and Instance flags let the lookup find the constructor
				// whatever its access. The Type array must match the parameter list exactly, so
				// (int, int) picks this overload and no other.
				HookEndpointManager.Add<hook_ctor>(typeof(WorldSections).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				// Removal repeats the same lookup, so it reaches the same constructor. The handler
				// passed here should be the same delegate that was given to add.
				HookEndpointManager.Remove<hook_ctor>(typeof(WorldSections).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
			}
		}

		// int
		// int
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, WorldSections self, int numSectionsX, int numSectionsY);

		/// <summary>
		/// Calling this with self and the two counts runs what would have run without this handler:
		/// the next registered hook or the constructor itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(WorldSections self, int numSectionsX, int numSectionsY);

		/// <summary>
		/// Hooks the instance method SetSectionAsRefreshed(int, int). The handler gets the section
		/// coordinates and may change them before passing them to orig, or may skip orig entirely.
		/// </summary>
		public static event hook_SetSectionAsRefreshed SetSectionAsRefreshed
		{
			add
			{
				// The name string and Type array together select the method, so renaming the
				// target or changing its parameters makes the lookup find nothing.
				HookEndpointManager.Add<hook_SetSectionAsRefreshed>(typeof(WorldSections).GetMethod("SetSectionAsRefreshed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetSectionAsRefreshed>(typeof(WorldSections).GetMethod("SetSectionAsRefreshed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
			}
		}

		// int
		// int
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_SetSectionAsRefreshed(orig_SetSectionAsRefreshed orig, WorldSections self, int x, int y);

		/// <summary>
		/// Invoking orig is the only way a handler lets the replaced SetSectionAsRefreshed code run
		/// for these coordinates.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_SetSectionAsRefreshed(WorldSections self, int x, int y);

		/// <summary>
		/// The target returns bool. Whatever the handler returns becomes the answer callers of
		/// SectionNeedsRefresh see, so a handler that skips orig must compute the answer itself.
		/// </summary>
		public static event hook_SectionNeedsRefresh SectionNeedsRefresh
		{
			add
			{
				HookEndpointManager.Add<hook_SectionNeedsRefresh>(typeof(WorldSections).GetMethod("SectionNeedsRefresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SectionNeedsRefresh>(typeof(WorldSections).GetMethod("SectionNeedsRefresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
			}
		}

		// int
		// int
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_SectionNeedsRefresh(orig_SectionNeedsRefresh orig, WorldSections self, int x, int y);

		/// <summary>
		/// The bool this returns is the result of the replaced code; a handler may return it
		/// unchanged or override it.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool orig_SectionNeedsRefresh(WorldSections self, int x, int y);

		/// <summary>
		/// An empty Type array selects only the parameterless overload of
		/// SetAllFramedSectionsAsNeedingRefresh.
		/// </summary>
		public static event hook_SetAllFramedSectionsAsNeedingRefresh SetAllFramedSectionsAsNeedingRefresh
		{
			add
			{
				HookEndpointManager.Add<hook_SetAllFramedSectionsAsNeedingRefresh>(typeof(WorldSections).GetMethod("SetAllFramedSectionsAsNeedingRefresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetAllFramedSectionsAsNeedingRefresh>(typeof(WorldSections).GetMethod("SetAllFramedSectionsAsNeedingRefresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// With no arguments to forward, the handler gets just orig and the instance.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_SetAllFramedSectionsAsNeedingRefresh(orig_SetAllFramedSectionsAsNeedingRefresh orig, WorldSections self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_SetAllFramedSectionsAsNeedingRefresh(WorldSections self);

		/// <summary>
		/// Hooks the bool method SectionLoaded(int, int). The handler's return value replaces the
		/// method's answer for the given coordinates.
		/// </summary>
		public static event hook_SectionLoaded SectionLoaded
		{
			add
			{
				HookEndpointManager.Add<hook_SectionLoaded>(typeof(WorldSections).GetMethod("SectionLoaded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SectionLoaded>(typeof(WorldSections).GetMethod("SectionLoaded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
			}
		}

		// int
		// int
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_SectionLoaded(orig_SectionLoaded orig, WorldSections self, int x, int y);

		/// <summary>
		/// Calling this yields the unhooked answer for the same instance and coordinates.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool orig_SectionLoaded(WorldSections self, int x, int y);

		/// <summary>
		/// Hooks the bool method SectionFramed(int, int), with the same contract as SectionLoaded:
		/// the handler's return value is the result callers receive.
		/// </summary>
		public static event hook_SectionFramed SectionFramed
		{
			add
			{
				HookEndpointManager.Add<hook_SectionFramed>(typeof(WorldSections).GetMethod("SectionFramed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SectionFramed>(typeof(WorldSections).GetMethod("SectionFramed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
			}
		}

		// int
		// int
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_SectionFramed(orig_SectionFramed orig, WorldSections self, int x, int y);

		/// <summary>
		/// Gives the handler the result of the replaced SectionFramed code.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool orig_SectionFramed(WorldSections self, int x, int y);

		/// <summary>
		/// Hooks the bool method MapSectionDrawn(int, int). Returning without calling orig fixes
		/// the reported result while the replaced code does not run.
		/// </summary>
		public static event hook_MapSectionDrawn MapSectionDrawn
		{
			add
			{
				HookEndpointManager.Add<hook_MapSectionDrawn>(typeof(WorldSections).GetMethod("MapSectionDrawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_MapSectionDrawn>(typeof(WorldSections).GetMethod("MapSectionDrawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
			}
		}

		// int
		// int
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_MapSectionDrawn(orig_MapSectionDrawn orig, WorldSections self, int x, int y);

		/// <summary>
		/// Runs the replaced MapSectionDrawn code and returns its bool.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool orig_MapSectionDrawn(WorldSections self, int x, int y);

		/// <summary>
		/// Hooks the parameterless ClearMapDraw, found through an empty Type array.
		/// </summary>
		public static event hook_ClearMapDraw ClearMapDraw
		{
			add
			{
				HookEndpointManager.Add<hook_ClearMapDraw>(typeof(WorldSections).GetMethod("ClearMapDraw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ClearMapDraw>(typeof(WorldSections).GetMethod("ClearMapDraw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// The handler receives only orig and self; not calling orig stops the replaced code from
		/// running at all.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ClearMapDraw(orig_ClearMapDraw orig, WorldSections self);

		/// <summary>
		/// Invokes the replaced ClearMapDraw on self.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ClearMapDraw(WorldSections self);

		/// <summary>
		/// Hooks SetSectionFramed(int, int), which returns nothing. Any effect a handler adds comes
		/// on top of, or in place of, calling orig.
		/// </summary>
		public static event hook_SetSectionFramed SetSectionFramed
		{
			add
			{
				HookEndpointManager.Add<hook_SetSectionFramed>(typeof(WorldSections).GetMethod("SetSectionFramed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetSectionFramed>(typeof(WorldSections).GetMethod("SetSectionFramed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
			}
		}

		// int
		// int
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_SetSectionFramed(orig_SetSectionFramed orig, WorldSections self, int x, int y);

		/// <summary>
		/// Forwards the coordinates to the replaced SetSectionFramed code.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_SetSectionFramed(WorldSections self, int x, int y);

		/// <summary>
		/// SetSectionLoaded has two overloads. Both events look up the same name, so only the Type
		/// array tells them apart, and the suffix in the event name records which one this is:
		/// (int, int).
		/// </summary>
		public static event hook_SetSectionLoaded_int_int SetSectionLoaded_int_int
		{
			add
			{
				HookEndpointManager.Add<hook_SetSectionLoaded_int_int>(typeof(WorldSections).GetMethod("SetSectionLoaded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetSectionLoaded_int_int>(typeof(WorldSections).GetMethod("SetSectionLoaded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
			}
		}

		// int
		// int
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_SetSectionLoaded_int_int(orig_SetSectionLoaded_int_int orig, WorldSections self, int x, int y);

		/// <summary>
		/// Runs the replaced (int, int) overload of SetSectionLoaded.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_SetSectionLoaded_int_int(WorldSections self, int x, int y);

		/// <summary>
		/// This overload takes its BitsByte by reference.
		/// </summary>
		public static event hook_SetSectionLoaded_refBitsByte SetSectionLoaded_refBitsByte
		{
			add
			{
				// MakeByRefType is needed because reflection treats a ref parameter as a distinct
				// by-ref type; a plain typeof(BitsByte) would not match this overload.
				HookEndpointManager.Add<hook_SetSectionLoaded_refBitsByte>(typeof(WorldSections).GetMethod("SetSectionLoaded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BitsByte).MakeByRefType() }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetSectionLoaded_refBitsByte>(typeof(WorldSections).GetMethod("SetSectionLoaded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BitsByte).MakeByRefType() }, null), value);
			}
		}

		// BitsByte
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_SetSectionLoaded_refBitsByte(orig_SetSectionLoaded_refBitsByte orig, WorldSections self, ref BitsByte section);

		/// <summary>
		/// Because section is passed by ref, changes made by the handler before calling orig, or by
		/// the replaced code itself, reach the caller's variable.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_SetSectionLoaded_refBitsByte(WorldSections self, ref BitsByte section);

		/// <summary>
		/// Hooks the parameterless SetAllSectionsLoaded.
		/// </summary>
		public static event hook_SetAllSectionsLoaded SetAllSectionsLoaded
		{
			add
			{
				HookEndpointManager.Add<hook_SetAllSectionsLoaded>(typeof(WorldSections).GetMethod("SetAllSectionsLoaded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetAllSectionsLoaded>(typeof(WorldSections).GetMethod("SetAllSectionsLoaded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Only orig and self are passed, so a handler can only run, wrap or skip the replaced
		/// code.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_SetAllSectionsLoaded(orig_SetAllSectionsLoaded orig, WorldSections self);

		/// <summary>
		/// Runs the replaced SetAllSectionsLoaded on self.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_SetAllSectionsLoaded(WorldSections self);

		/// <summary>
		/// Hooks SetTilesLoaded, whose lookup requires exactly four int parameters, passed in the
		/// order startX, startY, endXInclusive, endYInclusive.
		/// </summary>
		public static event hook_SetTilesLoaded SetTilesLoaded
		{
			add
			{
				HookEndpointManager.Add<hook_SetTilesLoaded>(typeof(WorldSections).GetMethod("SetTilesLoaded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetTilesLoaded>(typeof(WorldSections).GetMethod("SetTilesLoaded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			}
		}

		// int
		// int
		// int
		// int
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_SetTilesLoaded(orig_SetTilesLoaded orig, WorldSections self, int startX, int startY, int endXInclusive, int endYInclusive);

		/// <summary>
		/// The handler must forward all four bounds in the same order; swapping them changes the
		/// range the replaced code receives.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_SetTilesLoaded(WorldSections self, int startX, int startY, int endXInclusive, int endYInclusive);

		/// <summary>
		/// Hooks the bool method GetNextMapDraw, which takes a Vector2 and two int out parameters.
		/// </summary>
		public static event hook_GetNextMapDraw GetNextMapDraw
		{
			add
			{
				// The two int parameters are matched with MakeByRefType, because reflection
				// represents out parameters as by-ref types.
				HookEndpointManager.Add<hook_GetNextMapDraw>(typeof(WorldSections).GetMethod("GetNextMapDraw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetNextMapDraw>(typeof(WorldSections).GetMethod("GetNextMapDraw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
			}
		}

		// Vector2
		// int
		// int
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_GetNextMapDraw(orig_GetNextMapDraw orig, WorldSections self, Vector2 playerPos, out int x, out int y);

		/// <summary>
		/// C# requires a handler to assign x and y on every return path, either by passing them
		/// through to orig or by setting them directly. The bool result likewise comes from orig or
		/// from the handler.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool orig_GetNextMapDraw(WorldSections self, Vector2 playerPos, out int x, out int y);

		/// <summary>
		/// Hooks the bool method TileLoaded, which takes a single tile's coordinates rather than
		/// section coordinates.
		/// </summary>
		public static event hook_TileLoaded TileLoaded
		{
			add
			{
				HookEndpointManager.Add<hook_TileLoaded>(typeof(WorldSections).GetMethod("TileLoaded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_TileLoaded>(typeof(WorldSections).GetMethod("TileLoaded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
			}
		}

		// int
		// int
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_TileLoaded(orig_TileLoaded orig, WorldSections self, int tileX, int tileY);

		/// <summary>
		/// Returns the replaced TileLoaded result for one tile.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool orig_TileLoaded(WorldSections self, int tileX, int tileY);

		/// <summary>
		/// Hooks the bool method TilesLoaded, whose four int parameters follow the same order as
		/// SetTilesLoaded's.
		/// </summary>
		public static event hook_TilesLoaded TilesLoaded
		{
			add
			{
				HookEndpointManager.Add<hook_TilesLoaded>(typeof(WorldSections).GetMethod("TilesLoaded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_TilesLoaded>(typeof(WorldSections).GetMethod("TilesLoaded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			}
		}

		// int
		// int
		// int
		// int
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_TilesLoaded(orig_TilesLoaded orig, WorldSections self, int startX, int startY, int endXInclusive, int endYInclusive);

		/// <summary>
		/// Calling this checks the inclusive range with the replaced code and gives back its bool.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool orig_TilesLoaded(WorldSections self, int startX, int startY, int endXInclusive, int endYInclusive);

		/// <summary>
		/// Keeps the hooks for the nested WorldSections.IterationState type apart from the outer
		/// type's events.
		/// </summary>
		public static class IterationState
		{
			public static event hook_Reset Reset
			{
				add
				{
					// typeof(WorldSections.IterationState) reaches the nested type, and an empty
					// Type array selects its parameterless Reset.
					HookEndpointManager.Add<hook_Reset>(typeof(WorldSections.IterationState).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_Reset>(typeof(WorldSections.IterationState).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}

			/// <summary>
			/// self is typed as ref System.ValueType, so a handler has to cast it to reach the
			/// instance's members. Because self is passed by ref, a handler may also replace the
			/// value it refers to.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_Reset(orig_Reset orig, ref System.ValueType self);

			/// <summary>
			/// Runs the replaced Reset against the value self refers to.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_Reset(ref System.ValueType self);
		}
	}
}
