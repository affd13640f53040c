/*
 * Lets other code intercept members of Condition at runtime through MonoMod's HookEndpointManager.
 * Each hookable member gets a pair of delegates. The orig delegate copies the member's own
 * signature, with instance members taking the Condition as a leading self argument. The hook
 * delegate takes that orig delegate first and then the same arguments. Each event finds its target
 * member by reflection, using a name, binding flags and an exact parameter-type list, and then
 * attaches or detaches the subscriber through HookEndpointManager. Nothing is cached, so the
 * lookup runs again on every add and every remove.
 */
using System;
using System.Text;
using Terraria.Localization;

using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;

namespace Terraria
{
	/// <summary>
	/// Holds no state of its own, since subscribers are kept by HookEndpointManager. The delegate
	/// and event names end in a parameter suffix such as _string_Func1 or _object, so that
	/// overloads of the same member get separate hooks.
	/// </summary>
	public static class On_Condition {
		/// <summary>
		/// orig_cctor and hook_cctor have a matching event here, so the static constructor can
		/// be hooked through this class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_cctor();
		/// <summary>
		/// A type initializer runs at most once per type, so a handler attached after Condition has
		/// been initialised has nothing left to intercept.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);
		/// <summary>
		/// Constructor hooks return void and receive the object under construction as self. Code
		/// placed before the call to orig sees it unset, and code placed after sees the result of
		/// the original constructor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_string_Func1(Condition self, string LocalizationKey, Func<bool> Predicate);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_string_Func1(orig_ctor_string_Func1 orig, Condition self, string LocalizationKey, Func<bool> Predicate);
		/// <summary>
		/// This overload differs from the string one only in its first parameter type. The two
		/// events below therefore look up different constructors, and each hook fires only for its
		/// own overload.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_LocalizedText_Func1(Condition self, LocalizedText Description, Func<bool> Predicate);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_LocalizedText_Func1(orig_ctor_LocalizedText_Func1 orig, Condition self, LocalizedText Description, Func<bool> Predicate);
		/// <summary>
		/// A hook can call orig and adjust the bool it returns, or return a value without calling
		/// orig, which replaces the check entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IsMet(Condition self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_IsMet(orig_IsMet orig, Condition self);
		/// <summary>
		/// Static factory signatures have no self parameter. The hook receives the int argument and
		/// may return any Condition in place of the one orig would build.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate Condition orig_PlayerCarriesItem(int itemId);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate Condition hook_PlayerCarriesItem(orig_PlayerCarriesItem orig, int itemId);
		/// <summary>
		/// Same shape as PlayerCarriesItem. The int is passed through unchanged unless the hook
		/// calls orig with a different value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate Condition orig_GolfScoreOver(int score);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate Condition hook_GolfScoreOver(orig_GolfScoreOver orig, int score);
		/// <summary>
		/// Same shape as PlayerCarriesItem, so the hook sees the npcId argument before orig runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate Condition orig_NpcIsPresent(int npcId);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate Condition hook_NpcIsPresent(orig_NpcIsPresent orig, int npcId);
		/// <summary>
		/// Same shape as the other int factories. Only calls made after the hook is attached are
		/// affected, so Condition values built earlier keep the result they were created with.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate Condition orig_AnglerQuestsFinishedOver(int quests);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate Condition hook_AnglerQuestsFinishedOver(orig_AnglerQuestsFinishedOver orig, int quests);
		/// <summary>
		/// Covers only the parameterless ToString declared on Condition, because the event below
		/// asks for an empty parameter list.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_ToString(Condition self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_ToString(orig_ToString orig, Condition self);
		/// <summary>
		/// The hook receives the same StringBuilder that orig writes into, so text appended before
		/// or after calling orig lands in the same builder. The bool is returned to the caller
		/// unchanged unless the hook changes it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_PrintMembers(Condition self, StringBuilder builder);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_PrintMembers(orig_PrintMembers orig, Condition self, StringBuilder builder);
		/// <summary>
		/// A hook that changes the returned value should keep it consistent with the Equals hooks
		/// below. Hash-based collections rely on equal objects having equal hashes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_GetHashCode(Condition self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_GetHashCode(orig_GetHashCode orig, Condition self);
		/// <summary>
		/// Equals(object) and Equals(Condition) are separate methods, and each has its own delegate
		/// pair and event. Hooking one does not intercept calls that resolve to the other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Equals_object(Condition self, object obj);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Equals_object(orig_Equals_object orig, Condition self, object obj);
		/// <summary>
		/// The typed overload. It is chosen when the compile-time argument type is Condition.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Equals_Condition(Condition self, Condition other);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Equals_Condition(orig_Equals_Condition orig, Condition self, Condition other);
		/// <summary>
		/// The hook can return a different instance from the one orig creates, and callers of the
		/// clone method then receive that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate Condition orig_Clone(Condition self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate Condition hook_Clone(orig_Clone orig, Condition self);
		/// <summary>
		/// A copy constructor hook. The hook receives both the new object as self and the source
		/// object as original, before or after orig copies the state across.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_Condition(Condition self, Condition original);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_Condition(orig_ctor_Condition orig, Condition self, Condition original);
		/// <summary>
		/// The out parameters are carried through the hook signature. A hook that does not call
		/// orig must assign both Description and Predicate itself, as C# requires of out arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Deconstruct(Condition self, out LocalizedText Description, out Func<bool> Predicate);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Deconstruct(orig_Deconstruct orig, Condition self, out LocalizedText Description, out Func<bool> Predicate);

		/// <summary>
		/// The empty type array together with BindingFlags.Static makes GetConstructor return the
		/// type initializer rather than an instance constructor.
		/// </summary>
		public static event hook_cctor cctor {
			add => HookEndpointManager.Add<hook_cctor>(typeof(Condition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_cctor>(typeof(Condition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
		}
		/// <summary>
		/// BindingFlags.Instance plus the exact pair LocalizedText and Func&lt;bool&gt; picks out
		/// one constructor overload. Both accessors repeat the same lookup, so they resolve the
		/// same target.
		/// </summary>
		public static event hook_ctor_LocalizedText_Func1 ctor_LocalizedText_Func1 {
			add => HookEndpointManager.Add<hook_ctor_LocalizedText_Func1>(typeof(Condition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(LocalizedText), typeof(Func<bool>) }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor_LocalizedText_Func1>(typeof(Condition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(LocalizedText), typeof(Func<bool>) }, null), value);
		}
		/// <summary>
		/// The lookup matches on the exact types string and Func&lt;bool&gt;. Changing either entry
		/// would bind the event to a different constructor, or to none.
		/// </summary>
		public static event hook_ctor_string_Func1 ctor_string_Func1 {
			add => HookEndpointManager.Add<hook_ctor_string_Func1>(typeof(Condition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(Func<bool>) }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor_string_Func1>(typeof(Condition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(Func<bool>) }, null), value);
		}
		/// <summary>
		/// The empty type array restricts the lookup to an IsMet overload that takes no parameters.
		/// </summary>
		public static event hook_IsMet IsMet {
			add => HookEndpointManager.Add<hook_IsMet>(typeof(Condition).GetMethod("IsMet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_IsMet>(typeof(Condition).GetMethod("IsMet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}
		/// <summary>
		/// BindingFlags.Static is required here because PlayerCarriesItem is looked up as a static
		/// method. With Instance alone, a static method would not be found.
		/// </summary>
		public static event hook_PlayerCarriesItem PlayerCarriesItem {
			add => HookEndpointManager.Add<hook_PlayerCarriesItem>(typeof(Condition).GetMethod("PlayerCarriesItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_PlayerCarriesItem>(typeof(Condition).GetMethod("PlayerCarriesItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
		}
		/// <summary>
		/// The lookup requires exactly one int parameter, in the same way as the other static
		/// factory events.
		/// </summary>
		public static event hook_GolfScoreOver GolfScoreOver {
			add => HookEndpointManager.Add<hook_GolfScoreOver>(typeof(Condition).GetMethod("GolfScoreOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_GolfScoreOver>(typeof(Condition).GetMethod("GolfScoreOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
		}
		/// <summary>
		/// This event is resolved by the name NpcIsPresent with a single int parameter. Remove
		/// repeats the lookup, so it is given the same handler that Add received.
		/// </summary>
		public static event hook_NpcIsPresent NpcIsPresent {
			add => HookEndpointManager.Add<hook_NpcIsPresent>(typeof(Condition).GetMethod("NpcIsPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_NpcIsPresent>(typeof(Condition).GetMethod("NpcIsPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
		}
		/// <summary>
		/// Follows the same static int-parameter lookup pattern as PlayerCarriesItem.
		/// </summary>
		public static event hook_AnglerQuestsFinishedOver AnglerQuestsFinishedOver {
			add => HookEndpointManager.Add<hook_AnglerQuestsFinishedOver>(typeof(Condition).GetMethod("AnglerQuestsFinishedOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_AnglerQuestsFinishedOver>(typeof(Condition).GetMethod("AnglerQuestsFinishedOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
		}
		/// <summary>
		/// NonPublic is in the flags, but the lookup is still bound to the name ToString with no
		/// parameters, so only that signature is found.
		/// </summary>
		public static event hook_ToString ToString {
			add => HookEndpointManager.Add<hook_ToString>(typeof(Condition).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_ToString>(typeof(Condition).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}
		/// <summary>
		/// The single StringBuilder entry in the type array must match the parameter of
		/// PrintMembers exactly, otherwise the lookup finds nothing.
		/// </summary>
		public static event hook_PrintMembers PrintMembers {
			add => HookEndpointManager.Add<hook_PrintMembers>(typeof(Condition).GetMethod("PrintMembers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(StringBuilder) }, null), value);
			remove => HookEndpointManager.Remove<hook_PrintMembers>(typeof(Condition).GetMethod("PrintMembers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(StringBuilder) }, null), value);
		}
		/// <summary>
		/// The empty type list selects the parameterless GetHashCode.
		/// </summary>
		public static event hook_GetHashCode GetHashCode {
			add => HookEndpointManager.Add<hook_GetHashCode>(typeof(Condition).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_GetHashCode>(typeof(Condition).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}
		/// <summary>
		/// Both Equals events look up the name Equals. Only the type array, object here and
		/// Condition in the next event, tells them apart, and without it the name alone would match
		/// two methods.
		/// </summary>
		public static event hook_Equals_object Equals_object {
			add => HookEndpointManager.Add<hook_Equals_object>(typeof(Condition).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
			remove => HookEndpointManager.Remove<hook_Equals_object>(typeof(Condition).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
		}
		/// <summary>
		/// The type array contains typeof(Condition), so this event binds to the typed Equals
		/// overload rather than the object one.
		/// </summary>
		public static event hook_Equals_Condition Equals_Condition {
			add => HookEndpointManager.Add<hook_Equals_Condition>(typeof(Condition).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Condition) }, null), value);
			remove => HookEndpointManager.Remove<hook_Equals_Condition>(typeof(Condition).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Condition) }, null), value);
		}
		/// <summary>
		/// The lookup uses the literal name &lt;Clone&gt;$, the name C# records give their clone
		/// method, which with-expressions call. An ordinary method called Clone would not match.
		/// </summary>
		public static event hook_Clone Clone {
			add => HookEndpointManager.Add<hook_Clone>(typeof(Condition).GetMethod("<Clone>$", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_Clone>(typeof(Condition).GetMethod("<Clone>$", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}
		/// <summary>
		/// The single Condition parameter with instance flags selects the copy constructor. The
		/// instance constructors hooked above take two parameters, so they cannot match here.
		/// </summary>
		public static event hook_ctor_Condition ctor_Condition {
			add => HookEndpointManager.Add<hook_ctor_Condition>(typeof(Condition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Condition) }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor_Condition>(typeof(Condition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Condition) }, null), value);
		}
		/// <summary>
		/// MakeByRefType turns each entry into a by-reference type, which is how reflection
		/// represents out parameters. Plain LocalizedText and Func&lt;bool&gt; entries would not
		/// match Deconstruct's signature.
		/// </summary>
		public static event hook_Deconstruct Deconstruct {
			add => HookEndpointManager.Add<hook_Deconstruct>(typeof(Condition).GetMethod("Deconstruct", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(LocalizedText).MakeByRefType(), typeof(Func<bool>).MakeByRefType() }, null), value);
			remove => HookEndpointManager.Remove<hook_Deconstruct>(typeof(Condition).GetMethod("Deconstruct", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(LocalizedText).MakeByRefType(), typeof(Func<bool>).MakeByRefType() }, null), value);
		}
	}
}
