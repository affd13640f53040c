/*
 * Lets outside code intercept instance methods of CreativePowers.SpawnRateSliderPerPlayerPower
 * through MonoMod's HookEndpointManager. Each event's add and remove accessors find the target
 * method by reflection, matching its name, public or non-public instance binding and an exact list
 * of parameter types. They then register or unregister the handler against that MethodInfo. An
 * orig_ delegate mirrors a target method, with the instance passed first as self. The matching
 * hook_ delegate takes that orig plus the same arguments, so a handler can run code around the
 * original, change its arguments, or skip it. The outer class adds the same delegate pair for the
 * CreativePowers constructor.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.GameContent.Creative;
using Terraria.UI;

namespace Terraria.GameContent.Creative
{
	public static partial class On_CreativePowers
	{
		public static partial class SpawnRateSliderPerPlayerPower
		{
			/// <summary>
			/// Subscribing with += attaches a handler to the instance method
			/// ApplyLoadedDataToOutOfPlayerFields(Player), and unsubscribing with -= detaches it.
			/// Both accessors repeat the reflection lookup instead of caching the MethodInfo, so
			/// each subscribe and unsubscribe does its own GetMethod call.
			/// </summary>
			public static event On_CreativePowers.SpawnRateSliderPerPlayerPower.hook_ApplyLoadedDataToOutOfPlayerFields ApplyLoadedDataToOutOfPlayerFields
			{
				add
				{
					// value is the handler being subscribed. The Type[] holding only Player
					// selects the one-parameter overload, so this list must match the target's
					// signature exactly; otherwise GetMethod finds no method and returns null.
					HookEndpointManager.Add<On_CreativePowers.SpawnRateSliderPerPlayerPower.hook_ApplyLoadedDataToOutOfPlayerFields>(typeof(CreativePowers.SpawnRateSliderPerPlayerPower).GetMethod("ApplyLoadedDataToOutOfPlayerFields", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Player) }, null), value);
				}
				remove
				{
					// Remove resolves the method with the same name, flags and types as add, so it
					// reaches the same MethodInfo the handler was registered on. Pass the same
					// delegate instance that was added.
					HookEndpointManager.Remove<On_CreativePowers.SpawnRateSliderPerPlayerPower.hook_ApplyLoadedDataToOutOfPlayerFields>(typeof(CreativePowers.SpawnRateSliderPerPlayerPower).GetMethod("ApplyLoadedDataToOutOfPlayerFields", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Player) }, null), value);
				}
			}

			/// <summary>
			/// Hooks the mouse-out UI handler, whose signature is (UIMouseEvent, UIElement). The
			/// mouse-over, topText, middleText and bottomText events below use the same
			/// two-parameter list and differ only in the method name string.
			/// </summary>
			public static event On_CreativePowers.SpawnRateSliderPerPlayerPower.hook_Button_OnMouseOut Button_OnMouseOut
			{
				add
				{
					HookEndpointManager.Add<On_CreativePowers.SpawnRateSliderPerPlayerPower.hook_Button_OnMouseOut>(typeof(CreativePowers.SpawnRateSliderPerPlayerPower).GetMethod("Button_OnMouseOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<On_CreativePowers.SpawnRateSliderPerPlayerPower.hook_Button_OnMouseOut>(typeof(CreativePowers.SpawnRateSliderPerPlayerPower).GetMethod("Button_OnMouseOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
				}
			}

			/// <summary>
			/// Same pattern as Button_OnMouseOut, keyed by the method name Button_OnMouseOver.
			/// </summary>
			public static event On_CreativePowers.SpawnRateSliderPerPlayerPower.hook_Button_OnMouseOver Button_OnMouseOver
			{
				add
				{
					HookEndpointManager.Add<On_CreativePowers.SpawnRateSliderPerPlayerPower.hook_Button_OnMouseOver>(typeof(CreativePowers.SpawnRateSliderPerPlayerPower).GetMethod("Button_OnMouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<On_CreativePowers.SpawnRateSliderPerPlayerPower.hook_Button_OnMouseOver>(typeof(CreativePowers.SpawnRateSliderPerPlayerPower).GetMethod("Button_OnMouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
				}
			}

			/// <summary>
			/// The name string keeps its lowercase first letter because GetMethod matches names
			/// case-sensitively unless BindingFlags.IgnoreCase is given, and that flag is not set
			/// here.
			/// </summary>
			public static event On_CreativePowers.SpawnRateSliderPerPlayerPower.hook_bottomText_OnClick bottomText_OnClick
			{
				add
				{
					HookEndpointManager.Add<On_CreativePowers.SpawnRateSliderPerPlayerPower.hook_bottomText_OnClick>(typeof(CreativePowers.SpawnRateSliderPerPlayerPower).GetMethod("bottomText_OnClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<On_CreativePowers.SpawnRateSliderPerPlayerPower.hook_bottomText_OnClick>(typeof(CreativePowers.SpawnRateSliderPerPlayerPower).GetMethod("bottomText_OnClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
				}
			}

			/// <summary>
			/// The target returns bool, so a handler must also return one, either the result of
			/// orig(self) or its own value.
			/// </summary>
			public static event On_CreativePowers.SpawnRateSliderPerPlayerPower.hook_GetIsUnlocked GetIsUnlocked
			{
				add
				{
					// new Type[0] asks GetMethod for the overload that takes no parameters.
					// Passing null instead of an empty array would make this GetMethod overload
					// throw ArgumentNullException.
					HookEndpointManager.Add<On_CreativePowers.SpawnRateSliderPerPlayerPower.hook_GetIsUnlocked>(typeof(CreativePowers.SpawnRateSliderPerPlayerPower).GetMethod("GetIsUnlocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Remove<On_CreativePowers.SpawnRateSliderPerPlayerPower.hook_GetIsUnlocked>(typeof(CreativePowers.SpawnRateSliderPerPlayerPower).GetMethod("GetIsUnlocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// Load is hooked with the signature (Player, BinaryReader, int). Per the delegate
			/// below, the int is gameVersionSaveWasMadeOn, so a handler can branch on the save's
			/// version before or after calling orig.
			/// </summary>
			public static event On_CreativePowers.SpawnRateSliderPerPlayerPower.hook_Load Load
			{
				add
				{
					// The order of the Type[] entries matters: (Player, BinaryReader, int) matches
					// only a method whose parameters appear in that order.
					HookEndpointManager.Add<On_CreativePowers.SpawnRateSliderPerPlayerPower.hook_Load>(typeof(CreativePowers.SpawnRateSliderPerPlayerPower).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Player), typeof(BinaryReader), typeof(int) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<On_CreativePowers.SpawnRateSliderPerPlayerPower.hook_Load>(typeof(CreativePowers.SpawnRateSliderPerPlayerPower).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Player), typeof(BinaryReader), typeof(int) }, null), value);
				}
			}

			/// <summary>
			/// Same two-parameter UI-event pattern, keyed by topText_OnClick.
			/// </summary>
			public static event On_CreativePowers.SpawnRateSliderPerPlayerPower.hook_topText_OnClick topText_OnClick
			{
				add
				{
					HookEndpointManager.Add<On_CreativePowers.SpawnRateSliderPerPlayerPower.hook_topText_OnClick>(typeof(CreativePowers.SpawnRateSliderPerPlayerPower).GetMethod("topText_OnClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<On_CreativePowers.SpawnRateSliderPerPlayerPower.hook_topText_OnClick>(typeof(CreativePowers.SpawnRateSliderPerPlayerPower).GetMethod("topText_OnClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
				}
			}

			/// <summary>
			/// Same two-parameter UI-event pattern, keyed by middleText_OnClick.
			/// </summary>
			public static event On_CreativePowers.SpawnRateSliderPerPlayerPower.hook_middleText_OnClick middleText_OnClick
			{
				add
				{
					HookEndpointManager.Add<On_CreativePowers.SpawnRateSliderPerPlayerPower.hook_middleText_OnClick>(typeof(CreativePowers.SpawnRateSliderPerPlayerPower).GetMethod("middleText_OnClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<On_CreativePowers.SpawnRateSliderPerPlayerPower.hook_middleText_OnClick>(typeof(CreativePowers.SpawnRateSliderPerPlayerPower).GetMethod("middleText_OnClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
				}
			}

			/// <summary>
			/// Shares the one-parameter (Player) signature with ApplyLoadedDataToOutOfPlayerFields
			/// and differs only by name.
			/// </summary>
			public static event On_CreativePowers.SpawnRateSliderPerPlayerPower.hook_ResetDataForNewPlayer ResetDataForNewPlayer
			{
				add
				{
					HookEndpointManager.Add<On_CreativePowers.SpawnRateSliderPerPlayerPower.hook_ResetDataForNewPlayer>(typeof(CreativePowers.SpawnRateSliderPerPlayerPower).GetMethod("ResetDataForNewPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Player) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<On_CreativePowers.SpawnRateSliderPerPlayerPower.hook_ResetDataForNewPlayer>(typeof(CreativePowers.SpawnRateSliderPerPlayerPower).GetMethod("ResetDataForNewPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Player) }, null), value);
				}
			}

			/// <summary>
			/// Save pairs with Load. A handler that writes extra data through the BinaryWriter here
			/// needs a Load hook that reads the same values in the same order. Otherwise the
			/// BinaryReader falls out of step with the stream.
			/// </summary>
			public static event On_CreativePowers.SpawnRateSliderPerPlayerPower.hook_Save Save
			{
				add
				{
					HookEndpointManager.Add<On_CreativePowers.SpawnRateSliderPerPlayerPower.hook_Save>(typeof(CreativePowers.SpawnRateSliderPerPlayerPower).GetMethod("Save", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Player), typeof(BinaryWriter) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<On_CreativePowers.SpawnRateSliderPerPlayerPower.hook_Save>(typeof(CreativePowers.SpawnRateSliderPerPlayerPower).GetMethod("Save", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Player), typeof(BinaryWriter) }, null), value);
				}
			}

			/// <summary>
			/// The target takes a single UIElement, named affectedElement in the delegate below.
			/// </summary>
			public static event On_CreativePowers.SpawnRateSliderPerPlayerPower.hook_UpdateSliderAndShowMultiplierMouseOver UpdateSliderAndShowMultiplierMouseOver
			{
				add
				{
					HookEndpointManager.Add<On_CreativePowers.SpawnRateSliderPerPlayerPower.hook_UpdateSliderAndShowMultiplierMouseOver>(typeof(CreativePowers.SpawnRateSliderPerPlayerPower).GetMethod("UpdateSliderAndShowMultiplierMouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIElement) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<On_CreativePowers.SpawnRateSliderPerPlayerPower.hook_UpdateSliderAndShowMultiplierMouseOver>(typeof(CreativePowers.SpawnRateSliderPerPlayerPower).GetMethod("UpdateSliderAndShowMultiplierMouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIElement) }, null), value);
				}
			}

			/// <summary>
			/// Each orig_ delegate describes the target as a static call: the instance comes first
			/// as self, then the target's own parameters in order. EditorBrowsable(Never) hides
			/// these types from IntelliSense without changing their accessibility.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ApplyLoadedDataToOutOfPlayerFields(CreativePowers.SpawnRateSliderPerPlayerPower self, Player player);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Button_OnMouseOut(CreativePowers.SpawnRateSliderPerPlayerPower self, UIMouseEvent evt, UIElement listeningElement);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Button_OnMouseOver(CreativePowers.SpawnRateSliderPerPlayerPower self, UIMouseEvent evt, UIElement listeningElement);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_bottomText_OnClick(CreativePowers.SpawnRateSliderPerPlayerPower self, UIMouseEvent evt, UIElement listeningElement);

			/// <summary>
			/// The power's constructor has orig and hook delegates but no event in this file, so
			/// nothing here attaches to it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(CreativePowers.SpawnRateSliderPerPlayerPower self);

			/// <summary>
			/// Returns bool like the target, so a hook can forward orig's result unchanged or
			/// override it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_GetIsUnlocked(CreativePowers.SpawnRateSliderPerPlayerPower self);

			/// <summary>
			/// GetShouldDisableSpawnsFor, ProvideSlider, RemapSliderValueToPowerValue and
			/// UpdateInfoFromSliderValueCache likewise have delegate types declared here without a
			/// matching event in this file.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_GetShouldDisableSpawnsFor(CreativePowers.SpawnRateSliderPerPlayerPower self, int playerIndex);

			/// <summary>
			/// The parameters follow the order of the Type[] used by the Load event: Player,
			/// BinaryReader, then the int save version.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Load(CreativePowers.SpawnRateSliderPerPlayerPower self, Player player, BinaryReader reader, int gameVersionSaveWasMadeOn);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_middleText_OnClick(CreativePowers.SpawnRateSliderPerPlayerPower self, UIMouseEvent evt, UIElement listeningElement);

			/// <summary>
			/// Returns UIElement, so a hook_ProvideSlider handler can return the element from orig,
			/// wrap it, or substitute another.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate UIElement orig_ProvideSlider(CreativePowers.SpawnRateSliderPerPlayerPower self);

			/// <summary>
			/// Maps a float slider value to a float power value. A hook can change sliderValue
			/// before calling orig or adjust the float that orig returns.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate float orig_RemapSliderValueToPowerValue(CreativePowers.SpawnRateSliderPerPlayerPower self, float sliderValue);

			/// <summary>
			/// Takes the Player whose per-player data is being reset.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ResetDataForNewPlayer(CreativePowers.SpawnRateSliderPerPlayerPower self, Player player);

			/// <summary>
			/// Receives the writer the target serializes into, alongside the Player being saved.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Save(CreativePowers.SpawnRateSliderPerPlayerPower self, Player player, BinaryWriter writer);

			/// <summary>
			/// Takes no arguments besides self, so a hook can only act on the instance's own state
			/// around orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_UpdateInfoFromSliderValueCache(CreativePowers.SpawnRateSliderPerPlayerPower self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_UpdateSliderAndShowMultiplierMouseOver(CreativePowers.SpawnRateSliderPerPlayerPower self, UIElement affectedElement);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_topText_OnClick(CreativePowers.SpawnRateSliderPerPlayerPower self, UIMouseEvent evt, UIElement listeningElement);

			/// <summary>
			/// Each hook_ delegate takes the matching orig_ first, then self and the target's
			/// arguments. Calling orig with them continues to the original method, or to the next
			/// hook in the chain; not calling it skips that method for this call.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ApplyLoadedDataToOutOfPlayerFields(On_CreativePowers.SpawnRateSliderPerPlayerPower.orig_ApplyLoadedDataToOutOfPlayerFields orig, CreativePowers.SpawnRateSliderPerPlayerPower self, Player player);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Button_OnMouseOut(On_CreativePowers.SpawnRateSliderPerPlayerPower.orig_Button_OnMouseOut orig, CreativePowers.SpawnRateSliderPerPlayerPower self, UIMouseEvent evt, UIElement listeningElement);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Button_OnMouseOver(On_CreativePowers.SpawnRateSliderPerPlayerPower.orig_Button_OnMouseOver orig, CreativePowers.SpawnRateSliderPerPlayerPower self, UIMouseEvent evt, UIElement listeningElement);

			/// <summary>
			/// As with the other UI handlers, a hook can inspect evt and listeningElement before
			/// deciding whether to call orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_bottomText_OnClick(On_CreativePowers.SpawnRateSliderPerPlayerPower.orig_bottomText_OnClick orig, CreativePowers.SpawnRateSliderPerPlayerPower self, UIMouseEvent evt, UIElement listeningElement);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(On_CreativePowers.SpawnRateSliderPerPlayerPower.orig_ctor orig, CreativePowers.SpawnRateSliderPerPlayerPower self);

			/// <summary>
			/// A handler must return a bool on every path, including paths that skip orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetIsUnlocked(On_CreativePowers.SpawnRateSliderPerPlayerPower.orig_GetIsUnlocked orig, CreativePowers.SpawnRateSliderPerPlayerPower self);

			/// <summary>
			/// playerIndex is passed through to orig. A hook can change it or return its own
			/// decision without calling orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetShouldDisableSpawnsFor(On_CreativePowers.SpawnRateSliderPerPlayerPower.orig_GetShouldDisableSpawnsFor orig, CreativePowers.SpawnRateSliderPerPlayerPower self, int playerIndex);

			/// <summary>
			/// Because the reader is shared with orig, any reads a handler makes before calling
			/// orig move the stream position the original sees.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Load(On_CreativePowers.SpawnRateSliderPerPlayerPower.orig_Load orig, CreativePowers.SpawnRateSliderPerPlayerPower self, Player player, BinaryReader reader, int gameVersionSaveWasMadeOn);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_middleText_OnClick(On_CreativePowers.SpawnRateSliderPerPlayerPower.orig_middleText_OnClick orig, CreativePowers.SpawnRateSliderPerPlayerPower self, UIMouseEvent evt, UIElement listeningElement);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate UIElement hook_ProvideSlider(On_CreativePowers.SpawnRateSliderPerPlayerPower.orig_ProvideSlider orig, CreativePowers.SpawnRateSliderPerPlayerPower self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate float hook_RemapSliderValueToPowerValue(On_CreativePowers.SpawnRateSliderPerPlayerPower.orig_RemapSliderValueToPowerValue orig, CreativePowers.SpawnRateSliderPerPlayerPower self, float sliderValue);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ResetDataForNewPlayer(On_CreativePowers.SpawnRateSliderPerPlayerPower.orig_ResetDataForNewPlayer orig, CreativePowers.SpawnRateSliderPerPlayerPower self, Player player);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Save(On_CreativePowers.SpawnRateSliderPerPlayerPower.orig_Save orig, CreativePowers.SpawnRateSliderPerPlayerPower self, Player player, BinaryWriter writer);

			/// <summary>
			/// No value is returned, so a hook of this method can only act through side effects
			/// before or after orig(self).
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UpdateInfoFromSliderValueCache(On_CreativePowers.SpawnRateSliderPerPlayerPower.orig_UpdateInfoFromSliderValueCache orig, CreativePowers.SpawnRateSliderPerPlayerPower self);

			/// <summary>
			/// affectedElement is the UIElement passed to the target; a hook receives the same
			/// reference to forward to orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UpdateSliderAndShowMultiplierMouseOver(On_CreativePowers.SpawnRateSliderPerPlayerPower.orig_UpdateSliderAndShowMultiplierMouseOver orig, CreativePowers.SpawnRateSliderPerPlayerPower self, UIElement affectedElement);

			/// <summary>
			/// Last of the hook delegates; its parameters match orig_topText_OnClick, with orig
			/// placed first.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_topText_OnClick(On_CreativePowers.SpawnRateSliderPerPlayerPower.orig_topText_OnClick orig, CreativePowers.SpawnRateSliderPerPlayerPower self, UIMouseEvent evt, UIElement listeningElement);
		}

		/// <summary>
		/// Constructor delegates for CreativePowers itself, declared outside the nested class;
		/// orig_ctor takes only the instance being constructed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(CreativePowers self);

		/// <summary>
		/// A hook_ctor handler receives orig and self, and the original constructor body runs only
		/// when the handler calls orig(self).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(On_CreativePowers.orig_ctor orig, CreativePowers self);
	}
}
