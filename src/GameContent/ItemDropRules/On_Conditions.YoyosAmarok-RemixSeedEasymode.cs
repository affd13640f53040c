/*
 * Lets other code intercept the item-drop condition classes nested in Conditions by subscribing to
 * static events. Adding a handler finds the matching instance method or parameterless constructor
 * through reflection and registers the handler with MonoMod's HookEndpointManager. Removing it
 * unregisters that same handler. Each orig_ delegate matches the target's signature with the
 * condition instance passed first as self. Each hook_ delegate takes that orig delegate first, so
 * a handler can run the original logic, change its arguments or result, or skip it. No state is
 * kept here: registrations live in HookEndpointManager, so a handler stays active until the
 * matching remove runs.
 */
namespace Terraria.GameContent.ItemDropRules;

public static partial class On_Conditions
{
	public static partial class YoyosAmarok
	{
		/// <summary>
		/// Signature of YoyosAmarok.CanDrop as a hook sees it: the condition instance arrives as
		/// self and the drop attempt as info. Invoking it returns the bool the original method, or
		/// the hook beneath this one, would produce. EditorBrowsable(Never) only hides the type
		/// from IntelliSense listings; it stays public and usable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosAmarok self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

		/// <summary>
		/// Handler shape for YoyosAmarok.CanDrop: the handler receives orig plus the same two
		/// arguments, and its return value becomes the result of CanDrop. Returning orig(self,
		/// info) keeps the existing check, while returning a value without calling orig bypasses it
		/// entirely.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.Conditions.YoyosAmarok self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

		/// <summary>
		/// CanShowItemDropInUI takes no DropAttemptInfo, so this delegate carries only self, and a
		/// hook on it has no drop attempt to inspect.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanShowItemDropInUI(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosAmarok self);

		/// <summary>
		/// A handler of this shape decides the bool the UI query returns; calling orig(self) first
		/// and then adjusting the answer keeps the original result as a starting point.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, global::Terraria.GameContent.ItemDropRules.Conditions.YoyosAmarok self);

		/// <summary>
		/// Matches the string-returning GetConditionDescription, again with the instance as the
		/// only argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_GetConditionDescription(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosAmarok self);

		/// <summary>
		/// A description hook can return orig(self) unchanged, wrap it in extra text, or replace
		/// it, and whatever string it returns is what callers of GetConditionDescription receive.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, global::Terraria.GameContent.ItemDropRules.Conditions.YoyosAmarok self);

		/// <summary>
		/// Subscribing with += detours YoyosAmarok.GetConditionDescription through the given
		/// handler, and -= with the same delegate undoes it; both accessors do the work immediately
		/// rather than storing the delegate in a field.
		/// </summary>
		public static event hook_GetConditionDescription GetConditionDescription
		{
			add
			{
				// GetMethod looks for an instance method of this name, public or not, whose
				// parameter list matches the empty Type array, so only the zero-argument overload
				// qualifies; the default binder is used and no parameter modifiers are given. The
				// MethodBase found is what HookEndpointManager detours with the supplied handler.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosAmarok).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Removal repeats the same reflection lookup instead of caching it, so add and
				// remove name the same target method. The handler passed must be the delegate that
				// was added for HookEndpointManager to find and drop it.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosAmarok).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Constructor hooks return nothing; self is the object being constructed, and orig(self)
		/// runs the constructor body on it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosAmarok self);

		/// <summary>
		/// A constructor handler can run code before or after orig(self), for example to adjust the
		/// new instance once the original body has finished. Skipping orig leaves that body unrun.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Conditions.YoyosAmarok self);

		/// <summary>
		/// The event is named ctor because it targets the constructor, not a method; += and -= work
		/// the same way as for the method events.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor with Instance and an empty Type array selects the parameterless
				// instance constructor. Static is not among the flags, so a static constructor is
				// never chosen.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosAmarok).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Undoes the constructor detour for this exact handler; other handlers registered
				// on the same constructor are untouched.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosAmarok).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[0], null), value);
			}
		}
	}

	/// <summary>
	/// Covers Conditions.YoyosYelets. Unlike YoyosAmarok and RemixSeedEasymode, this class is not
	/// partial, so its four events for CanDrop, CanShowItemDropInUI, GetConditionDescription and
	/// the constructor all sit here together with their delegates.
	/// </summary>
	public static class YoyosYelets
	{
		/// <summary>
		/// orig_CanDrop for YoyosYelets mirrors the method's own parameters, the DropAttemptInfo
		/// info, with the instance put first as self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosYelets self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

		/// <summary>
		/// The handler's bool result replaces whatever YoyosYelets.CanDrop would have returned for
		/// this attempt.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.Conditions.YoyosYelets self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

		/// <summary>
		/// Registering here affects every YoyosYelets instance, because the detour is applied to
		/// the method rather than to one object.
		/// </summary>
		public static event hook_CanDrop CanDrop
		{
			add
			{
				// The Type array holds exactly one entry, typeof(DropAttemptInfo), so GetMethod
				// matches only a CanDrop overload taking that single parameter, not one with no
				// arguments or extra ones.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosYelets).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[1] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
			}
			remove
			{
				// The lookup uses the same one-parameter signature as add so that the detour being
				// removed is the one that add created.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosYelets).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[1] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
			}
		}

		/// <summary>
		/// The UI variant again has just self, because the hooked method takes no arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanShowItemDropInUI(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosYelets self);

		/// <summary>
		/// A handler here can force the item to show or hide in the drop UI independently of the
		/// CanDrop result, since the two methods are detoured separately.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, global::Terraria.GameContent.ItemDropRules.Conditions.YoyosYelets self);

		/// <summary>
		/// Adds or removes a detour on YoyosYelets.CanShowItemDropInUI.
		/// </summary>
		public static event hook_CanShowItemDropInUI CanShowItemDropInUI
		{
			add
			{
				// The empty Type array limits the match to the parameterless CanShowItemDropInUI.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosYelets).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Unregisters the UI handler using the identical flags and signature as add.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosYelets).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// The description delegate returns the string the condition would normally report.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_GetConditionDescription(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosYelets self);

		/// <summary>
		/// The string a handler returns is what callers of YoyosYelets.GetConditionDescription get
		/// back.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, global::Terraria.GameContent.ItemDropRules.Conditions.YoyosYelets self);

		/// <summary>
		/// Exposes YoyosYelets.GetConditionDescription for detouring.
		/// </summary>
		public static event hook_GetConditionDescription GetConditionDescription
		{
			add
			{
				// Both Public and NonPublic are passed, so the method is found whatever its
				// accessibility.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosYelets).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Removal mirrors the add lookup exactly.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosYelets).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Constructor delegate for YoyosYelets; it returns nothing and receives the instance under
		/// construction.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosYelets self);

		/// <summary>
		/// Handler receives orig_ctor and decides when, or whether, the original constructor body
		/// runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Conditions.YoyosYelets self);

		/// <summary>
		/// Hooks the YoyosYelets parameterless constructor.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// Resolves the zero-argument instance constructor of YoyosYelets and registers the
				// handler on it.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosYelets).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Removes that constructor handler again.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosYelets).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[0], null), value);
			}
		}
	}

	/// <summary>
	/// Same hook surface for Conditions.YoyosKraken: delegates and events for CanDrop,
	/// CanShowItemDropInUI, GetConditionDescription and the constructor, each shaped like the
	/// YoyosYelets ones but typed to YoyosKraken.
	/// </summary>
	public static class YoyosKraken
	{
		/// <summary>
		/// Instance first, then the DropAttemptInfo, matching YoyosKraken.CanDrop.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosKraken self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

		/// <summary>
		/// Return orig(self, info) to keep the original decision, or a different bool to override
		/// it for this attempt.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.Conditions.YoyosKraken self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

		/// <summary>
		/// Adds or removes a detour on YoyosKraken.CanDrop.
		/// </summary>
		public static event hook_CanDrop CanDrop
		{
			add
			{
				// Looks up CanDrop on YoyosKraken by name and the single DropAttemptInfo
				// parameter, then hands the MethodBase and handler to HookEndpointManager.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosKraken).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[1] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
			}
			remove
			{
				// Removal uses the same lookup so it targets the method that add detoured.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosKraken).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[1] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
			}
		}

		/// <summary>
		/// Takes only the YoyosKraken instance and yields the UI visibility flag.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanShowItemDropInUI(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosKraken self);

		/// <summary>
		/// Handler for YoyosKraken.CanShowItemDropInUI; its result decides whether the drop is
		/// listed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, global::Terraria.GameContent.ItemDropRules.Conditions.YoyosKraken self);

		/// <summary>
		/// Adds or removes a detour on YoyosKraken.CanShowItemDropInUI.
		/// </summary>
		public static event hook_CanShowItemDropInUI CanShowItemDropInUI
		{
			add
			{
				// Matches the parameterless CanShowItemDropInUI of YoyosKraken.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosKraken).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Unregisters the UI handler with the same flags and signature as add.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosKraken).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// String-returning delegate for YoyosKraken.GetConditionDescription.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_GetConditionDescription(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosKraken self);

		/// <summary>
		/// Handler can post-process the text from orig(self) or return its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, global::Terraria.GameContent.ItemDropRules.Conditions.YoyosKraken self);

		/// <summary>
		/// Adds or removes a detour on YoyosKraken.GetConditionDescription.
		/// </summary>
		public static event hook_GetConditionDescription GetConditionDescription
		{
			add
			{
				// Finds the zero-argument GetConditionDescription on YoyosKraken and registers the
				// detour.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosKraken).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Removes the description handler with the same lookup as add.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosKraken).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Constructor delegate for YoyosKraken, taking the new instance as self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosKraken self);

		/// <summary>
		/// Constructor handler for YoyosKraken; anything done after orig(self) sees the fully
		/// constructed object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Conditions.YoyosKraken self);

		/// <summary>
		/// Hooks the YoyosKraken parameterless constructor.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// Resolves the YoyosKraken parameterless instance constructor for detouring.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosKraken).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Removes that constructor handler again.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosKraken).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[0], null), value);
			}
		}
	}

	/// <summary>
	/// Hook surface for Conditions.YoyosHelFire, built the same way as the YoyosYelets and
	/// YoyosKraken classes.
	/// </summary>
	public static class YoyosHelFire
	{
		/// <summary>
		/// orig delegate for YoyosHelFire.CanDrop.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosHelFire self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

		/// <summary>
		/// The handler's bool becomes the YoyosHelFire.CanDrop result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.Conditions.YoyosHelFire self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

		/// <summary>
		/// Adds or removes a detour on YoyosHelFire.CanDrop.
		/// </summary>
		public static event hook_CanDrop CanDrop
		{
			add
			{
				// One-parameter lookup on YoyosHelFire, matching CanDrop(DropAttemptInfo) only.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosHelFire).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[1] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
			}
			remove
			{
				// Removal repeats the same one-parameter lookup.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosHelFire).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[1] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
			}
		}

		/// <summary>
		/// orig delegate for YoyosHelFire.CanShowItemDropInUI.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanShowItemDropInUI(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosHelFire self);

		/// <summary>
		/// Handler for the YoyosHelFire UI visibility query.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, global::Terraria.GameContent.ItemDropRules.Conditions.YoyosHelFire self);

		/// <summary>
		/// Adds or removes a detour on YoyosHelFire.CanShowItemDropInUI.
		/// </summary>
		public static event hook_CanShowItemDropInUI CanShowItemDropInUI
		{
			add
			{
				// Matches the parameterless CanShowItemDropInUI on YoyosHelFire.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosHelFire).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Unregisters the UI handler.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosHelFire).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// orig delegate for YoyosHelFire.GetConditionDescription.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_GetConditionDescription(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosHelFire self);

		/// <summary>
		/// Handler whose string replaces the YoyosHelFire description.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, global::Terraria.GameContent.ItemDropRules.Conditions.YoyosHelFire self);

		/// <summary>
		/// Adds or removes a detour on YoyosHelFire.GetConditionDescription.
		/// </summary>
		public static event hook_GetConditionDescription GetConditionDescription
		{
			add
			{
				// Zero-argument lookup of GetConditionDescription on YoyosHelFire.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosHelFire).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Removes the description handler.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosHelFire).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// orig delegate for the YoyosHelFire constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosHelFire self);

		/// <summary>
		/// Handler wrapped around the YoyosHelFire constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Conditions.YoyosHelFire self);

		/// <summary>
		/// Hooks the YoyosHelFire parameterless constructor.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// Parameterless instance constructor of YoyosHelFire is the detour target.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosHelFire).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Removes the constructor handler.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosHelFire).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[0], null), value);
			}
		}
	}

	/// <summary>
	/// Hook surface for Conditions.WindyEnoughForKiteDrops, with the same four events and delegate
	/// pairs as the other non-partial classes here.
	/// </summary>
	public static class WindyEnoughForKiteDrops
	{
		/// <summary>
		/// orig delegate for WindyEnoughForKiteDrops.CanDrop; the DropAttemptInfo is passed through
		/// unchanged unless the hook builds a different one before calling it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.Conditions.WindyEnoughForKiteDrops self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

		/// <summary>
		/// Handler that decides the WindyEnoughForKiteDrops.CanDrop result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.Conditions.WindyEnoughForKiteDrops self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

		/// <summary>
		/// A handler added here applies to every WindyEnoughForKiteDrops instance until it is
		/// removed.
		/// </summary>
		public static event hook_CanDrop CanDrop
		{
			add
			{
				// Finds CanDrop(DropAttemptInfo) on WindyEnoughForKiteDrops.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.WindyEnoughForKiteDrops).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[1] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
			}
			remove
			{
				// Removal uses the same signature as add.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.WindyEnoughForKiteDrops).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[1] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
			}
		}

		/// <summary>
		/// orig delegate for WindyEnoughForKiteDrops.CanShowItemDropInUI.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanShowItemDropInUI(global::Terraria.GameContent.ItemDropRules.Conditions.WindyEnoughForKiteDrops self);

		/// <summary>
		/// Handler for WindyEnoughForKiteDrops UI visibility.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, global::Terraria.GameContent.ItemDropRules.Conditions.WindyEnoughForKiteDrops self);

		/// <summary>
		/// Adds or removes a detour on WindyEnoughForKiteDrops.CanShowItemDropInUI.
		/// </summary>
		public static event hook_CanShowItemDropInUI CanShowItemDropInUI
		{
			add
			{
				// Parameterless CanShowItemDropInUI lookup.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.WindyEnoughForKiteDrops).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Unregisters the UI handler.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.WindyEnoughForKiteDrops).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// orig delegate for WindyEnoughForKiteDrops.GetConditionDescription.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_GetConditionDescription(global::Terraria.GameContent.ItemDropRules.Conditions.WindyEnoughForKiteDrops self);

		/// <summary>
		/// Handler whose returned text replaces the WindyEnoughForKiteDrops description.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, global::Terraria.GameContent.ItemDropRules.Conditions.WindyEnoughForKiteDrops self);

		/// <summary>
		/// Adds or removes a detour on WindyEnoughForKiteDrops.GetConditionDescription.
		/// </summary>
		public static event hook_GetConditionDescription GetConditionDescription
		{
			add
			{
				// Zero-argument GetConditionDescription lookup.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.WindyEnoughForKiteDrops).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Removes the description handler.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.WindyEnoughForKiteDrops).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// orig delegate for the WindyEnoughForKiteDrops constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Conditions.WindyEnoughForKiteDrops self);

		/// <summary>
		/// Handler wrapped around the WindyEnoughForKiteDrops constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Conditions.WindyEnoughForKiteDrops self);

		/// <summary>
		/// Hooks the WindyEnoughForKiteDrops parameterless constructor.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// Parameterless instance constructor of WindyEnoughForKiteDrops is the detour
				// target.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.WindyEnoughForKiteDrops).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Removes the constructor handler.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.WindyEnoughForKiteDrops).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[0], null), value);
			}
		}
	}

	public static partial class RemixSeedEasymode
	{
		/// <summary>
		/// Handler shape for RemixSeedEasymode.CanDrop. The orig_CanDrop it takes is the nested
		/// delegate of this partial class, and it has the instance-then-DropAttemptInfo form used
		/// throughout.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeedEasymode self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

		/// <summary>
		/// Adds or removes a detour on RemixSeedEasymode.CanDrop.
		/// </summary>
		public static event hook_CanDrop CanDrop
		{
			add
			{
				// One-parameter lookup of CanDrop on RemixSeedEasymode, registered with the
				// handler.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeedEasymode).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[1] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
			}
			remove
			{
				// Removes the CanDrop handler with the same lookup.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeedEasymode).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[1] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
			}
		}

		/// <summary>
		/// Takes a hook_CanShowItemDropInUI nested in RemixSeedEasymode and detours the
		/// parameterless CanShowItemDropInUI of that condition.
		/// </summary>
		public static event hook_CanShowItemDropInUI CanShowItemDropInUI
		{
			add
			{
				// Empty Type array, so only the zero-argument overload matches.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeedEasymode).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Unregisters the UI handler.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeedEasymode).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Detours RemixSeedEasymode.GetConditionDescription with a handler of the nested
		/// hook_GetConditionDescription type.
		/// </summary>
		public static event hook_GetConditionDescription GetConditionDescription
		{
			add
			{
				// Zero-argument GetConditionDescription lookup on RemixSeedEasymode.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeedEasymode).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Removes the description handler.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeedEasymode).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Detours the RemixSeedEasymode parameterless constructor using the nested hook_ctor type.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// Instance flags only, so the static constructor is excluded from the match.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeedEasymode).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Removes the constructor handler using the same lookup as add.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeedEasymode).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[0], null), value);
			}
		}
	}
}
