/*
 * Lets callers attach and detach detour hooks on the bestiary filter classes nested in Filters,
 * with one public static event per hooked method or constructor. Each event's add accessor looks
 * up the target member through reflection and passes it, together with the supplied delegate, to
 * HookEndpointManager.Add. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. A handler receives an orig delegate plus the instance and the
 * original arguments, so it can run the original body before or after its own logic, pass it
 * different arguments, or skip it. The nested classes share no state, and the lookup runs again on
 * every subscribe and unsubscribe.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;
using ReLogic.Content;
using ReLogic.Graphics;
using System;
using System.ComponentModel;
using System.Reflection;
using Terraria;
using Terraria.GameContent;
using Terraria.GameContent.Bestiary;
using Terraria.GameContent.UI.Elements;
using Terraria.GameInput;
using Terraria.ID;
using Terraria.Localization;
using Terraria.UI;

#pragma warning disable CS1591, RS0016, RS0041, RS0042

namespace Terraria.GameContent.Bestiary {
	/// <summary>
	/// Holds five nested static classes and no other members; each one targets a single type inside
	/// Filters.
	/// </summary>
	public static class On_Filters {

		/// <summary>
		/// Hooks for BySearch: FitsFilter, GetDisplayNameKey, GetImage, SetSearch and the
		/// parameterless constructor.
		/// </summary>
		public static class BySearch {

			/// <summary>
			/// Subscribing with += installs the handler as a detour over
			/// BySearch.FitsFilter(BestiaryEntry). Unsubscribing with -= has to pass the same
			/// delegate instance that was added, because that delegate is what Remove receives to
			/// identify the hook.
			/// </summary>
			public static event hook_FitsFilter FitsFilter {
				add {
					// The binding flags cover public and non-public instance members, so the
					// lookup finds FitsFilter whatever its accessibility while leaving out static
					// members. The Type array pins the overload to exactly one BestiaryEntry
					// parameter, and GetMethod returns null when nothing matches that signature.
					HookEndpointManager.Add<hook_FitsFilter>(typeof(global::Terraria.GameContent.Bestiary.Filters.BySearch).GetMethod("FitsFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryEntry) }, null), value);
				}
				remove {
					// Repeats the add lookup word for word; if the two ever differed in name,
					// flags or parameter types, removal would target a different member than the
					// one hooked.
					HookEndpointManager.Remove<hook_FitsFilter>(typeof(global::Terraria.GameContent.Bestiary.Filters.BySearch).GetMethod("FitsFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryEntry) }, null), value);
				}
			}

			/// <summary>
			/// Shape of the original call as a handler sees it: the BySearch instance first, then
			/// the entry. Invoking it runs the underlying method or the next hook in the chain.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_FitsFilter(global::Terraria.GameContent.Bestiary.Filters.BySearch self, global::Terraria.GameContent.Bestiary.BestiaryEntry entry);

			/// <summary>
			/// Whatever bool the handler returns becomes the result of the call. For example,
			/// returning true without invoking orig makes every entry pass this filter.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_FitsFilter(orig_FitsFilter orig, global::Terraria.GameContent.Bestiary.Filters.BySearch self, global::Terraria.GameContent.Bestiary.BestiaryEntry entry);

			/// <summary>
			/// Detours BySearch.GetDisplayNameKey; the string the handler returns replaces the key
			/// the original would produce.
			/// </summary>
			public static event hook_GetDisplayNameKey GetDisplayNameKey {
				add {
					// An empty Type array means zero parameters, not any parameters, so only the
					// parameterless overload is matched.
					HookEndpointManager.Add<hook_GetDisplayNameKey>(typeof(global::Terraria.GameContent.Bestiary.Filters.BySearch).GetMethod("GetDisplayNameKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_GetDisplayNameKey>(typeof(global::Terraria.GameContent.Bestiary.Filters.BySearch).GetMethod("GetDisplayNameKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
				}
			}

			/// <summary>
			/// Original GetDisplayNameKey call, which takes only the instance and yields a string.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate string orig_GetDisplayNameKey(global::Terraria.GameContent.Bestiary.Filters.BySearch self);

			/// <summary>
			/// A handler that simply returns orig(self) leaves behaviour identical to having no
			/// hook at all.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate string hook_GetDisplayNameKey(orig_GetDisplayNameKey orig, global::Terraria.GameContent.Bestiary.Filters.BySearch self);

			/// <summary>
			/// Detours BySearch.GetImage, so a handler can wrap, replace or post-process the
			/// UIElement the original returns.
			/// </summary>
			public static event hook_GetImage GetImage {
				add {
					// Uses the same parameterless lookup as GetDisplayNameKey.
					HookEndpointManager.Add<hook_GetImage>(typeof(global::Terraria.GameContent.Bestiary.Filters.BySearch).GetMethod("GetImage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_GetImage>(typeof(global::Terraria.GameContent.Bestiary.Filters.BySearch).GetMethod("GetImage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
				}
			}

			/// <summary>
			/// Original GetImage call returning a Terraria.UI.UIElement.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate Terraria.UI.UIElement orig_GetImage(global::Terraria.GameContent.Bestiary.Filters.BySearch self);

			/// <summary>
			/// The caller receives the element the handler returns. Calling orig(self), adjusting
			/// the result and returning it keeps the original element with the changes applied.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate Terraria.UI.UIElement hook_GetImage(orig_GetImage orig, global::Terraria.GameContent.Bestiary.Filters.BySearch self);

			/// <summary>
			/// Detours BySearch.SetSearch(string); no other class in this file exposes a SetSearch
			/// hook.
			/// </summary>
			public static event hook_SetSearch SetSearch {
				add {
					// The single typeof(string) entry limits the lookup to the overload whose only
					// parameter is a string.
					HookEndpointManager.Add<hook_SetSearch>(typeof(global::Terraria.GameContent.Bestiary.Filters.BySearch).GetMethod("SetSearch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_SetSearch>(typeof(global::Terraria.GameContent.Bestiary.Filters.BySearch).GetMethod("SetSearch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
				}
			}

			/// <summary>
			/// Original SetSearch call, taking the instance and the searchText to apply.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_SetSearch(global::Terraria.GameContent.Bestiary.Filters.BySearch self, string searchText);

			/// <summary>
			/// A handler may pass altered text to orig, for example orig(self, searchText.Trim()),
			/// so the original body sees the trimmed string. If the handler skips orig, the
			/// original body never runs for that call.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetSearch(orig_SetSearch orig, global::Terraria.GameContent.Bestiary.Filters.BySearch self, string searchText);

			/// <summary>
			/// Targets the parameterless BySearch constructor rather than a method, which is why
			/// GetConstructor is used here instead of GetMethod.
			/// </summary>
			public static event hook_ctor ctor {
				add {
					// The empty Type array selects the parameterless instance constructor, and
					// BindingFlags.Instance leaves out any static constructor.
					HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.Filters.BySearch).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.Filters.BySearch).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
				}
			}

			/// <summary>
			/// Original constructor call; it returns nothing, and self is the object already
			/// allocated.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.GameContent.Bestiary.Filters.BySearch self);

			/// <summary>
			/// If a constructor handler never calls orig, the constructor body does not run, so any
			/// fields it would set keep their default values.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Bestiary.Filters.BySearch self);

		}

		/// <summary>
		/// Hooks for ByUnlockState: FitsFilter, GetDisplayNameKey, GetImage and the parameterless
		/// constructor, using the same lookup pattern as BySearch against this type.
		/// </summary>
		public static class ByUnlockState {

			/// <summary>
			/// Every accessor here reflects on ByUnlockState, so a handler attached through this
			/// event never affects BySearch.FitsFilter, even though the delegate names match.
			/// </summary>
			public static event hook_FitsFilter FitsFilter {
				add {
					// Uses the same signature filter as the BySearch version: an instance member
					// with exactly one BestiaryEntry parameter.
					HookEndpointManager.Add<hook_FitsFilter>(typeof(global::Terraria.GameContent.Bestiary.Filters.ByUnlockState).GetMethod("FitsFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryEntry) }, null), value);
				}
				remove {
					// Removal only works with the delegate instance previously added through this
					// event.
					HookEndpointManager.Remove<hook_FitsFilter>(typeof(global::Terraria.GameContent.Bestiary.Filters.ByUnlockState).GetMethod("FitsFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryEntry) }, null), value);
				}
			}

			/// <summary>
			/// Because self is typed as ByUnlockState, these delegate types are distinct from the
			/// BySearch ones and cannot be swapped for them.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_FitsFilter(global::Terraria.GameContent.Bestiary.Filters.ByUnlockState self, global::Terraria.GameContent.Bestiary.BestiaryEntry entry);

			/// <summary>
			/// Returning !orig(self, entry) inverts the filter, so it accepts exactly the entries
			/// the original test rejects.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_FitsFilter(orig_FitsFilter orig, global::Terraria.GameContent.Bestiary.Filters.ByUnlockState self, global::Terraria.GameContent.Bestiary.BestiaryEntry entry);

			/// <summary>
			/// Detours the parameterless ByUnlockState.GetDisplayNameKey.
			/// </summary>
			public static event hook_GetDisplayNameKey GetDisplayNameKey {
				add {
					HookEndpointManager.Add<hook_GetDisplayNameKey>(typeof(global::Terraria.GameContent.Bestiary.Filters.ByUnlockState).GetMethod("GetDisplayNameKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_GetDisplayNameKey>(typeof(global::Terraria.GameContent.Bestiary.Filters.ByUnlockState).GetMethod("GetDisplayNameKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate string orig_GetDisplayNameKey(global::Terraria.GameContent.Bestiary.Filters.ByUnlockState self);

			/// <summary>
			/// The string the handler returns becomes the key the caller gets.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate string hook_GetDisplayNameKey(orig_GetDisplayNameKey orig, global::Terraria.GameContent.Bestiary.Filters.ByUnlockState self);

			/// <summary>
			/// Detours the parameterless ByUnlockState.GetImage.
			/// </summary>
			public static event hook_GetImage GetImage {
				add {
					HookEndpointManager.Add<hook_GetImage>(typeof(global::Terraria.GameContent.Bestiary.Filters.ByUnlockState).GetMethod("GetImage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_GetImage>(typeof(global::Terraria.GameContent.Bestiary.Filters.ByUnlockState).GetMethod("GetImage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate Terraria.UI.UIElement orig_GetImage(global::Terraria.GameContent.Bestiary.Filters.ByUnlockState self);

			/// <summary>
			/// The UIElement the handler returns replaces the one orig would produce.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate Terraria.UI.UIElement hook_GetImage(orig_GetImage orig, global::Terraria.GameContent.Bestiary.Filters.ByUnlockState self);

			/// <summary>
			/// Constructor hook for ByUnlockState, resolved with GetConstructor and an empty
			/// parameter list.
			/// </summary>
			public static event hook_ctor ctor {
				add {
					HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.Filters.ByUnlockState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.Filters.ByUnlockState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.GameContent.Bestiary.Filters.ByUnlockState self);

			/// <summary>
			/// As with the other constructor hooks, skipping orig skips the constructor body.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Bestiary.Filters.ByUnlockState self);

		}

		/// <summary>
		/// Hooks for ByRareCreature, covering the same four targets as ByUnlockState.
		/// </summary>
		public static class ByRareCreature {

			/// <summary>
			/// Installs a detour over ByRareCreature.FitsFilter(BestiaryEntry).
			/// </summary>
			public static event hook_FitsFilter FitsFilter {
				add {
					// The lookup resolves against ByRareCreature, so this hook applies only to
					// calls on that type.
					HookEndpointManager.Add<hook_FitsFilter>(typeof(global::Terraria.GameContent.Bestiary.Filters.ByRareCreature).GetMethod("FitsFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryEntry) }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_FitsFilter>(typeof(global::Terraria.GameContent.Bestiary.Filters.ByRareCreature).GetMethod("FitsFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryEntry) }, null), value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_FitsFilter(global::Terraria.GameContent.Bestiary.Filters.ByRareCreature self, global::Terraria.GameContent.Bestiary.BestiaryEntry entry);

			/// <summary>
			/// A handler can log or count calls and still forward to orig, for example returning
			/// orig(self, entry) after recording the entry, which leaves the filtering outcome
			/// unchanged.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_FitsFilter(orig_FitsFilter orig, global::Terraria.GameContent.Bestiary.Filters.ByRareCreature self, global::Terraria.GameContent.Bestiary.BestiaryEntry entry);

			/// <summary>
			/// Detours the parameterless ByRareCreature.GetDisplayNameKey.
			/// </summary>
			public static event hook_GetDisplayNameKey GetDisplayNameKey {
				add {
					HookEndpointManager.Add<hook_GetDisplayNameKey>(typeof(global::Terraria.GameContent.Bestiary.Filters.ByRareCreature).GetMethod("GetDisplayNameKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_GetDisplayNameKey>(typeof(global::Terraria.GameContent.Bestiary.Filters.ByRareCreature).GetMethod("GetDisplayNameKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate string orig_GetDisplayNameKey(global::Terraria.GameContent.Bestiary.Filters.ByRareCreature self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate string hook_GetDisplayNameKey(orig_GetDisplayNameKey orig, global::Terraria.GameContent.Bestiary.Filters.ByRareCreature self);

			/// <summary>
			/// Detours the parameterless ByRareCreature.GetImage.
			/// </summary>
			public static event hook_GetImage GetImage {
				add {
					HookEndpointManager.Add<hook_GetImage>(typeof(global::Terraria.GameContent.Bestiary.Filters.ByRareCreature).GetMethod("GetImage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_GetImage>(typeof(global::Terraria.GameContent.Bestiary.Filters.ByRareCreature).GetMethod("GetImage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate Terraria.UI.UIElement orig_GetImage(global::Terraria.GameContent.Bestiary.Filters.ByRareCreature self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate Terraria.UI.UIElement hook_GetImage(orig_GetImage orig, global::Terraria.GameContent.Bestiary.Filters.ByRareCreature self);

			/// <summary>
			/// Constructor hook for ByRareCreature's parameterless constructor.
			/// </summary>
			public static event hook_ctor ctor {
				add {
					HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.Filters.ByRareCreature).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.Filters.ByRareCreature).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.GameContent.Bestiary.Filters.ByRareCreature self);

			/// <summary>
			/// If the handler does not call orig, the ByRareCreature constructor body does not run.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Bestiary.Filters.ByRareCreature self);

		}

		/// <summary>
		/// Hooks for ByBoss, following the same four-target layout as ByUnlockState and
		/// ByRareCreature.
		/// </summary>
		public static class ByBoss {

			/// <summary>
			/// Installs a detour over ByBoss.FitsFilter(BestiaryEntry), found among public and
			/// non-public instance methods.
			/// </summary>
			public static event hook_FitsFilter FitsFilter {
				add {
					HookEndpointManager.Add<hook_FitsFilter>(typeof(global::Terraria.GameContent.Bestiary.Filters.ByBoss).GetMethod("FitsFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryEntry) }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_FitsFilter>(typeof(global::Terraria.GameContent.Bestiary.Filters.ByBoss).GetMethod("FitsFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryEntry) }, null), value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_FitsFilter(global::Terraria.GameContent.Bestiary.Filters.ByBoss self, global::Terraria.GameContent.Bestiary.BestiaryEntry entry);

			/// <summary>
			/// Returning false unconditionally would make this filter reject every entry.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_FitsFilter(orig_FitsFilter orig, global::Terraria.GameContent.Bestiary.Filters.ByBoss self, global::Terraria.GameContent.Bestiary.BestiaryEntry entry);

			/// <summary>
			/// Detours the parameterless ByBoss.GetDisplayNameKey.
			/// </summary>
			public static event hook_GetDisplayNameKey GetDisplayNameKey {
				add {
					HookEndpointManager.Add<hook_GetDisplayNameKey>(typeof(global::Terraria.GameContent.Bestiary.Filters.ByBoss).GetMethod("GetDisplayNameKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_GetDisplayNameKey>(typeof(global::Terraria.GameContent.Bestiary.Filters.ByBoss).GetMethod("GetDisplayNameKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate string orig_GetDisplayNameKey(global::Terraria.GameContent.Bestiary.Filters.ByBoss self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate string hook_GetDisplayNameKey(orig_GetDisplayNameKey orig, global::Terraria.GameContent.Bestiary.Filters.ByBoss self);

			/// <summary>
			/// Detours the parameterless ByBoss.GetImage.
			/// </summary>
			public static event hook_GetImage GetImage {
				add {
					HookEndpointManager.Add<hook_GetImage>(typeof(global::Terraria.GameContent.Bestiary.Filters.ByBoss).GetMethod("GetImage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_GetImage>(typeof(global::Terraria.GameContent.Bestiary.Filters.ByBoss).GetMethod("GetImage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate Terraria.UI.UIElement orig_GetImage(global::Terraria.GameContent.Bestiary.Filters.ByBoss self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate Terraria.UI.UIElement hook_GetImage(orig_GetImage orig, global::Terraria.GameContent.Bestiary.Filters.ByBoss self);

			/// <summary>
			/// Constructor hook for ByBoss's parameterless constructor.
			/// </summary>
			public static event hook_ctor ctor {
				add {
					HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.Filters.ByBoss).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.Filters.ByBoss).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.GameContent.Bestiary.Filters.ByBoss self);

			/// <summary>
			/// Calling orig(self) runs the ByBoss constructor body; code placed before or after
			/// that call runs around it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Bestiary.Filters.ByBoss self);

		}

		/// <summary>
		/// Hooks for ByInfoElement, whose constructor takes an IBestiaryInfoElement; this class
		/// declares its constructor event first and has no SetSearch hook.
		/// </summary>
		public static class ByInfoElement {

			/// <summary>
			/// Because the target constructor takes an argument, the orig and hook delegates below
			/// carry the element as well as self.
			/// </summary>
			public static event hook_ctor ctor {
				add {
					// The Type array holds typeof(IBestiaryInfoElement), so only the constructor
					// whose single parameter has exactly that type is matched.
					HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.Filters.ByInfoElement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Terraria.GameContent.Bestiary.IBestiaryInfoElement) }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.Filters.ByInfoElement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Terraria.GameContent.Bestiary.IBestiaryInfoElement) }, null), value);
				}
			}

			/// <summary>
			/// Original constructor call, receiving the instance and the element argument.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.GameContent.Bestiary.Filters.ByInfoElement self, global::Terraria.GameContent.Bestiary.IBestiaryInfoElement element);

			/// <summary>
			/// The constructor body sees whatever element the handler passes to orig, so
			/// substituting another IBestiaryInfoElement changes the argument it works with.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Bestiary.Filters.ByInfoElement self, global::Terraria.GameContent.Bestiary.IBestiaryInfoElement element);

			/// <summary>
			/// Installs a detour over ByInfoElement.FitsFilter(BestiaryEntry).
			/// </summary>
			public static event hook_FitsFilter FitsFilter {
				add {
					HookEndpointManager.Add<hook_FitsFilter>(typeof(global::Terraria.GameContent.Bestiary.Filters.ByInfoElement).GetMethod("FitsFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryEntry) }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_FitsFilter>(typeof(global::Terraria.GameContent.Bestiary.Filters.ByInfoElement).GetMethod("FitsFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryEntry) }, null), value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_FitsFilter(global::Terraria.GameContent.Bestiary.Filters.ByInfoElement self, global::Terraria.GameContent.Bestiary.BestiaryEntry entry);

			/// <summary>
			/// The handler's bool result is what the caller receives, whether or not orig was
			/// invoked.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_FitsFilter(orig_FitsFilter orig, global::Terraria.GameContent.Bestiary.Filters.ByInfoElement self, global::Terraria.GameContent.Bestiary.BestiaryEntry entry);

			/// <summary>
			/// Detours the parameterless ByInfoElement.GetDisplayNameKey.
			/// </summary>
			public static event hook_GetDisplayNameKey GetDisplayNameKey {
				add {
					HookEndpointManager.Add<hook_GetDisplayNameKey>(typeof(global::Terraria.GameContent.Bestiary.Filters.ByInfoElement).GetMethod("GetDisplayNameKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_GetDisplayNameKey>(typeof(global::Terraria.GameContent.Bestiary.Filters.ByInfoElement).GetMethod("GetDisplayNameKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate string orig_GetDisplayNameKey(global::Terraria.GameContent.Bestiary.Filters.ByInfoElement self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate string hook_GetDisplayNameKey(orig_GetDisplayNameKey orig, global::Terraria.GameContent.Bestiary.Filters.ByInfoElement self);

			/// <summary>
			/// Detours the parameterless ByInfoElement.GetImage; like the other lookups, it
			/// resolves afresh on each add and remove.
			/// </summary>
			public static event hook_GetImage GetImage {
				add {
					HookEndpointManager.Add<hook_GetImage>(typeof(global::Terraria.GameContent.Bestiary.Filters.ByInfoElement).GetMethod("GetImage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_GetImage>(typeof(global::Terraria.GameContent.Bestiary.Filters.ByInfoElement).GetMethod("GetImage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate Terraria.UI.UIElement orig_GetImage(global::Terraria.GameContent.Bestiary.Filters.ByInfoElement self);

			/// <summary>
			/// The element returned here reaches the caller in place of the original's result.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate Terraria.UI.UIElement hook_GetImage(orig_GetImage orig, global::Terraria.GameContent.Bestiary.Filters.ByInfoElement self);

		}

	}
}
