/*
 * Exposes static events that let code wrap static methods of Language with MonoMod hooks. The
 * wrapped methods cover text lookup, formatted lookups, key checks, category counts, searches,
 * random picks and get-or-register. Each target gets a pair of delegate types: an orig_ delegate
 * matching the target's signature, and a hook_ delegate that takes that orig delegate first and
 * then the target's own arguments. Subscribing to an event finds the target by reflection, using
 * its name and exact parameter types, and hands the handler to HookEndpointManager.Add;
 * unsubscribing repeats the lookup and calls HookEndpointManager.Remove. The class holds no state
 * of its own, so which hooks are active is tracked entirely by HookEndpointManager.
 */
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using Terraria;
using Terraria.ID;
using Terraria.Localization;
using Terraria.ModLoader;
using Terraria.ModLoader.Core;
using Terraria.Utilities;

namespace Terraria.Localization
{
	/// <summary>
	/// Every event here follows one pattern, so a new target is added by copying a delegate pair
	/// and an event, then changing the method name and the Type array. The array must list
	/// parameter types in declaration order, or the lookup finds a different overload or none.
	/// </summary>
	public static class On_Language
	{
		/// <summary>
		/// EditorBrowsable hides this type from editor completion. Its signature mirrors
		/// Language.GetText(string), so a hook can call it to run the original body with whatever
		/// key the hook chooses.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate LocalizedText orig_GetText(string key);

		/// <summary>
		/// A handler receives orig plus the caller's key and returns the LocalizedText the caller
		/// will see. It may call orig unchanged, call it with a rewritten key, or return its own
		/// value without calling orig at all.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate LocalizedText hook_GetText(orig_GetText orig, string key);

		/// <summary>
		/// Event hook for <see cref="M:Terraria.Localization.Language.GetText(System.String)" />.<br />
		/// </summary>
		public static event hook_GetText GetText
		{
			// Custom event accessors take the place of a backing delegate field: nothing is stored
			// in this class, and each += goes straight to HookEndpointManager.
			add
			{
				// Static, Public and NonPublic together let the lookup match the target whatever
				// its visibility, and the one-element Type array selects the single-string
				// overload. GetMethod returns null when no method matches these exact types.
				HookEndpointManager.Add<hook_GetText>(typeof(Language).GetMethod("GetText", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(string) }, null), value);
			}
			remove
			{
				// The lookup is repeated here rather than cached. Removal is keyed on the handler
				// passed in, so -= must receive the same delegate that was added.
				HookEndpointManager.Remove<hook_GetText>(typeof(Language).GetMethod("GetText", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Events cannot share a name, so each GetTextValue overload gets its own delegate pair and
		/// event whose name spells out the parameter list; _string marks the key-only form.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetTextValue_string(string key);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetTextValue_string(orig_GetTextValue_string orig, string key);

		/// <summary>
		/// Event hook for <see cref="M:Terraria.Localization.Language.GetTextValue(System.String)" />.<br />
		/// </summary>
		public static event hook_GetTextValue_string GetTextValue_string
		{
			add
			{
				// All the GetTextValue events use the same method name, so only this Type array of
				// { string } tells them apart.
				HookEndpointManager.Add<hook_GetTextValue_string>(typeof(Language).GetMethod("GetTextValue", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(string) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetTextValue_string>(typeof(Language).GetMethod("GetTextValue", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Matches the overload that takes one format argument; arg0 reaches the original unchanged
		/// unless the hook passes something else to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetTextValue_string_object(string key, object arg0);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetTextValue_string_object(orig_GetTextValue_string_object orig, string key, object arg0);

		/// <summary>
		/// Event hook for <see cref="M:Terraria.Localization.Language.GetTextValue(System.String,System.Object)" />.<br />
		/// </summary>
		public static event hook_GetTextValue_string_object GetTextValue_string_object
		{
			add
			{
				// Example: { string, object } resolves GetTextValue(string, object) and not
				// GetTextValueWith(string, object). Both parameter lists are identical, so only
				// the name string separates them.
				HookEndpointManager.Add<hook_GetTextValue_string_object>(typeof(Language).GetMethod("GetTextValue", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(string),
					typeof(object)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetTextValue_string_object>(typeof(Language).GetMethod("GetTextValue", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(string),
					typeof(object)
				}, null), value);
			}
		}

		/// <summary>
		/// Matches the overload with two format arguments; a hook may reorder or replace arg0 and
		/// arg1 before calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetTextValue_string_object_object(string key, object arg0, object arg1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetTextValue_string_object_object(orig_GetTextValue_string_object_object orig, string key, object arg0, object arg1);

		/// <summary>
		/// Event hook for <see cref="M:Terraria.Localization.Language.GetTextValue(System.String,System.Object,System.Object)" />.<br />
		/// </summary>
		public static event hook_GetTextValue_string_object_object GetTextValue_string_object_object
		{
			add
			{
				// The three-element array picks the two-argument overload. A hook here runs only
				// when this overload itself is invoked, not when a call binds to the one-, three-
				// or array-argument form.
				HookEndpointManager.Add<hook_GetTextValue_string_object_object>(typeof(Language).GetMethod("GetTextValue", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(string),
					typeof(object),
					typeof(object)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetTextValue_string_object_object>(typeof(Language).GetMethod("GetTextValue", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(string),
					typeof(object),
					typeof(object)
				}, null), value);
			}
		}

		/// <summary>
		/// Matches the overload with three separate format arguments, the largest fixed-count form
		/// wrapped here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetTextValue_string_object_object_object(string key, object arg0, object arg1, object arg2);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetTextValue_string_object_object_object(orig_GetTextValue_string_object_object_object orig, string key, object arg0, object arg1, object arg2);

		/// <summary>
		/// Event hook for <see cref="M:Terraria.Localization.Language.GetTextValue(System.String,System.Object,System.Object,System.Object)" />.<br />
		/// </summary>
		public static event hook_GetTextValue_string_object_object_object GetTextValue_string_object_object_object
		{
			add
			{
				// The four-element array lists string and then three object entries, in the same
				// order as the target's parameters.
				HookEndpointManager.Add<hook_GetTextValue_string_object_object_object>(typeof(Language).GetMethod("GetTextValue", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
				{
					typeof(string),
					typeof(object),
					typeof(object),
					typeof(object)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetTextValue_string_object_object_object>(typeof(Language).GetMethod("GetTextValue", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
				{
					typeof(string),
					typeof(object),
					typeof(object),
					typeof(object)
				}, null), value);
			}
		}

		/// <summary>
		/// Matches the object[] overload; the hook receives the array itself and may read it or
		/// pass a different array to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetTextValue_string_ObjectArray(string key, object[] args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetTextValue_string_ObjectArray(orig_GetTextValue_string_ObjectArray orig, string key, object[] args);

		/// <summary>
		/// Event hook for <see cref="M:Terraria.Localization.Language.GetTextValue(System.String,System.Object[])" />.<br />
		/// </summary>
		public static event hook_GetTextValue_string_ObjectArray GetTextValue_string_ObjectArray
		{
			add
			{
				// typeof(object[]) is a distinct type from typeof(object). This lookup therefore
				// never resolves the single-argument overload, even though both Type arrays have
				// two entries.
				HookEndpointManager.Add<hook_GetTextValue_string_ObjectArray>(typeof(Language).GetMethod("GetTextValue", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(string),
					typeof(object[])
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetTextValue_string_ObjectArray>(typeof(Language).GetMethod("GetTextValue", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(string),
					typeof(object[])
				}, null), value);
			}
		}

		/// <summary>
		/// Matches GetTextValueWith, whose second parameter is a single object named obj instead of
		/// a format argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetTextValueWith(string key, object obj);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetTextValueWith(orig_GetTextValueWith orig, string key, object obj);

		/// <summary>
		/// Event hook for <see cref="M:Terraria.Localization.Language.GetTextValueWith(System.String,System.Object)" />.<br />
		/// </summary>
		public static event hook_GetTextValueWith GetTextValueWith
		{
			add
			{
				// Only the method name GetTextValueWith separates this lookup from the
				// GetTextValue(string, object) one above, since the Type arrays are equal.
				HookEndpointManager.Add<hook_GetTextValueWith>(typeof(Language).GetMethod("GetTextValueWith", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(string),
					typeof(object)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetTextValueWith>(typeof(Language).GetMethod("GetTextValueWith", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(string),
					typeof(object)
				}, null), value);
			}
		}

		/// <summary>
		/// Matches Exists(string); a hook that returns without calling orig decides the answer
		/// alone, whatever the real key table holds.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Exists(string key);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Exists(orig_Exists orig, string key);

		/// <summary>
		/// Event hook for <see cref="M:Terraria.Localization.Language.Exists(System.String)" />.<br />
		/// </summary>
		public static event hook_Exists Exists
		{
			add
			{
				// The single-string Type array finds Exists; the binding flags are the same as in
				// every other lookup in this class.
				HookEndpointManager.Add<hook_Exists>(typeof(Language).GetMethod("Exists", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(string) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Exists>(typeof(Language).GetMethod("Exists", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Matches GetCategorySize(string); the hook returns the int the caller receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetCategorySize(string key);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetCategorySize(orig_GetCategorySize orig, string key);

		/// <summary>
		/// Event hook for <see cref="M:Terraria.Localization.Language.GetCategorySize(System.String)" />.<br />
		/// </summary>
		public static event hook_GetCategorySize GetCategorySize
		{
			add
			{
				// The lookup uses the method name and one string parameter, like the Exists event.
				HookEndpointManager.Add<hook_GetCategorySize>(typeof(Language).GetMethod("GetCategorySize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(string) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetCategorySize>(typeof(Language).GetMethod("GetCategorySize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Matches the FindAll overload that takes a Regex; the hook returns the whole
		/// LocalizedText array, so it can filter, extend or replace the results of orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate LocalizedText[] orig_FindAll_Regex(Regex regex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate LocalizedText[] hook_FindAll_Regex(orig_FindAll_Regex orig, Regex regex);

		/// <summary>
		/// Event hook for <see cref="M:Terraria.Localization.Language.FindAll(System.Text.RegularExpressions.Regex)" />.<br />
		/// </summary>
		public static event hook_FindAll_Regex FindAll_Regex
		{
			add
			{
				// Two FindAll overloads share a name, and the parameter type, Regex here, decides
				// which one this event wraps.
				HookEndpointManager.Add<hook_FindAll_Regex>(typeof(Language).GetMethod("FindAll", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Regex) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FindAll_Regex>(typeof(Language).GetMethod("FindAll", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Regex) }, null), value);
			}
		}

		/// <summary>
		/// Matches the FindAll overload that takes a LanguageSearchFilter instead of a Regex.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate LocalizedText[] orig_FindAll_LanguageSearchFilter(LanguageSearchFilter filter);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate LocalizedText[] hook_FindAll_LanguageSearchFilter(orig_FindAll_LanguageSearchFilter orig, LanguageSearchFilter filter);

		/// <summary>
		/// Event hook for <see cref="M:Terraria.Localization.Language.FindAll(Terraria.Localization.LanguageSearchFilter)" />.<br />
		/// </summary>
		public static event hook_FindAll_LanguageSearchFilter FindAll_LanguageSearchFilter
		{
			add
			{
				// Swapping typeof(Regex) for typeof(LanguageSearchFilter) is the only difference
				// from the FindAll_Regex lookup.
				HookEndpointManager.Add<hook_FindAll_LanguageSearchFilter>(typeof(Language).GetMethod("FindAll", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(LanguageSearchFilter) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FindAll_LanguageSearchFilter>(typeof(Language).GetMethod("FindAll", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(LanguageSearchFilter) }, null), value);
			}
		}

		/// <summary>
		/// Matches SelectRandom. The UnifiedRandom is passed through, so a hook can draw from the
		/// caller's generator or hand orig a different one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate LocalizedText orig_SelectRandom(LanguageSearchFilter filter, UnifiedRandom random);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate LocalizedText hook_SelectRandom(orig_SelectRandom orig, LanguageSearchFilter filter, UnifiedRandom random);

		/// <summary>
		/// Event hook for <see cref="M:Terraria.Localization.Language.SelectRandom(Terraria.Localization.LanguageSearchFilter,Terraria.Utilities.UnifiedRandom)" />.<br />
		/// </summary>
		public static event hook_SelectRandom SelectRandom
		{
			add
			{
				// The Type array lists LanguageSearchFilter first and UnifiedRandom second,
				// matching the target's parameter order.
				HookEndpointManager.Add<hook_SelectRandom>(typeof(Language).GetMethod("SelectRandom", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(LanguageSearchFilter),
					typeof(UnifiedRandom)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SelectRandom>(typeof(Language).GetMethod("SelectRandom", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(LanguageSearchFilter),
					typeof(UnifiedRandom)
				}, null), value);
			}
		}

		/// <summary>
		/// Matches RandomFromCategory, which takes a category name string rather than a filter,
		/// together with the same UnifiedRandom parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate LocalizedText orig_RandomFromCategory(string categoryName, UnifiedRandom random);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate LocalizedText hook_RandomFromCategory(orig_RandomFromCategory orig, string categoryName, UnifiedRandom random);

		/// <summary>
		/// Event hook for <see cref="M:Terraria.Localization.Language.RandomFromCategory(System.String,Terraria.Utilities.UnifiedRandom)" />.<br />
		/// </summary>
		public static event hook_RandomFromCategory RandomFromCategory
		{
			add
			{
				// A { string, UnifiedRandom } array resolves this method; the SelectRandom lookup
				// resolves separately because its name differs.
				HookEndpointManager.Add<hook_RandomFromCategory>(typeof(Language).GetMethod("RandomFromCategory", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(string),
					typeof(UnifiedRandom)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_RandomFromCategory>(typeof(Language).GetMethod("RandomFromCategory", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(string),
					typeof(UnifiedRandom)
				}, null), value);
			}
		}

		/// <summary>
		/// Matches the GetOrRegister overload without a Mod. makeDefaultValue is a
		/// Func&lt;string&gt;, so a hook can wrap or replace it before passing it to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate LocalizedText orig_GetOrRegister_string_Func1(string key, Func<string> makeDefaultValue);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate LocalizedText hook_GetOrRegister_string_Func1(orig_GetOrRegister_string_Func1 orig, string key, Func<string> makeDefaultValue);

		/// <summary>
		/// Event hook for <see cref="M:Terraria.Localization.Language.GetOrRegister(System.String,System.Func{System.String})" />.<br />
		/// </summary>
		public static event hook_GetOrRegister_string_Func1 GetOrRegister_string_Func1
		{
			add
			{
				// typeof(Func<string>) is a closed generic type and must match the parameter
				// exactly; a Func of any other type argument would not match.
				HookEndpointManager.Add<hook_GetOrRegister_string_Func1>(typeof(Language).GetMethod("GetOrRegister", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(string),
					typeof(Func<string>)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetOrRegister_string_Func1>(typeof(Language).GetMethod("GetOrRegister", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(string),
					typeof(Func<string>)
				}, null), value);
			}
		}

		/// <summary>
		/// Matches the GetOrRegister overload whose first parameter is a Mod, placed ahead of the
		/// key and the default-value factory.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate LocalizedText orig_GetOrRegister_Mod_string_Func1(Mod mod, string key, Func<string> makeDefaultValue);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate LocalizedText hook_GetOrRegister_Mod_string_Func1(orig_GetOrRegister_Mod_string_Func1 orig, Mod mod, string key, Func<string> makeDefaultValue);

		/// <summary>
		/// Event hook for <see cref="M:Terraria.Localization.Language.GetOrRegister(Terraria.ModLoader.Mod,System.String,System.Func{System.String})" />.<br />
		/// </summary>
		public static event hook_GetOrRegister_Mod_string_Func1 GetOrRegister_Mod_string_Func1
		{
			add
			{
				// The order Mod, string, Func<string> must follow the declaration. { string,
				// Func<string> } alone would resolve the other GetOrRegister overload instead.
				HookEndpointManager.Add<hook_GetOrRegister_Mod_string_Func1>(typeof(Language).GetMethod("GetOrRegister", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(Mod),
					typeof(string),
					typeof(Func<string>)
				}, null), value);
			}
			remove
			{
				// Removal repeats the three-type lookup, so it reaches the same overload that the
				// add accessor hooked.
				HookEndpointManager.Remove<hook_GetOrRegister_Mod_string_Func1>(typeof(Language).GetMethod("GetOrRegister", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(Mod),
					typeof(string),
					typeof(Func<string>)
				}, null), value);
			}
		}
	}
}
