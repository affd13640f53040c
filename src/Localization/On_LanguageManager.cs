/*
 * Lets callers attach and detach detours on LanguageManager members, and on four members of its
 * nested TextBinding, by subscribing to static events. Each event comes with two delegate types.
 * The orig_ delegate mirrors the target's signature with the receiver as its first parameter. The
 * hook_ delegate takes that orig_ delegate first, so a handler can call through to the target.
 * Each add accessor finds the target by reflection from its name and parameter types and hands it,
 * with the handler, to MonoMod's HookEndpointManager.Add; each remove accessor repeats the same
 * lookup for HookEndpointManager.Remove.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using ReLogic.Content.Sources;
using LanguageManager = Terraria.Localization.LanguageManager;

namespace Terraria.Localization
{
	/// <summary>
	/// Has no fields; every member is a delegate type or an event whose accessors forward to
	/// HookEndpointManager. Subscribing with += and unsubscribing with -= are the only operations,
	/// and because the accessors are custom and have no backing field, none of these events can be
	/// raised or read as a value.
	/// </summary>
	public static class On_LanguageManager
	{
		/// <summary>
		/// Describes the target's own call shape: receiver first, then the target's parameters in
		/// order, returning what the target returns. A handler receives an instance of this
		/// delegate and invokes it to run the target; a handler that never invokes it returns its
		/// own result in place of the target's.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate LocalizedText orig_BindFormatArgs(LanguageManager self, string key, object[] args);

		/// <summary>
		/// Handler shape: the orig delegate first, then the same receiver and arguments as the
		/// target. A handler may pass a different key or args array on to orig, or return a
		/// different LocalizedText from the one orig produced.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate LocalizedText hook_BindFormatArgs(orig_BindFormatArgs orig, LanguageManager self, string key, object[] args);

		/// <summary>
		/// The accessor bodies run the reflection lookup again on every += and -=, with no caching.
		/// Public, NonPublic and Instance are all requested, so a private or internal target is
		/// still found while static methods are left out.
		/// </summary>
		public static event hook_BindFormatArgs BindFormatArgs
		{
			add
			{
				// The Type[] holding string and object[] selects the BindFormatArgs overload whose
				// parameters match those types. If no method matches, GetMethod returns null.
				HookEndpointManager.Add<hook_BindFormatArgs>(typeof(LanguageManager).GetMethod("BindFormatArgs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(string), typeof(object[])}, null), value);
			}
			remove
			{
				// Removal builds the same lookup as the add accessor, so the handler is detached
				// from the method it was attached to. The value passed to -= has to be the
				// delegate that was passed to +=.
				HookEndpointManager.Remove<hook_BindFormatArgs>(typeof(LanguageManager).GetMethod("BindFormatArgs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(string), typeof(object[])}, null), value);
			}
		}

		/// <summary>
		/// Has no receiver and no arguments, because the target is the type's static initializer,
		/// not an instance method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>
		/// The handler gets only orig and has nothing else to inspect or replace. It can run code
		/// before or after the initializer by placing its own statements around its call to orig().
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		public static event hook_cctor cctor
		{
			add
			{
				// BindingFlags.Static together with an empty type list makes GetConstructor return
				// the static constructor. A type initializer runs at most once, so a handler
				// attached after LanguageManager has already been initialized never sees that run.
				HookEndpointManager.Add<hook_cctor>(typeof(LanguageManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_cctor>(typeof(LanguageManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {}, null), value);
			}
		}

		/// <summary>
		/// The target takes no arguments beyond the receiver and returns an int, which flows back
		/// from orig through the handler.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_EstimateWordCount(LanguageManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_EstimateWordCount(orig_EstimateWordCount orig, LanguageManager self);

		/// <summary>
		/// A handler that returns its own number instead of orig's result changes the count seen by
		/// every caller of the hooked method.
		/// </summary>
		public static event hook_EstimateWordCount EstimateWordCount
		{
			add
			{
				// The empty Type[] asks for the parameterless EstimateWordCount.
				HookEndpointManager.Add<hook_EstimateWordCount>(typeof(LanguageManager).GetMethod("EstimateWordCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_EstimateWordCount>(typeof(LanguageManager).GetMethod("EstimateWordCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
			}
		}

		/// <summary>
		/// The single string parameter is the key; the bool result comes back from orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Exists(LanguageManager self, string key);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Exists(orig_Exists orig, LanguageManager self, string key);

		/// <summary>
		/// A handler can return true or false without calling orig, and in that case the target's
		/// own check does not run.
		/// </summary>
		public static event hook_Exists Exists
		{
			add
			{
				HookEndpointManager.Add<hook_Exists>(typeof(LanguageManager).GetMethod("Exists", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(string)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Exists>(typeof(LanguageManager).GetMethod("Exists", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(string)}, null), value);
			}
		}

		/// <summary>
		/// Two targets share the name FindAll, so each event name carries a suffix for its
		/// parameter type, while both lookups pass the plain name "FindAll".
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate LocalizedText[] orig_FindAll_LanguageSearchFilter(LanguageManager self, LanguageSearchFilter filter);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate LocalizedText[] hook_FindAll_LanguageSearchFilter(orig_FindAll_LanguageSearchFilter orig, LanguageManager self, LanguageSearchFilter filter);

		public static event hook_FindAll_LanguageSearchFilter FindAll_LanguageSearchFilter
		{
			add
			{
				// The Type[] holding LanguageSearchFilter is what tells this overload apart from
				// the Regex one below. Without any Type[], GetMethod on an overloaded name throws
				// AmbiguousMatchException.
				HookEndpointManager.Add<hook_FindAll_LanguageSearchFilter>(typeof(LanguageManager).GetMethod("FindAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(LanguageSearchFilter)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FindAll_LanguageSearchFilter>(typeof(LanguageManager).GetMethod("FindAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(LanguageSearchFilter)}, null), value);
			}
		}

		/// <summary>
		/// The Regex type is written fully qualified because this file has no using for
		/// System.Text.RegularExpressions.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate LocalizedText[] orig_FindAll_Regex(LanguageManager self, System.Text.RegularExpressions.Regex regex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate LocalizedText[] hook_FindAll_Regex(orig_FindAll_Regex orig, LanguageManager self, System.Text.RegularExpressions.Regex regex);

		public static event hook_FindAll_Regex FindAll_Regex
		{
			add
			{
				// Same name as the lookup above; only the Type[] { Regex } differs, so each of the
				// two FindAll events reaches its own method.
				HookEndpointManager.Add<hook_FindAll_Regex>(typeof(LanguageManager).GetMethod("FindAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(System.Text.RegularExpressions.Regex)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FindAll_Regex>(typeof(LanguageManager).GetMethod("FindAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(System.Text.RegularExpressions.Regex)}, null), value);
			}
		}

		/// <summary>
		/// The string parameter is named name here, while the category methods further down call it
		/// categoryName; only the type matters to the lookup.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetCategorySize(LanguageManager self, string name);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetCategorySize(orig_GetCategorySize orig, LanguageManager self, string name);

		public static event hook_GetCategorySize GetCategorySize
		{
			add
			{
				// The Type[] { string } picks the one-string overload, and the int result returns
				// through the handler to the caller.
				HookEndpointManager.Add<hook_GetCategorySize>(typeof(LanguageManager).GetMethod("GetCategorySize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(string)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetCategorySize>(typeof(LanguageManager).GetMethod("GetCategorySize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(string)}, null), value);
			}
		}

		/// <summary>
		/// The result is a List&lt;string&gt;, which is a reference type, so the handler hands the
		/// caller whatever list orig returned unless it builds and returns another one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate List<string> orig_GetKeysInCategory(LanguageManager self, string categoryName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate List<string> hook_GetKeysInCategory(orig_GetKeysInCategory orig, LanguageManager self, string categoryName);

		public static event hook_GetKeysInCategory GetKeysInCategory
		{
			add
			{
				// Lookup by name plus one string parameter; GetLocalizedEntriesInCategory below
				// has the same shape but a different name, so the two never collide.
				HookEndpointManager.Add<hook_GetKeysInCategory>(typeof(LanguageManager).GetMethod("GetKeysInCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(string)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetKeysInCategory>(typeof(LanguageManager).GetMethod("GetKeysInCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(string)}, null), value);
			}
		}

		/// <summary>
		/// The GameCulture parameter is matched by its type in the lookup, and the string[] result
		/// passes back through the handler.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string[] orig_GetLanguageFilesForCulture(LanguageManager self, GameCulture culture);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string[] hook_GetLanguageFilesForCulture(orig_GetLanguageFilesForCulture orig, LanguageManager self, GameCulture culture);

		public static event hook_GetLanguageFilesForCulture GetLanguageFilesForCulture
		{
			add
			{
				HookEndpointManager.Add<hook_GetLanguageFilesForCulture>(typeof(LanguageManager).GetMethod("GetLanguageFilesForCulture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(GameCulture)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetLanguageFilesForCulture>(typeof(LanguageManager).GetMethod("GetLanguageFilesForCulture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(GameCulture)}, null), value);
			}
		}

		/// <summary>
		/// Shares its signature with GetKeysInCategory above; only the method name string separates
		/// the two targets.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate List<string> orig_GetLocalizedEntriesInCategory(LanguageManager self, string categoryName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate List<string> hook_GetLocalizedEntriesInCategory(orig_GetLocalizedEntriesInCategory orig, LanguageManager self, string categoryName);

		public static event hook_GetLocalizedEntriesInCategory GetLocalizedEntriesInCategory
		{
			add
			{
				HookEndpointManager.Add<hook_GetLocalizedEntriesInCategory>(typeof(LanguageManager).GetMethod("GetLocalizedEntriesInCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(string)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetLocalizedEntriesInCategory>(typeof(LanguageManager).GetMethod("GetLocalizedEntriesInCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(string)}, null), value);
			}
		}

		/// <summary>
		/// The handler receives makeDefaultValue as a Func&lt;string&gt; that has not been called
		/// yet. It can pass it on unchanged, wrap it, or give orig a different factory.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate LocalizedText orig_GetOrRegister(LanguageManager self, string key, System.Func<string> makeDefaultValue);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate LocalizedText hook_GetOrRegister(orig_GetOrRegister orig, LanguageManager self, string key, System.Func<string> makeDefaultValue);

		public static event hook_GetOrRegister GetOrRegister
		{
			add
			{
				// The Type[] must name the closed generic System.Func<string>, because the lookup
				// compares the parameter type of the declared method with this entry.
				HookEndpointManager.Add<hook_GetOrRegister>(typeof(LanguageManager).GetMethod("GetOrRegister", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(string), typeof(System.Func<string>)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetOrRegister>(typeof(LanguageManager).GetMethod("GetOrRegister", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(string), typeof(System.Func<string>)}, null), value);
			}
		}

		/// <summary>
		/// Takes one string key and returns a LocalizedText.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate LocalizedText orig_GetText(LanguageManager self, string key);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate LocalizedText hook_GetText(orig_GetText orig, LanguageManager self, string key);

		public static event hook_GetText GetText
		{
			add
			{
				// Type[] { string } selects the one-argument GetText.
				HookEndpointManager.Add<hook_GetText>(typeof(LanguageManager).GetMethod("GetText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(string)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetText>(typeof(LanguageManager).GetMethod("GetText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(string)}, null), value);
			}
		}

		/// <summary>
		/// GetTextValue has five overloads here; each event name spells out the parameter list
		/// after the method name, for example _string_object_object for a key plus two objects.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetTextValue_string(LanguageManager self, string key);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetTextValue_string(orig_GetTextValue_string orig, LanguageManager self, string key);

		public static event hook_GetTextValue_string GetTextValue_string
		{
			add
			{
				// Type[] { string } matches only the key-only overload. A handler added to this
				// event is attached to that method alone, not to the overloads that take
				// arguments.
				HookEndpointManager.Add<hook_GetTextValue_string>(typeof(LanguageManager).GetMethod("GetTextValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(string)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetTextValue_string>(typeof(LanguageManager).GetMethod("GetTextValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(string)}, null), value);
			}
		}

		/// <summary>
		/// Key plus one object argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetTextValue_string_object(LanguageManager self, string key, object arg0);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetTextValue_string_object(orig_GetTextValue_string_object orig, LanguageManager self, string key, object arg0);

		public static event hook_GetTextValue_string_object GetTextValue_string_object
		{
			add
			{
				// A two-element Type[] of string and object. For example, a handler on this event
				// is attached to the method found with { string, object }, and the method found
				// with { string, object, object } is a separate target with its own event.
				HookEndpointManager.Add<hook_GetTextValue_string_object>(typeof(LanguageManager).GetMethod("GetTextValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(string), typeof(object)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetTextValue_string_object>(typeof(LanguageManager).GetMethod("GetTextValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(string), typeof(object)}, null), value);
			}
		}

		/// <summary>
		/// Key plus two object arguments; the delegate names them arg0 and arg1 in order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetTextValue_string_object_object(LanguageManager self, string key, object arg0, object arg1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetTextValue_string_object_object(orig_GetTextValue_string_object_object orig, LanguageManager self, string key, object arg0, object arg1);

		public static event hook_GetTextValue_string_object_object GetTextValue_string_object_object
		{
			add
			{
				// The three-element Type[] selects the key-plus-two-objects overload.
				HookEndpointManager.Add<hook_GetTextValue_string_object_object>(typeof(LanguageManager).GetMethod("GetTextValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(string), typeof(object), typeof(object)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetTextValue_string_object_object>(typeof(LanguageManager).GetMethod("GetTextValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(string), typeof(object), typeof(object)}, null), value);
			}
		}

		/// <summary>
		/// Key plus three object arguments, arg0 through arg2.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetTextValue_string_object_object_object(LanguageManager self, string key, object arg0, object arg1, object arg2);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetTextValue_string_object_object_object(orig_GetTextValue_string_object_object_object orig, LanguageManager self, string key, object arg0, object arg1, object arg2);

		public static event hook_GetTextValue_string_object_object_object GetTextValue_string_object_object_object
		{
			add
			{
				// The four-element Type[] selects the widest fixed-arity GetTextValue overload.
				HookEndpointManager.Add<hook_GetTextValue_string_object_object_object>(typeof(LanguageManager).GetMethod("GetTextValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(string), typeof(object), typeof(object), typeof(object)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetTextValue_string_object_object_object>(typeof(LanguageManager).GetMethod("GetTextValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(string), typeof(object), typeof(object), typeof(object)}, null), value);
			}
		}

		/// <summary>
		/// The array form takes the arguments as one object[] rather than as separate objects.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetTextValue_string_ObjectArray(LanguageManager self, string key, object[] args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetTextValue_string_ObjectArray(orig_GetTextValue_string_ObjectArray orig, LanguageManager self, string key, object[] args);

		public static event hook_GetTextValue_string_ObjectArray GetTextValue_string_ObjectArray
		{
			add
			{
				// Type[] { string, object[] } singles out this overload. typeof(object[]) and
				// typeof(object) are different types, so this entry does not match the
				// single-object overload.
				HookEndpointManager.Add<hook_GetTextValue_string_ObjectArray>(typeof(LanguageManager).GetMethod("GetTextValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(string), typeof(object[])}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetTextValue_string_ObjectArray>(typeof(LanguageManager).GetMethod("GetTextValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(string), typeof(object[])}, null), value);
			}
		}

		/// <summary>
		/// Takes a category name and an int index, in that order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate LocalizedText orig_IndexedFromCategory(LanguageManager self, string categoryName, int index);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate LocalizedText hook_IndexedFromCategory(orig_IndexedFromCategory orig, LanguageManager self, string categoryName, int index);

		public static event hook_IndexedFromCategory IndexedFromCategory
		{
			add
			{
				// The lookup compares parameters position by position, so the Type[] lists string
				// before int, in the same order as the declared method.
				HookEndpointManager.Add<hook_IndexedFromCategory>(typeof(LanguageManager).GetMethod("IndexedFromCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(string), typeof(int)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_IndexedFromCategory>(typeof(LanguageManager).GetMethod("IndexedFromCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(string), typeof(int)}, null), value);
			}
		}

		/// <summary>
		/// Takes no arguments and returns nothing, so a handler can only add behaviour before or
		/// after orig(self) or skip the call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LoadActiveCultureTranslationsFromSources(LanguageManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadActiveCultureTranslationsFromSources(orig_LoadActiveCultureTranslationsFromSources orig, LanguageManager self);

		public static event hook_LoadActiveCultureTranslationsFromSources LoadActiveCultureTranslationsFromSources
		{
			add
			{
				// The empty Type[] selects the parameterless instance method of this name.
				HookEndpointManager.Add<hook_LoadActiveCultureTranslationsFromSources>(typeof(LanguageManager).GetMethod("LoadActiveCultureTranslationsFromSources", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_LoadActiveCultureTranslationsFromSources>(typeof(LanguageManager).GetMethod("LoadActiveCultureTranslationsFromSources", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
			}
		}

		/// <summary>
		/// Takes a GameCulture and returns nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LoadFilesForCulture(LanguageManager self, GameCulture culture);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadFilesForCulture(orig_LoadFilesForCulture orig, LanguageManager self, GameCulture culture);

		public static event hook_LoadFilesForCulture LoadFilesForCulture
		{
			add
			{
				// The Type[] entry is GameCulture, the same lookup type used by
				// GetLanguageFilesForCulture and SetFallbackCulture.
				HookEndpointManager.Add<hook_LoadFilesForCulture>(typeof(LanguageManager).GetMethod("LoadFilesForCulture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(GameCulture)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_LoadFilesForCulture>(typeof(LanguageManager).GetMethod("LoadFilesForCulture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(GameCulture)}, null), value);
			}
		}

		/// <summary>
		/// The handler receives the whole file text as one string before orig handles it, so it can
		/// edit or replace that text before calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LoadLanguageFromFileTextCsv(LanguageManager self, string fileText);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadLanguageFromFileTextCsv(orig_LoadLanguageFromFileTextCsv orig, LanguageManager self, string fileText);

		public static event hook_LoadLanguageFromFileTextCsv LoadLanguageFromFileTextCsv
		{
			add
			{
				// Type[] { string }; the name string alone keeps this apart from the JSON loader.
				HookEndpointManager.Add<hook_LoadLanguageFromFileTextCsv>(typeof(LanguageManager).GetMethod("LoadLanguageFromFileTextCsv", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(string)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_LoadLanguageFromFileTextCsv>(typeof(LanguageManager).GetMethod("LoadLanguageFromFileTextCsv", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(string)}, null), value);
			}
		}

		/// <summary>
		/// Takes the text plus a bool named canCreateCategories, and both are passed on to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LoadLanguageFromFileTextJson(LanguageManager self, string fileText, bool canCreateCategories);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadLanguageFromFileTextJson(orig_LoadLanguageFromFileTextJson orig, LanguageManager self, string fileText, bool canCreateCategories);

		public static event hook_LoadLanguageFromFileTextJson LoadLanguageFromFileTextJson
		{
			add
			{
				// The bool has to appear in the Type[]. A lookup listing only string would not
				// match the two-parameter method, and GetMethod would return null.
				HookEndpointManager.Add<hook_LoadLanguageFromFileTextJson>(typeof(LanguageManager).GetMethod("LoadLanguageFromFileTextJson", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(string), typeof(bool)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_LoadLanguageFromFileTextJson>(typeof(LanguageManager).GetMethod("LoadLanguageFromFileTextJson", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(string), typeof(bool)}, null), value);
			}
		}

		/// <summary>
		/// Takes no arguments and returns nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ProcessCopyCommandsInTexts(LanguageManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ProcessCopyCommandsInTexts(orig_ProcessCopyCommandsInTexts orig, LanguageManager self);

		public static event hook_ProcessCopyCommandsInTexts ProcessCopyCommandsInTexts
		{
			add
			{
				// The empty Type[] selects the parameterless method.
				HookEndpointManager.Add<hook_ProcessCopyCommandsInTexts>(typeof(LanguageManager).GetMethod("ProcessCopyCommandsInTexts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ProcessCopyCommandsInTexts>(typeof(LanguageManager).GetMethod("ProcessCopyCommandsInTexts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
			}
		}

		/// <summary>
		/// The random source is Terraria.Utilities.UnifiedRandom and is written fully qualified
		/// because that namespace is not imported.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate LocalizedText orig_RandomFromCategory(LanguageManager self, string categoryName, Terraria.Utilities.UnifiedRandom random);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate LocalizedText hook_RandomFromCategory(orig_RandomFromCategory orig, LanguageManager self, string categoryName, Terraria.Utilities.UnifiedRandom random);

		public static event hook_RandomFromCategory RandomFromCategory
		{
			add
			{
				// Two-element Type[] of string then UnifiedRandom, matching the order of the
				// declared parameters.
				HookEndpointManager.Add<hook_RandomFromCategory>(typeof(LanguageManager).GetMethod("RandomFromCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(string), typeof(Terraria.Utilities.UnifiedRandom)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_RandomFromCategory>(typeof(LanguageManager).GetMethod("RandomFromCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(string), typeof(Terraria.Utilities.UnifiedRandom)}, null), value);
			}
		}

		/// <summary>
		/// Takes no arguments and returns nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RecalculateBoundTextValues(LanguageManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RecalculateBoundTextValues(orig_RecalculateBoundTextValues orig, LanguageManager self);

		public static event hook_RecalculateBoundTextValues RecalculateBoundTextValues
		{
			add
			{
				// The empty Type[] selects the parameterless method.
				HookEndpointManager.Add<hook_RecalculateBoundTextValues>(typeof(LanguageManager).GetMethod("RecalculateBoundTextValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_RecalculateBoundTextValues>(typeof(LanguageManager).GetMethod("RecalculateBoundTextValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
			}
		}

		/// <summary>
		/// The single bool, named resetValuesToKeysFirst, is passed through to orig unchanged
		/// unless the handler substitutes another value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ReloadLanguage(LanguageManager self, bool resetValuesToKeysFirst);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ReloadLanguage(orig_ReloadLanguage orig, LanguageManager self, bool resetValuesToKeysFirst);

		public static event hook_ReloadLanguage ReloadLanguage
		{
			add
			{
				// Type[] { bool } selects the one-bool ReloadLanguage.
				HookEndpointManager.Add<hook_ReloadLanguage>(typeof(LanguageManager).GetMethod("ReloadLanguage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(bool)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ReloadLanguage>(typeof(LanguageManager).GetMethod("ReloadLanguage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(bool)}, null), value);
			}
		}

		/// <summary>
		/// Takes no arguments and returns nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ResetBoundTexts(LanguageManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ResetBoundTexts(orig_ResetBoundTexts orig, LanguageManager self);

		public static event hook_ResetBoundTexts ResetBoundTexts
		{
			add
			{
				// The empty Type[] selects the parameterless method.
				HookEndpointManager.Add<hook_ResetBoundTexts>(typeof(LanguageManager).GetMethod("ResetBoundTexts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ResetBoundTexts>(typeof(LanguageManager).GetMethod("ResetBoundTexts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
			}
		}

		/// <summary>
		/// Takes a LanguageSearchFilter and a UnifiedRandom, the same filter type used by the
		/// FindAll_LanguageSearchFilter event.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate LocalizedText orig_SelectRandom(LanguageManager self, LanguageSearchFilter filter, Terraria.Utilities.UnifiedRandom random);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate LocalizedText hook_SelectRandom(orig_SelectRandom orig, LanguageManager self, LanguageSearchFilter filter, Terraria.Utilities.UnifiedRandom random);

		public static event hook_SelectRandom SelectRandom
		{
			add
			{
				// Two-element Type[], with the filter first and the random source second.
				HookEndpointManager.Add<hook_SelectRandom>(typeof(LanguageManager).GetMethod("SelectRandom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(LanguageSearchFilter), typeof(Terraria.Utilities.UnifiedRandom)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SelectRandom>(typeof(LanguageManager).GetMethod("SelectRandom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(LanguageSearchFilter), typeof(Terraria.Utilities.UnifiedRandom)}, null), value);
			}
		}

		/// <summary>
		/// Takes no arguments and returns nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetAllTextValuesToKeys(LanguageManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetAllTextValuesToKeys(orig_SetAllTextValuesToKeys orig, LanguageManager self);

		public static event hook_SetAllTextValuesToKeys SetAllTextValuesToKeys
		{
			add
			{
				// The empty Type[] selects the parameterless method.
				HookEndpointManager.Add<hook_SetAllTextValuesToKeys>(typeof(LanguageManager).GetMethod("SetAllTextValuesToKeys", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetAllTextValuesToKeys>(typeof(LanguageManager).GetMethod("SetAllTextValuesToKeys", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
			}
		}

		/// <summary>
		/// Takes a GameCulture and returns nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetFallbackCulture(LanguageManager self, GameCulture culture);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetFallbackCulture(orig_SetFallbackCulture orig, LanguageManager self, GameCulture culture);

		public static event hook_SetFallbackCulture SetFallbackCulture
		{
			add
			{
				// Type[] { GameCulture } selects this method.
				HookEndpointManager.Add<hook_SetFallbackCulture>(typeof(LanguageManager).GetMethod("SetFallbackCulture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(GameCulture)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetFallbackCulture>(typeof(LanguageManager).GetMethod("SetFallbackCulture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(GameCulture)}, null), value);
			}
		}

		/// <summary>
		/// SetLanguage has three overloads here, taking a GameCulture, an int and a string. Each
		/// has its own event with a suffix for its parameter type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetLanguage_GameCulture(LanguageManager self, GameCulture culture);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetLanguage_GameCulture(orig_SetLanguage_GameCulture orig, LanguageManager self, GameCulture culture);

		public static event hook_SetLanguage_GameCulture SetLanguage_GameCulture
		{
			add
			{
				// Type[] { GameCulture } selects this overload. Subscribing only to this event
				// leaves calls that enter through the int or string overloads going to their own
				// methods.
				HookEndpointManager.Add<hook_SetLanguage_GameCulture>(typeof(LanguageManager).GetMethod("SetLanguage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(GameCulture)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetLanguage_GameCulture>(typeof(LanguageManager).GetMethod("SetLanguage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(GameCulture)}, null), value);
			}
		}

		/// <summary>
		/// The int parameter is named legacyId; the lookup depends only on its type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetLanguage_int(LanguageManager self, int legacyId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetLanguage_int(orig_SetLanguage_int orig, LanguageManager self, int legacyId);

		public static event hook_SetLanguage_int SetLanguage_int
		{
			add
			{
				// Type[] { int } separates this SetLanguage from the GameCulture and string
				// versions.
				HookEndpointManager.Add<hook_SetLanguage_int>(typeof(LanguageManager).GetMethod("SetLanguage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(int)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetLanguage_int>(typeof(LanguageManager).GetMethod("SetLanguage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(int)}, null), value);
			}
		}

		/// <summary>
		/// The string parameter is named cultureName.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetLanguage_string(LanguageManager self, string cultureName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetLanguage_string(orig_SetLanguage_string orig, LanguageManager self, string cultureName);

		public static event hook_SetLanguage_string SetLanguage_string
		{
			add
			{
				// Type[] { string } selects the third SetLanguage overload.
				HookEndpointManager.Add<hook_SetLanguage_string>(typeof(LanguageManager).GetMethod("SetLanguage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(string)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetLanguage_string>(typeof(LanguageManager).GetMethod("SetLanguage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(string)}, null), value);
			}
		}

		/// <summary>
		/// Takes no arguments and returns nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UnloadModdedEntries(LanguageManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UnloadModdedEntries(orig_UnloadModdedEntries orig, LanguageManager self);

		public static event hook_UnloadModdedEntries UnloadModdedEntries
		{
			add
			{
				// The empty Type[] selects the parameterless method.
				HookEndpointManager.Add<hook_UnloadModdedEntries>(typeof(LanguageManager).GetMethod("UnloadModdedEntries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_UnloadModdedEntries>(typeof(LanguageManager).GetMethod("UnloadModdedEntries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
			}
		}

		/// <summary>
		/// Takes a single List&lt;IContentSource&gt;; the handler gets the same list reference the
		/// caller passed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UseSources(LanguageManager self, List<IContentSource> sourcesFromLowestToHighest);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UseSources(orig_UseSources orig, LanguageManager self, List<IContentSource> sourcesFromLowestToHighest);

		public static event hook_UseSources UseSources
		{
			add
			{
				// The Type[] names the closed generic List<IContentSource>, and the lookup
				// compares it with the declared parameter type.
				HookEndpointManager.Add<hook_UseSources>(typeof(LanguageManager).GetMethod("UseSources", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(List<IContentSource>)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_UseSources>(typeof(LanguageManager).GetMethod("UseSources", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(List<IContentSource>)}, null), value);
			}
		}

		/// <summary>
		/// Takes a ReLogic.Graphics.DynamicSpriteFont, written fully qualified because that
		/// namespace is not imported.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ValidateAllCharactersContainedInFont(LanguageManager self, ReLogic.Graphics.DynamicSpriteFont font);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ValidateAllCharactersContainedInFont(orig_ValidateAllCharactersContainedInFont orig, LanguageManager self, ReLogic.Graphics.DynamicSpriteFont font);

		public static event hook_ValidateAllCharactersContainedInFont ValidateAllCharactersContainedInFont
		{
			add
			{
				// Type[] { DynamicSpriteFont } selects this method.
				HookEndpointManager.Add<hook_ValidateAllCharactersContainedInFont>(typeof(LanguageManager).GetMethod("ValidateAllCharactersContainedInFont", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(ReLogic.Graphics.DynamicSpriteFont)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ValidateAllCharactersContainedInFont>(typeof(LanguageManager).GetMethod("ValidateAllCharactersContainedInFont", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(ReLogic.Graphics.DynamicSpriteFont)}, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance constructor. The handler receives self as an instance
		/// that already exists, and calling orig(self) runs the constructor body on it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(LanguageManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, LanguageManager self);

		public static event hook_ctor ctor
		{
			add
			{
				// The Instance flag, where the cctor lookup uses Static, is the only difference
				// between the two constructor lookups; both pass an empty Type[].
				HookEndpointManager.Add<hook_ctor>(typeof(LanguageManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(LanguageManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
			}
		}

		/// <summary>
		/// Covers the nested LanguageManager.TextBinding, which every lookup below names with
		/// typeof(LanguageManager.TextBinding). Its delegates carry the receiver as ref
		/// System.ValueType instead of as the nested type.
		/// </summary>
		public static class TextBinding
		{
			/// <summary>
			/// The second parameter is declared as ValueType, which resolves to System.ValueType
			/// through the using System directive.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_Equals_TextBinding(ref System.ValueType self, ValueType other);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Equals_TextBinding(orig_Equals_TextBinding orig, ref System.ValueType self, ValueType other);

			public static event hook_Equals_TextBinding Equals_TextBinding
			{
				add
				{
					// The lookup passes Type[] { LanguageManager.TextBinding }, so it selects the
					// Equals overload that takes the nested type rather than the one that takes
					// object.
					HookEndpointManager.Add<hook_Equals_TextBinding>(typeof(LanguageManager.TextBinding).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(LanguageManager.TextBinding)}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_Equals_TextBinding>(typeof(LanguageManager.TextBinding).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(LanguageManager.TextBinding)}, null), value);
				}
			}

			/// <summary>
			/// Same receiver convention as above, with the argument typed object.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_Equals_object(ref System.ValueType self, object obj);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Equals_object(orig_Equals_object orig, ref System.ValueType self, object obj);

			public static event hook_Equals_object Equals_object
			{
				add
				{
					// Type[] { object } selects Equals(object). The two Equals events differ only
					// by this Type[] entry.
					HookEndpointManager.Add<hook_Equals_object>(typeof(LanguageManager.TextBinding).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(object)}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_Equals_object>(typeof(LanguageManager.TextBinding).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(object)}, null), value);
				}
			}

			/// <summary>
			/// Takes only the ref receiver and returns the int hash.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int orig_GetHashCode(ref System.ValueType self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int hook_GetHashCode(orig_GetHashCode orig, ref System.ValueType self);

			public static event hook_GetHashCode GetHashCode
			{
				add
				{
					// The empty Type[] selects the parameterless GetHashCode.
					HookEndpointManager.Add<hook_GetHashCode>(typeof(LanguageManager.TextBinding).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_GetHashCode>(typeof(LanguageManager.TextBinding).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
				}
			}

			/// <summary>
			/// Receives the key and the object[] arguments along with the ref receiver.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(ref System.ValueType self, string key, object[] args);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, ref System.ValueType self, string key, object[] args);

			public static event hook_ctor ctor
			{
				add
				{
					// Instance together with Type[] { string, object[] } makes GetConstructor
					// return the constructor taking a key and an argument array; a constructor
					// with any other parameter list does not match.
					HookEndpointManager.Add<hook_ctor>(typeof(LanguageManager.TextBinding).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(string), typeof(object[])}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(LanguageManager.TextBinding).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(string), typeof(object[])}, null), value);
				}
			}
		}
	}
}
