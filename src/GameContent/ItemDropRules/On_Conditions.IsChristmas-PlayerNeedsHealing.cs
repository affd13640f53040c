/*
 * Lets handlers intercept several loot-drop condition classes by exposing their methods and
 * constructors as static C# events. Adding a handler finds the target instance method or
 * parameterless constructor by reflection and registers the handler with MonoMod's
 * HookEndpointManager. Removing a handler repeats the same lookup and passes the handler to
 * HookEndpointManager.Remove. Each nested class pairs an orig_ delegate, shaped like the target
 * with the instance as an explicit first parameter, with a hook_ delegate that also receives that
 * orig_ delegate, so a handler chooses whether, when and with what arguments the original code
 * runs. Nothing is cached or stored here.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using Terraria;
using Terraria.ID;
using Terraria.ModLoader;
using Terraria.ModLoader.Core;
using Terraria.ModLoader.Exceptions;
using Terraria.ModLoader.IO;
using Terraria.DataStructures;
using System.ComponentModel;

namespace Terraria.GameContent.ItemDropRules {
	public static partial class On_Conditions {
		public static partial class IsChristmas {
			/// <summary>
			/// The orig_ delegate matches the original CanDrop with the instance made explicit as
			/// self, because the handler is a static delegate and needs the object to call through
			/// to. Calling it runs the next handler in the chain or, if there is none, the game's
			/// own CanDrop.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_CanDrop(Conditions.IsChristmas self, DropAttemptInfo info);
			/// <summary>
			/// The handler's bool return becomes the result of CanDrop. For example, returning
			/// !orig(self, info) turns an allowed drop into a refused one, and returning false
			/// without calling orig skips the original check entirely.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_CanDrop(orig_CanDrop orig, Conditions.IsChristmas self, DropAttemptInfo info);
			/// <summary>
			/// CanShowItemDropInUI takes no arguments besides the instance, so its orig_ delegate
			/// has only self.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_CanShowItemDropInUI(Conditions.IsChristmas self);
			/// <summary>
			/// The value a handler returns replaces what the original CanShowItemDropInUI would
			/// report; calling orig(self) first keeps the game's answer available to combine with.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, Conditions.IsChristmas self);
			/// <summary>
			/// Same pattern for a string-returning method: orig(self) yields the game's
			/// description, which a handler may return unchanged, edit or replace.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_GetConditionDescription(Conditions.IsChristmas self);
			/// <summary>
			/// A handler can, for example, return orig(self) + " extra" to append text to the
			/// description the game produced.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, Conditions.IsChristmas self);
			/// <summary>
			/// Constructor hooks use a void delegate. The object is already allocated when orig
			/// runs, so orig fills in fields the original constructor sets.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(Conditions.IsChristmas self);
			/// <summary>
			/// Code placed before orig(self) runs before the original constructor body, and code
			/// placed after it sees the fields that body assigned.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, Conditions.IsChristmas self);
			/// <summary>
			/// An empty Type array restricts GetMethod to the overload with no parameters. Public |
			/// NonPublic lets the lookup find the method whatever its access level, and Instance
			/// leaves out static methods. The add and remove accessors run the identical lookup so
			/// both act on the same method.
			/// </summary>
			public static event hook_GetConditionDescription  GetConditionDescription  { add => HookEndpointManager.Add<hook_GetConditionDescription> (typeof(Conditions.IsChristmas).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); remove => HookEndpointManager.Remove<hook_GetConditionDescription> (typeof(Conditions.IsChristmas).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
			/// <summary>
			/// GetConstructor with an empty Type array selects the parameterless instance
			/// constructor, so handlers added here run whenever an object is created through that
			/// constructor.
			/// </summary>
			public static event hook_ctor  ctor  { add => HookEndpointManager.Add<hook_ctor> (typeof(Conditions.IsChristmas).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); remove => HookEndpointManager.Remove<hook_ctor> (typeof(Conditions.IsChristmas).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
		}
		/// <summary>
		/// NotExpert follows the same pattern and exposes events for all four targets: CanDrop,
		/// CanShowItemDropInUI, GetConditionDescription and the constructor.
		/// </summary>
		public static class NotExpert {
			/// <summary>
			/// As with IsChristmas, self and info are passed straight to the original CanDrop when
			/// a handler calls orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_CanDrop(Conditions.NotExpert self, DropAttemptInfo info);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_CanDrop(orig_CanDrop orig, Conditions.NotExpert self, DropAttemptInfo info);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_CanShowItemDropInUI(Conditions.NotExpert self);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, Conditions.NotExpert self);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_GetConditionDescription(Conditions.NotExpert self);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, Conditions.NotExpert self);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(Conditions.NotExpert self);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, Conditions.NotExpert self);
			/// <summary>
			/// The Type array holding typeof(DropAttemptInfo) must match CanDrop's parameter list
			/// exactly. If that list differs, GetMethod finds no match and returns null, and that
			/// null is what gets passed to HookEndpointManager.
			/// </summary>
			public static event hook_CanDrop  CanDrop  { add => HookEndpointManager.Add<hook_CanDrop> (typeof(Conditions.NotExpert).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(DropAttemptInfo) }, null), value); remove => HookEndpointManager.Remove<hook_CanDrop> (typeof(Conditions.NotExpert).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(DropAttemptInfo) }, null), value); }
			/// <summary>
			/// Parameterless lookup for CanShowItemDropInUI, repeated identically in remove so
			/// unsubscribing targets the method that subscribing hooked.
			/// </summary>
			public static event hook_CanShowItemDropInUI  CanShowItemDropInUI  { add => HookEndpointManager.Add<hook_CanShowItemDropInUI> (typeof(Conditions.NotExpert).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); remove => HookEndpointManager.Remove<hook_CanShowItemDropInUI> (typeof(Conditions.NotExpert).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
			/// <summary>
			/// Same flags and empty Type array as the other no-argument lookups. Private or
			/// protected overrides are found because NonPublic is included.
			/// </summary>
			public static event hook_GetConditionDescription  GetConditionDescription  { add => HookEndpointManager.Add<hook_GetConditionDescription> (typeof(Conditions.NotExpert).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); remove => HookEndpointManager.Remove<hook_GetConditionDescription> (typeof(Conditions.NotExpert).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
			/// <summary>
			/// Constructor hook for NotExpert. Each add or remove performs a fresh GetConstructor
			/// call, since nothing is cached.
			/// </summary>
			public static event hook_ctor  ctor  { add => HookEndpointManager.Add<hook_ctor> (typeof(Conditions.NotExpert).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); remove => HookEndpointManager.Remove<hook_ctor> (typeof(Conditions.NotExpert).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
		}
		/// <summary>
		/// NotMasterMode mirrors NotExpert member for member, with the delegates typed to
		/// Conditions.NotMasterMode.
		/// </summary>
		public static class NotMasterMode {
			/// <summary>
			/// Because these delegates take Conditions.NotMasterMode as self, handlers written for
			/// NotExpert's delegates are not interchangeable with these, even though their shapes
			/// look alike.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_CanDrop(Conditions.NotMasterMode self, DropAttemptInfo info);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_CanDrop(orig_CanDrop orig, Conditions.NotMasterMode self, DropAttemptInfo info);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_CanShowItemDropInUI(Conditions.NotMasterMode self);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, Conditions.NotMasterMode self);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_GetConditionDescription(Conditions.NotMasterMode self);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, Conditions.NotMasterMode self);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(Conditions.NotMasterMode self);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, Conditions.NotMasterMode self);
			/// <summary>
			/// CanDrop is resolved on Conditions.NotMasterMode itself, so only that type's CanDrop
			/// is hooked, and the DropAttemptInfo parameter type must match as above.
			/// </summary>
			public static event hook_CanDrop  CanDrop  { add => HookEndpointManager.Add<hook_CanDrop> (typeof(Conditions.NotMasterMode).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(DropAttemptInfo) }, null), value); remove => HookEndpointManager.Remove<hook_CanDrop> (typeof(Conditions.NotMasterMode).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(DropAttemptInfo) }, null), value); }
			/// <summary>
			/// No-argument lookup for the UI visibility check. A handler's return value decides
			/// what the UI check reports for this condition.
			/// </summary>
			public static event hook_CanShowItemDropInUI  CanShowItemDropInUI  { add => HookEndpointManager.Add<hook_CanShowItemDropInUI> (typeof(Conditions.NotMasterMode).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); remove => HookEndpointManager.Remove<hook_CanShowItemDropInUI> (typeof(Conditions.NotMasterMode).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
			/// <summary>
			/// Hooks the description text for NotMasterMode; the lookup matches the other
			/// description events in flags and parameter list.
			/// </summary>
			public static event hook_GetConditionDescription  GetConditionDescription  { add => HookEndpointManager.Add<hook_GetConditionDescription> (typeof(Conditions.NotMasterMode).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); remove => HookEndpointManager.Remove<hook_GetConditionDescription> (typeof(Conditions.NotMasterMode).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
			/// <summary>
			/// Parameterless constructor hook, looked up again on every add and remove.
			/// </summary>
			public static event hook_ctor  ctor  { add => HookEndpointManager.Add<hook_ctor> (typeof(Conditions.NotMasterMode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); remove => HookEndpointManager.Remove<hook_ctor> (typeof(Conditions.NotMasterMode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
		}
		/// <summary>
		/// MissingTwin repeats the four-event pattern. Each event is tied to Conditions.MissingTwin
		/// through typeof in its own accessors.
		/// </summary>
		public static class MissingTwin {
			/// <summary>
			/// orig_CanDrop here forwards self and info unchanged unless a handler passes different
			/// values.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_CanDrop(Conditions.MissingTwin self, DropAttemptInfo info);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_CanDrop(orig_CanDrop orig, Conditions.MissingTwin self, DropAttemptInfo info);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_CanShowItemDropInUI(Conditions.MissingTwin self);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, Conditions.MissingTwin self);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_GetConditionDescription(Conditions.MissingTwin self);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, Conditions.MissingTwin self);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(Conditions.MissingTwin self);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, Conditions.MissingTwin self);
			/// <summary>
			/// Handlers added here run in place of MissingTwin's CanDrop. Returning without calling
			/// orig means the original condition is never evaluated for that attempt.
			/// </summary>
			public static event hook_CanDrop  CanDrop  { add => HookEndpointManager.Add<hook_CanDrop> (typeof(Conditions.MissingTwin).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(DropAttemptInfo) }, null), value); remove => HookEndpointManager.Remove<hook_CanDrop> (typeof(Conditions.MissingTwin).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(DropAttemptInfo) }, null), value); }
			/// <summary>
			/// Parameterless CanShowItemDropInUI lookup with the same binding flags as the rest of
			/// the file.
			/// </summary>
			public static event hook_CanShowItemDropInUI  CanShowItemDropInUI  { add => HookEndpointManager.Add<hook_CanShowItemDropInUI> (typeof(Conditions.MissingTwin).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); remove => HookEndpointManager.Remove<hook_CanShowItemDropInUI> (typeof(Conditions.MissingTwin).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
			/// <summary>
			/// Description hook for MissingTwin. The remove accessor repeats the same lookup so
			/// that the same method is addressed.
			/// </summary>
			public static event hook_GetConditionDescription  GetConditionDescription  { add => HookEndpointManager.Add<hook_GetConditionDescription> (typeof(Conditions.MissingTwin).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); remove => HookEndpointManager.Remove<hook_GetConditionDescription> (typeof(Conditions.MissingTwin).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
			/// <summary>
			/// Constructor hook for MissingTwin; code after orig(self) in a handler sees the object
			/// as the original constructor left it.
			/// </summary>
			public static event hook_ctor  ctor  { add => HookEndpointManager.Add<hook_ctor> (typeof(Conditions.MissingTwin).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); remove => HookEndpointManager.Remove<hook_ctor> (typeof(Conditions.MissingTwin).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
		}
		/// <summary>
		/// EmpressOfLightIsGenuinelyEnraged follows the same structure, with every delegate and
		/// lookup typed to that condition class.
		/// </summary>
		public static class EmpressOfLightIsGenuinelyEnraged {
			/// <summary>
			/// The DropAttemptInfo argument reaches the original CanDrop only through this
			/// delegate, so a handler that calls orig with a changed info changes what the original
			/// sees.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_CanDrop(Conditions.EmpressOfLightIsGenuinelyEnraged self, DropAttemptInfo info);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_CanDrop(orig_CanDrop orig, Conditions.EmpressOfLightIsGenuinelyEnraged self, DropAttemptInfo info);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_CanShowItemDropInUI(Conditions.EmpressOfLightIsGenuinelyEnraged self);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, Conditions.EmpressOfLightIsGenuinelyEnraged self);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_GetConditionDescription(Conditions.EmpressOfLightIsGenuinelyEnraged self);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, Conditions.EmpressOfLightIsGenuinelyEnraged self);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(Conditions.EmpressOfLightIsGenuinelyEnraged self);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, Conditions.EmpressOfLightIsGenuinelyEnraged self);
			/// <summary>
			/// The CanDrop lookup again requires a single DropAttemptInfo parameter; this is the
			/// exact parameter type passed in the Type array.
			/// </summary>
			public static event hook_CanDrop  CanDrop  { add => HookEndpointManager.Add<hook_CanDrop> (typeof(Conditions.EmpressOfLightIsGenuinelyEnraged).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(DropAttemptInfo) }, null), value); remove => HookEndpointManager.Remove<hook_CanDrop> (typeof(Conditions.EmpressOfLightIsGenuinelyEnraged).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(DropAttemptInfo) }, null), value); }
			/// <summary>
			/// The UI visibility hook is kept separate from CanDrop, so changing one does not
			/// change the other.
			/// </summary>
			public static event hook_CanShowItemDropInUI  CanShowItemDropInUI  { add => HookEndpointManager.Add<hook_CanShowItemDropInUI> (typeof(Conditions.EmpressOfLightIsGenuinelyEnraged).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); remove => HookEndpointManager.Remove<hook_CanShowItemDropInUI> (typeof(Conditions.EmpressOfLightIsGenuinelyEnraged).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
			/// <summary>
			/// Description hook; a handler's string replaces the text the original method would
			/// return.
			/// </summary>
			public static event hook_GetConditionDescription  GetConditionDescription  { add => HookEndpointManager.Add<hook_GetConditionDescription> (typeof(Conditions.EmpressOfLightIsGenuinelyEnraged).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); remove => HookEndpointManager.Remove<hook_GetConditionDescription> (typeof(Conditions.EmpressOfLightIsGenuinelyEnraged).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
			/// <summary>
			/// Constructor hook for this condition, resolved with the same flags as every other
			/// constructor lookup here.
			/// </summary>
			public static event hook_ctor  ctor  { add => HookEndpointManager.Add<hook_ctor> (typeof(Conditions.EmpressOfLightIsGenuinelyEnraged).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); remove => HookEndpointManager.Remove<hook_ctor> (typeof(Conditions.EmpressOfLightIsGenuinelyEnraged).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
		}
		public static partial class PlayerNeedsHealing {
			/// <summary>
			/// The hook delegate names its orig parameter by the fully qualified
			/// On_Conditions.PlayerNeedsHealing.orig_CanDrop, so it binds to the orig_CanDrop
			/// declared for this same nested class.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_CanDrop(On_Conditions.PlayerNeedsHealing.orig_CanDrop orig, Conditions.PlayerNeedsHealing self, DropAttemptInfo info);

			/// <summary>
			/// CanDrop for PlayerNeedsHealing is found by the same reflection lookup, using
			/// DropAttemptInfo as the only parameter type, and handlers receive orig, self and info
			/// in that order.
			/// </summary>
			public static event hook_CanDrop CanDrop { add => HookEndpointManager.Add<hook_CanDrop> (typeof(Conditions.PlayerNeedsHealing).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(DropAttemptInfo) }, null), value); remove => HookEndpointManager.Remove<hook_CanDrop> (typeof(Conditions.PlayerNeedsHealing).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(DropAttemptInfo) }, null), value); }
			/// <summary>
			/// The UI visibility hook for PlayerNeedsHealing uses the same parameterless lookup as
			/// the other classes.
			/// </summary>
			public static event hook_CanShowItemDropInUI CanShowItemDropInUI { add => HookEndpointManager.Add<hook_CanShowItemDropInUI> (typeof(Conditions.PlayerNeedsHealing).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); remove => HookEndpointManager.Remove<hook_CanShowItemDropInUI> (typeof(Conditions.PlayerNeedsHealing).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
			/// <summary>
			/// Description hook. Add and remove both look up GetConditionDescription with no
			/// parameters, so a removal reaches the method the addition hooked.
			/// </summary>
			public static event hook_GetConditionDescription GetConditionDescription { add => HookEndpointManager.Add<hook_GetConditionDescription> (typeof(Conditions.PlayerNeedsHealing).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); remove => HookEndpointManager.Remove<hook_GetConditionDescription> (typeof(Conditions.PlayerNeedsHealing).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
			/// <summary>
			/// Parameterless constructor hook for PlayerNeedsHealing; each add or remove performs
			/// its own GetConstructor call.
			/// </summary>
			public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor> (typeof(Conditions.PlayerNeedsHealing).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); remove => HookEndpointManager.Remove<hook_ctor> (typeof(Conditions.PlayerNeedsHealing).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
		}
	}
}
