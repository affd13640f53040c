/*
 * Exposes the static methods and both constructors of Lang as C# events, so callers can detour
 * them at runtime through MonoMod's HookEndpointManager. Each target has two delegates. The hook_
 * delegate receives an orig_ delegate first, followed by the target's own arguments. The orig_
 * delegate mirrors the target's signature exactly, so calling it continues into the original
 * implementation. Each event's add accessor finds the target by reflection from its name and
 * parameter types, then passes the hook to HookEndpointManager.Add; remove repeats the same lookup
 * and calls Remove. No state is kept here: every subscribe or unsubscribe redoes the reflection
 * lookup, and the registry of active hooks lives inside HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using Newtonsoft.Json;
using ReLogic.Localization.IME;
using ReLogic.Text;
using Terraria.GameContent.Drawing;
using Terraria.GameContent.Personalities;
using Terraria.ID;
using Terraria.Localization;
using Terraria.Map;
using Terraria.UI;
using Terraria.Utilities;

namespace Terraria;

/// <summary>
/// Static because it only groups nested delegate types and static events; nothing is instantiated.
/// The events declare no backing field, since their accessors forward straight to
/// HookEndpointManager rather than storing delegates locally.
/// </summary>
public static class On_Lang {
	// Hook type definitions
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string hook_GetMapObjectName(orig_GetMapObjectName orig, int id);
	/// <summary>
	/// The EditorBrowsable(Never) attribute only hides the delegate from code-completion lists; the
	/// type stays public and usable. This hook returns object, and whatever a hook returns is what
	/// callers of the original receive, so a hook that skips orig must build a complete substitute
	/// itself.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate object hook_CreateDialogSubstitutionObject(orig_CreateDialogSubstitutionObject orig, NPC npc);
	/// <summary>
	/// A hook that forwards to orig should pass l and english in the same order, int first then
	/// bool. This matches the Type[] used in the dialog event's lookup; swapping them would not
	/// compile, because the types differ.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string hook_dialog(orig_dialog orig, int l, bool english);
	/// <summary>
	/// The two NPC-name targets below are separate methods sharing an int netID parameter: one
	/// returns string, the other LocalizedText. Each needs its own subscription, and hooking one
	/// installs nothing on the other.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string hook_GetNPCNameValue(orig_GetNPCNameValue orig, int netID);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Terraria.Localization.LocalizedText hook_GetNPCName(orig_GetNPCName orig, int netID);
	/// <summary>
	/// The parameter is named itemId here and id elsewhere, but reflection matches only on
	/// parameter types. Parameter names never affect which method an accessor finds, so renaming
	/// them in a delegate is harmless.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ItemTooltip hook_GetTooltip(orig_GetTooltip orig, int itemId);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Terraria.Localization.LocalizedText hook_GetItemName(orig_GetItemName orig, int id);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Terraria.Localization.LocalizedText hook_GetEmojiName(orig_GetEmojiName orig, int id);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string hook_GetItemNameValue(orig_GetItemNameValue orig, int id);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string hook_GetBuffName(orig_GetBuffName orig, int id);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string hook_GetBuffDescription(orig_GetBuffDescription orig, int id);
	/// <summary>
	/// The out parameter flows through the chain. A hook must assign worldIsEntirelyPure before
	/// returning, either by calling orig with out on that same parameter or by setting it directly,
	/// because C# requires out parameters to be definitely assigned.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string hook_GetDryadWorldStatusDialog(orig_GetDryadWorldStatusDialog orig, out bool worldIsEntirelyPure);
	/// <summary>
	/// Besides orig there are no arguments, matching the empty Type[] in its accessor. The hook's
	/// return value is the title string callers get, so returning without calling orig replaces the
	/// original choice entirely.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string hook_GetRandomGameTitle(orig_GetRandomGameTitle orig);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string hook_DyeTraderQuestChat(orig_DyeTraderQuestChat orig, bool gotDye);
	/// <summary>
	/// From here through SlimeChat every chat hook has the same shape: orig plus one NPC, returning
	/// string. Delegate types are nominal in C#, though, so an instance of one, say
	/// hook_BartenderChat, cannot be subscribed to another event such as DogChat, even with an
	/// identical signature. A method group or lambda must be converted separately for each event.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string hook_AnglerQuestCountChat(orig_AnglerQuestCountChat orig, NPC npc);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string hook_BartenderHelpText(orig_BartenderHelpText orig, NPC npc);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string hook_BartenderChat(orig_BartenderChat orig, NPC npc);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string hook_GolferChat(orig_GolferChat orig, NPC npc);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string hook_BestiaryGirlChat(orig_BestiaryGirlChat orig, NPC npc);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string hook_PrincessChat(orig_PrincessChat orig, NPC npc);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string hook_CatChat(orig_CatChat orig, NPC npc);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string hook_DogChat(orig_DogChat orig, NPC npc);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string hook_BunnyChat(orig_BunnyChat orig, NPC npc);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string hook_SlimeChat(orig_SlimeChat orig, NPC npc);
	/// <summary>
	/// The banner-text hook takes the NPC first and an int style second, in the same order as the
	/// {NPC, int} array its accessor uses to find the target.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string hook_GetNPCHouseBannerText(orig_GetNPCHouseBannerText orig, NPC npc, int bannerStyle);
	/// <summary>
	/// Two overloads of one target method, CreateDialogFilter, are told apart by the _string_object
	/// and _string suffixes. Each gets its own hook and orig types, and its own event, so hooking
	/// one overload leaves the other untouched.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate LanguageSearchFilter hook_CreateDialogFilter_string_object(orig_CreateDialogFilter_string_object orig, string startsWith, object substitutions);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate LanguageSearchFilter hook_CreateDialogFilter_string(orig_CreateDialogFilter_string orig, string startsWith);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string hook_AnglerQuestChat(orig_AnglerQuestChat orig, bool turnIn);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Terraria.Localization.LocalizedText hook_GetProjectileName(orig_GetProjectileName orig, int type);
	/// <summary>
	/// The target returns void, so the hook returns nothing. A hook that never calls orig means the
	/// original initialization body does not run at all.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_InitializeLegacyLocalization(orig_InitializeLegacyLocalization orig);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string hook_SupportGlyphs(orig_SupportGlyphs orig, string tooltip);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_BuildMapAtlas(orig_BuildMapAtlas orig);
	/// <summary>
	/// After the leading string, six int parameters follow, and forwarding to orig is positional.
	/// Swapping two ints, for example passing proj where npc belongs, still compiles but hands the
	/// original the wrong values.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate NetworkText hook_CreateDeathMessage(orig_CreateDeathMessage orig, string deadPlayerName, int plr, int npc, int proj, int other, int projType, int plrItemType);
	/// <summary>
	/// Arrays are reference types, so npcIds reaches the hook as the caller's own array. Changing
	/// its elements before or after calling orig also changes what the caller sees.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate NetworkText hook_GetInvasionWaveText(orig_GetInvasionWaveText orig, int wave, short[] npcIds);
	/// <summary>
	/// TimeSpan is a value type, so a hook may pass orig a different duration, for example
	/// time.Add(TimeSpan.FromSeconds(1)), without affecting the caller's copy.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string hook_LocalizedDuration(orig_LocalizedDuration orig, TimeSpan time, bool abbreviated, bool showAllAvailableUnits);
	/// <summary>
	/// Instance-constructor hook: self is the Lang object under construction, and calling
	/// orig(self) runs the constructor body on it. The hook returns void because constructors
	/// produce no value.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, Lang self);
	/// <summary>
	/// The static-constructor delegates are declared here, and an event in this class registers
	/// them.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_cctor(orig_cctor orig);

	// Hook accessors
	public static event hook_cctor cctor {
		// Static flags with an empty Type[] make GetConstructor return the type initializer
		// instead of an instance constructor; static constructors never take parameters. The
		// runtime runs a type initializer at most once, so a hook added after Lang has already
		// been initialized is never invoked.
		add => HookEndpointManager.Add<hook_cctor>(typeof(Lang).GetConstructor(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
		// Removal repeats the identical lookup so it reaches the same MethodBase that add used.
		// Unsubscribing needs the very delegate instance that was subscribed, not a new lambda
		// with the same body.
		remove => HookEndpointManager.Remove<hook_cctor>(typeof(Lang).GetConstructor(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
	}
	/// <summary>
	/// Flags include both Public and NonPublic with Static, so the target is found whatever its
	/// accessibility. Instance is left out, so an instance method with the same name and parameters
	/// would not match.
	/// </summary>
	public static event hook_GetMapObjectName GetMapObjectName {
		// new Type[] { typeof(int), } selects the overload taking exactly one int; the trailing
		// comma is legal C# and adds no element. If no static method matches that name and
		// parameter list, GetMethod returns null.
		add => HookEndpointManager.Add<hook_GetMapObjectName>(typeof(Lang).GetMethod("GetMapObjectName", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), }, null), value);
		remove => HookEndpointManager.Remove<hook_GetMapObjectName>(typeof(Lang).GetMethod("GetMapObjectName", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), }, null), value);
	}
	public static event hook_CreateDialogSubstitutionObject CreateDialogSubstitutionObject {
		add => HookEndpointManager.Add<hook_CreateDialogSubstitutionObject>(typeof(Lang).GetMethod("CreateDialogSubstitutionObject", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(NPC), }, null), value);
		remove => HookEndpointManager.Remove<hook_CreateDialogSubstitutionObject>(typeof(Lang).GetMethod("CreateDialogSubstitutionObject", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(NPC), }, null), value);
	}
	/// <summary>
	/// The name and the {int, bool} array must both match. If the target's parameter list changed,
	/// the hook_dialog and orig_dialog delegates and both Type[] arrays here would all need the
	/// same change to stay consistent.
	/// </summary>
	public static event hook_dialog dialog {
		add => HookEndpointManager.Add<hook_dialog>(typeof(Lang).GetMethod("dialog", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(bool), }, null), value);
		remove => HookEndpointManager.Remove<hook_dialog>(typeof(Lang).GetMethod("dialog", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(bool), }, null), value);
	}
	public static event hook_GetNPCNameValue GetNPCNameValue {
		add => HookEndpointManager.Add<hook_GetNPCNameValue>(typeof(Lang).GetMethod("GetNPCNameValue", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), }, null), value);
		remove => HookEndpointManager.Remove<hook_GetNPCNameValue>(typeof(Lang).GetMethod("GetNPCNameValue", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), }, null), value);
	}
	public static event hook_GetNPCName GetNPCName {
		add => HookEndpointManager.Add<hook_GetNPCName>(typeof(Lang).GetMethod("GetNPCName", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), }, null), value);
		remove => HookEndpointManager.Remove<hook_GetNPCName>(typeof(Lang).GetMethod("GetNPCName", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), }, null), value);
	}
	public static event hook_GetTooltip GetTooltip {
		add => HookEndpointManager.Add<hook_GetTooltip>(typeof(Lang).GetMethod("GetTooltip", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), }, null), value);
		remove => HookEndpointManager.Remove<hook_GetTooltip>(typeof(Lang).GetMethod("GetTooltip", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), }, null), value);
	}
	public static event hook_GetItemName GetItemName {
		add => HookEndpointManager.Add<hook_GetItemName>(typeof(Lang).GetMethod("GetItemName", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), }, null), value);
		remove => HookEndpointManager.Remove<hook_GetItemName>(typeof(Lang).GetMethod("GetItemName", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), }, null), value);
	}
	public static event hook_GetEmojiName GetEmojiName {
		add => HookEndpointManager.Add<hook_GetEmojiName>(typeof(Lang).GetMethod("GetEmojiName", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), }, null), value);
		remove => HookEndpointManager.Remove<hook_GetEmojiName>(typeof(Lang).GetMethod("GetEmojiName", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), }, null), value);
	}
	public static event hook_GetItemNameValue GetItemNameValue {
		add => HookEndpointManager.Add<hook_GetItemNameValue>(typeof(Lang).GetMethod("GetItemNameValue", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), }, null), value);
		remove => HookEndpointManager.Remove<hook_GetItemNameValue>(typeof(Lang).GetMethod("GetItemNameValue", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), }, null), value);
	}
	public static event hook_GetBuffName GetBuffName {
		add => HookEndpointManager.Add<hook_GetBuffName>(typeof(Lang).GetMethod("GetBuffName", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), }, null), value);
		remove => HookEndpointManager.Remove<hook_GetBuffName>(typeof(Lang).GetMethod("GetBuffName", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), }, null), value);
	}
	public static event hook_GetBuffDescription GetBuffDescription {
		add => HookEndpointManager.Add<hook_GetBuffDescription>(typeof(Lang).GetMethod("GetBuffDescription", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), }, null), value);
		remove => HookEndpointManager.Remove<hook_GetBuffDescription>(typeof(Lang).GetMethod("GetBuffDescription", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), }, null), value);
	}
	public static event hook_GetDryadWorldStatusDialog GetDryadWorldStatusDialog {
		// Out and ref parameters appear to reflection as by-ref types, so typeof(bool) alone would
		// not match this method. MakeByRefType turns it into bool&, which matches out bool.
		add => HookEndpointManager.Add<hook_GetDryadWorldStatusDialog>(typeof(Lang).GetMethod("GetDryadWorldStatusDialog", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(bool).MakeByRefType(), }, null), value);
		remove => HookEndpointManager.Remove<hook_GetDryadWorldStatusDialog>(typeof(Lang).GetMethod("GetDryadWorldStatusDialog", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(bool).MakeByRefType(), }, null), value);
	}
	public static event hook_GetRandomGameTitle GetRandomGameTitle {
		// An empty Type[] asks for the overload with no parameters; a same-named overload taking
		// arguments would not be selected.
		add => HookEndpointManager.Add<hook_GetRandomGameTitle>(typeof(Lang).GetMethod("GetRandomGameTitle", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {  }, null), value);
		remove => HookEndpointManager.Remove<hook_GetRandomGameTitle>(typeof(Lang).GetMethod("GetRandomGameTitle", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {  }, null), value);
	}
	public static event hook_DyeTraderQuestChat DyeTraderQuestChat {
		add => HookEndpointManager.Add<hook_DyeTraderQuestChat>(typeof(Lang).GetMethod("DyeTraderQuestChat", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(bool), }, null), value);
		remove => HookEndpointManager.Remove<hook_DyeTraderQuestChat>(typeof(Lang).GetMethod("DyeTraderQuestChat", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(bool), }, null), value);
	}
	public static event hook_AnglerQuestCountChat AnglerQuestCountChat {
		add => HookEndpointManager.Add<hook_AnglerQuestCountChat>(typeof(Lang).GetMethod("AnglerQuestCountChat", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(NPC), }, null), value);
		remove => HookEndpointManager.Remove<hook_AnglerQuestCountChat>(typeof(Lang).GetMethod("AnglerQuestCountChat", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(NPC), }, null), value);
	}
	public static event hook_BartenderHelpText BartenderHelpText {
		add => HookEndpointManager.Add<hook_BartenderHelpText>(typeof(Lang).GetMethod("BartenderHelpText", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(NPC), }, null), value);
		remove => HookEndpointManager.Remove<hook_BartenderHelpText>(typeof(Lang).GetMethod("BartenderHelpText", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(NPC), }, null), value);
	}
	public static event hook_BartenderChat BartenderChat {
		add => HookEndpointManager.Add<hook_BartenderChat>(typeof(Lang).GetMethod("BartenderChat", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(NPC), }, null), value);
		remove => HookEndpointManager.Remove<hook_BartenderChat>(typeof(Lang).GetMethod("BartenderChat", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(NPC), }, null), value);
	}
	public static event hook_GolferChat GolferChat {
		add => HookEndpointManager.Add<hook_GolferChat>(typeof(Lang).GetMethod("GolferChat", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(NPC), }, null), value);
		remove => HookEndpointManager.Remove<hook_GolferChat>(typeof(Lang).GetMethod("GolferChat", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(NPC), }, null), value);
	}
	public static event hook_BestiaryGirlChat BestiaryGirlChat {
		add => HookEndpointManager.Add<hook_BestiaryGirlChat>(typeof(Lang).GetMethod("BestiaryGirlChat", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(NPC), }, null), value);
		remove => HookEndpointManager.Remove<hook_BestiaryGirlChat>(typeof(Lang).GetMethod("BestiaryGirlChat", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(NPC), }, null), value);
	}
	public static event hook_PrincessChat PrincessChat {
		add => HookEndpointManager.Add<hook_PrincessChat>(typeof(Lang).GetMethod("PrincessChat", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(NPC), }, null), value);
		remove => HookEndpointManager.Remove<hook_PrincessChat>(typeof(Lang).GetMethod("PrincessChat", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(NPC), }, null), value);
	}
	public static event hook_CatChat CatChat {
		add => HookEndpointManager.Add<hook_CatChat>(typeof(Lang).GetMethod("CatChat", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(NPC), }, null), value);
		remove => HookEndpointManager.Remove<hook_CatChat>(typeof(Lang).GetMethod("CatChat", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(NPC), }, null), value);
	}
	public static event hook_DogChat DogChat {
		add => HookEndpointManager.Add<hook_DogChat>(typeof(Lang).GetMethod("DogChat", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(NPC), }, null), value);
		remove => HookEndpointManager.Remove<hook_DogChat>(typeof(Lang).GetMethod("DogChat", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(NPC), }, null), value);
	}
	public static event hook_BunnyChat BunnyChat {
		add => HookEndpointManager.Add<hook_BunnyChat>(typeof(Lang).GetMethod("BunnyChat", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(NPC), }, null), value);
		remove => HookEndpointManager.Remove<hook_BunnyChat>(typeof(Lang).GetMethod("BunnyChat", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(NPC), }, null), value);
	}
	public static event hook_SlimeChat SlimeChat {
		add => HookEndpointManager.Add<hook_SlimeChat>(typeof(Lang).GetMethod("SlimeChat", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(NPC), }, null), value);
		remove => HookEndpointManager.Remove<hook_SlimeChat>(typeof(Lang).GetMethod("SlimeChat", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(NPC), }, null), value);
	}
	public static event hook_GetNPCHouseBannerText GetNPCHouseBannerText {
		add => HookEndpointManager.Add<hook_GetNPCHouseBannerText>(typeof(Lang).GetMethod("GetNPCHouseBannerText", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(NPC), typeof(int), }, null), value);
		remove => HookEndpointManager.Remove<hook_GetNPCHouseBannerText>(typeof(Lang).GetMethod("GetNPCHouseBannerText", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(NPC), typeof(int), }, null), value);
	}
	/// <summary>
	/// Both this event and the next look up the name CreateDialogFilter. Only the Type[] separates
	/// them: {string, object} selects the two-parameter overload, while {string} selects the
	/// single-string one.
	/// </summary>
	public static event hook_CreateDialogFilter_string_object CreateDialogFilter_string_object {
		add => HookEndpointManager.Add<hook_CreateDialogFilter_string_object>(typeof(Lang).GetMethod("CreateDialogFilter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(string), typeof(object), }, null), value);
		remove => HookEndpointManager.Remove<hook_CreateDialogFilter_string_object>(typeof(Lang).GetMethod("CreateDialogFilter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(string), typeof(object), }, null), value);
	}
	public static event hook_CreateDialogFilter_string CreateDialogFilter_string {
		add => HookEndpointManager.Add<hook_CreateDialogFilter_string>(typeof(Lang).GetMethod("CreateDialogFilter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(string), }, null), value);
		remove => HookEndpointManager.Remove<hook_CreateDialogFilter_string>(typeof(Lang).GetMethod("CreateDialogFilter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(string), }, null), value);
	}
	public static event hook_AnglerQuestChat AnglerQuestChat {
		add => HookEndpointManager.Add<hook_AnglerQuestChat>(typeof(Lang).GetMethod("AnglerQuestChat", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(bool), }, null), value);
		remove => HookEndpointManager.Remove<hook_AnglerQuestChat>(typeof(Lang).GetMethod("AnglerQuestChat", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(bool), }, null), value);
	}
	public static event hook_GetProjectileName GetProjectileName {
		add => HookEndpointManager.Add<hook_GetProjectileName>(typeof(Lang).GetMethod("GetProjectileName", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), }, null), value);
		remove => HookEndpointManager.Remove<hook_GetProjectileName>(typeof(Lang).GetMethod("GetProjectileName", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), }, null), value);
	}
	public static event hook_InitializeLegacyLocalization InitializeLegacyLocalization {
		add => HookEndpointManager.Add<hook_InitializeLegacyLocalization>(typeof(Lang).GetMethod("InitializeLegacyLocalization", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {  }, null), value);
		remove => HookEndpointManager.Remove<hook_InitializeLegacyLocalization>(typeof(Lang).GetMethod("InitializeLegacyLocalization", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {  }, null), value);
	}
	public static event hook_SupportGlyphs SupportGlyphs {
		add => HookEndpointManager.Add<hook_SupportGlyphs>(typeof(Lang).GetMethod("SupportGlyphs", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(string), }, null), value);
		remove => HookEndpointManager.Remove<hook_SupportGlyphs>(typeof(Lang).GetMethod("SupportGlyphs", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(string), }, null), value);
	}
	public static event hook_BuildMapAtlas BuildMapAtlas {
		add => HookEndpointManager.Add<hook_BuildMapAtlas>(typeof(Lang).GetMethod("BuildMapAtlas", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {  }, null), value);
		remove => HookEndpointManager.Remove<hook_BuildMapAtlas>(typeof(Lang).GetMethod("BuildMapAtlas", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {  }, null), value);
	}
	/// <summary>
	/// The seven-entry array must line up one to one with the target's parameters: a string
	/// followed by six ints. An array with six or eight entries, or the string out of place, would
	/// match nothing.
	/// </summary>
	public static event hook_CreateDeathMessage CreateDeathMessage {
		add => HookEndpointManager.Add<hook_CreateDeathMessage>(typeof(Lang).GetMethod("CreateDeathMessage", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(string), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), }, null), value);
		remove => HookEndpointManager.Remove<hook_CreateDeathMessage>(typeof(Lang).GetMethod("CreateDeathMessage", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(string), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), }, null), value);
	}
	/// <summary>
	/// typeof(short[]) must match the element type exactly; a method taking int[] would not be
	/// found, because array types with different elements are distinct.
	/// </summary>
	public static event hook_GetInvasionWaveText GetInvasionWaveText {
		add => HookEndpointManager.Add<hook_GetInvasionWaveText>(typeof(Lang).GetMethod("GetInvasionWaveText", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(short[]), }, null), value);
		remove => HookEndpointManager.Remove<hook_GetInvasionWaveText>(typeof(Lang).GetMethod("GetInvasionWaveText", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(short[]), }, null), value);
	}
	/// <summary>
	/// TimeSpan is given by its exact type, and the two bools follow in order, mirroring the
	/// hook_LocalizedDuration parameters after orig.
	/// </summary>
	public static event hook_LocalizedDuration LocalizedDuration {
		add => HookEndpointManager.Add<hook_LocalizedDuration>(typeof(Lang).GetMethod("LocalizedDuration", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(TimeSpan), typeof(bool), typeof(bool), }, null), value);
		remove => HookEndpointManager.Remove<hook_LocalizedDuration>(typeof(Lang).GetMethod("LocalizedDuration", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(TimeSpan), typeof(bool), typeof(bool), }, null), value);
	}
	public static event hook_ctor ctor {
		// Instance flags with an empty Type[] pick the parameterless instance constructor. That is
		// why hook_ctor and orig_ctor carry an explicit Lang self parameter standing for the
		// implicit this.
		add => HookEndpointManager.Add<hook_ctor>(typeof(Lang).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
		remove => HookEndpointManager.Remove<hook_ctor>(typeof(Lang).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
	}

	// Base method call delegates
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string orig_GetMapObjectName(int id);
	/// <summary>
	/// The int id passed here goes straight to the original, so a hook may substitute another id
	/// before calling it and the original sees only the substituted value.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate object orig_CreateDialogSubstitutionObject(NPC npc);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string orig_dialog(int l, bool english);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string orig_GetNPCNameValue(int netID);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Terraria.Localization.LocalizedText orig_GetNPCName(int netID);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ItemTooltip orig_GetTooltip(int itemId);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Terraria.Localization.LocalizedText orig_GetItemName(int id);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Terraria.Localization.LocalizedText orig_GetEmojiName(int id);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string orig_GetItemNameValue(int id);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string orig_GetBuffName(int id);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string orig_GetBuffDescription(int id);
	/// <summary>
	/// The out parameter is kept, so a hook calling orig must write orig(out worldIsEntirelyPure)
	/// or use another bool variable, then assign its own out parameter from it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string orig_GetDryadWorldStatusDialog(out bool worldIsEntirelyPure);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string orig_GetRandomGameTitle();
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string orig_DyeTraderQuestChat(bool gotDye);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string orig_AnglerQuestCountChat(NPC npc);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string orig_BartenderHelpText(NPC npc);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string orig_BartenderChat(NPC npc);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string orig_GolferChat(NPC npc);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string orig_BestiaryGirlChat(NPC npc);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string orig_PrincessChat(NPC npc);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string orig_CatChat(NPC npc);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string orig_DogChat(NPC npc);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string orig_BunnyChat(NPC npc);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string orig_SlimeChat(NPC npc);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string orig_GetNPCHouseBannerText(NPC npc, int bannerStyle);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate LanguageSearchFilter orig_CreateDialogFilter_string_object(string startsWith, object substitutions);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate LanguageSearchFilter orig_CreateDialogFilter_string(string startsWith);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string orig_AnglerQuestChat(bool turnIn);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Terraria.Localization.LocalizedText orig_GetProjectileName(int type);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_InitializeLegacyLocalization();
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string orig_SupportGlyphs(string tooltip);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_BuildMapAtlas();
	/// <summary>
	/// Argument order here matches hook_CreateDeathMessage after orig, so a hook can forward its
	/// parameters unchanged in the same sequence.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate NetworkText orig_CreateDeathMessage(string deadPlayerName, int plr, int npc, int proj, int other, int projType, int plrItemType);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate NetworkText orig_GetInvasionWaveText(int wave, short[] npcIds);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string orig_LocalizedDuration(TimeSpan time, bool abbreviated, bool showAllAvailableUnits);
	/// <summary>
	/// This delegate takes the instance explicitly; passing a Lang object other than the self the
	/// hook received would run the constructor body on that other object.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(Lang self);
	/// <summary>
	/// No parameters at all, since a type initializer has neither arguments nor an instance to act
	/// on.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_cctor();
}
