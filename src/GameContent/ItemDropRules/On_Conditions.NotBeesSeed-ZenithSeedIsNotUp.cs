/*
 * Lets code intercept the parameterless constructor and three instance methods of several nested
 * drop-condition types in Conditions by subscribing to static events. Each nested static class
 * resolves its target member through reflection on every add or remove, then hands the handler to
 * MonoMod's HookEndpointManager, which attaches or detaches it. Each orig_ delegate mirrors a
 * target's signature, with the instance as an explicit self parameter. Each hook_ delegate takes
 * that orig_ delegate first, so a handler can run code around the original call, alter its
 * arguments or result, or not call it at all. Removal needs the same delegate that was added.
 */
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.GameContent.ItemDropRules;
namespace Terraria.GameContent.ItemDropRules {
	public static partial class On_Conditions {
		/// <summary>
		/// Shape of the Conditions constructor as a hook sees it: the object under construction
		/// arrives as self, and invoking the delegate runs the original constructor body on that
		/// object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(Conditions self);
		/// <summary>
		/// Unlike the other orig_ delegates it has no self parameter, so it matches a static member
		/// that takes a DropAttemptInfo and returns bool; a hook invokes it to obtain the original
		/// verdict.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_SoulOfWhateverConditionCanDrop(DropAttemptInfo info);
		/// <summary>
		/// Anything the original constructor sets is only in place after orig(self) returns, so a
		/// handler that adjusts those values has to do so after that call, or its changes are
		/// overwritten.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, Conditions self);
		/// <summary>
		/// Whatever the handler returns replaces the original verdict; returning orig(info)
		/// unchanged leaves the outcome as it was, and returning a constant without calling orig
		/// skips the original logic.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SoulOfWhateverConditionCanDrop(orig_SoulOfWhateverConditionCanDrop orig, DropAttemptInfo info);

		/// <summary>
		/// Groups the hook events and delegate types for Conditions.NotBeesSeed: four events, one
		/// each for its parameterless constructor and its CanDrop, CanShowItemDropInUI and
		/// GetConditionDescription instance methods.
		/// </summary>
		public static class NotBeesSeed {
			/// <summary>
			/// Public with NonPublic finds the targets whatever their access level; Instance
			/// without Static means a static member with the same name and parameters would not be
			/// matched. The same combination is used for the constructor lookup.
			/// </summary>
			private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

			/// <summary>
			/// The custom add and remove accessors keep no backing field, so the subscription
			/// exists only inside HookEndpointManager, and this event cannot be raised or
			/// enumerated from here.
			/// </summary>
			public static event hook_CanDrop CanDrop {
				// The one-element parameter array selects the CanDrop overload that takes exactly
				// one DropAttemptInfo; the two null arguments are the default binder and the
				// absent parameter modifiers.
				add => HookEndpointManager.Add<hook_CanDrop>(typeof(Conditions.NotBeesSeed).GetMethod("CanDrop", Flags, null, new[] { typeof(DropAttemptInfo) }, null), value);
				// The method is looked up again rather than reusing the result from add; keep a
				// reference to the delegate that was subscribed and pass that same instance here,
				// so the manager can find it and detach it.
				remove => HookEndpointManager.Remove<hook_CanDrop>(typeof(Conditions.NotBeesSeed).GetMethod("CanDrop", Flags, null, new[] { typeof(DropAttemptInfo) }, null), value);
			}
			public static event hook_CanShowItemDropInUI CanShowItemDropInUI {
				// System.Type.EmptyTypes restricts the match to a CanShowItemDropInUI declared
				// with no parameters, which is why its hook_ delegate below carries only orig and
				// self.
				add => HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(Conditions.NotBeesSeed).GetMethod("CanShowItemDropInUI", Flags, null, System.Type.EmptyTypes, null), value);
				remove => HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(Conditions.NotBeesSeed).GetMethod("CanShowItemDropInUI", Flags, null, System.Type.EmptyTypes, null), value);
			}
			/// <summary>
			/// A handler's returned string replaces the original description; calling orig(self)
			/// first and editing its result keeps the original text as the base.
			/// </summary>
			public static event hook_GetConditionDescription GetConditionDescription {
				add => HookEndpointManager.Add<hook_GetConditionDescription>(typeof(Conditions.NotBeesSeed).GetMethod("GetConditionDescription", Flags, null, System.Type.EmptyTypes, null), value);
				remove => HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(Conditions.NotBeesSeed).GetMethod("GetConditionDescription", Flags, null, System.Type.EmptyTypes, null), value);
			}
			public static event hook_ctor ctor {
				// GetConstructor with EmptyTypes picks the parameterless constructor; while a
				// handler is attached, it runs for each NotBeesSeed built through that constructor
				// and wraps the original initialisation.
				add => HookEndpointManager.Add<hook_ctor>(typeof(Conditions.NotBeesSeed).GetConstructor(Flags, null, System.Type.EmptyTypes, null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(Conditions.NotBeesSeed).GetConstructor(Flags, null, System.Type.EmptyTypes, null), value);
			}

			/// <summary>
			/// The instance is explicit because the hook is a free-standing delegate rather than a
			/// member of the hooked type; passing self through unchanged keeps the original
			/// constructor working on the right object.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(Conditions.NotBeesSeed self);
			/// <summary>
			/// Invoking it with a different DropAttemptInfo than the hook received hands the
			/// modified attempt to the original check instead of the real one.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_CanDrop(Conditions.NotBeesSeed self, DropAttemptInfo info);
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_CanShowItemDropInUI(Conditions.NotBeesSeed self);
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string orig_GetConditionDescription(Conditions.NotBeesSeed self);
			/// <summary>
			/// Returns void, so a constructor handler can only act through self and through whether
			/// and when it calls orig.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Conditions.NotBeesSeed self);
			/// <summary>
			/// The bool this handler returns is the result the caller of CanDrop receives, in place
			/// of what orig would have produced.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_CanDrop(orig_CanDrop orig, Conditions.NotBeesSeed self, DropAttemptInfo info);
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, Conditions.NotBeesSeed self);
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, Conditions.NotBeesSeed self);
		}

		/// <summary>
		/// Same layout as NotBeesSeed, but aimed at Conditions.ForTheWorthyIsNotUp; its hook_
		/// delegate types are distinct, so each handler's self parameter must be
		/// Conditions.ForTheWorthyIsNotUp.
		/// </summary>
		public static class ForTheWorthyIsNotUp {
			private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

			public static event hook_CanDrop CanDrop {
				// As with every event here, each subscription repeats the reflection lookup;
				// nothing is cached between add and remove.
				add => HookEndpointManager.Add<hook_CanDrop>(typeof(Conditions.ForTheWorthyIsNotUp).GetMethod("CanDrop", Flags, null, new[] { typeof(DropAttemptInfo) }, null), value);
				remove => HookEndpointManager.Remove<hook_CanDrop>(typeof(Conditions.ForTheWorthyIsNotUp).GetMethod("CanDrop", Flags, null, new[] { typeof(DropAttemptInfo) }, null), value);
			}
			public static event hook_CanShowItemDropInUI CanShowItemDropInUI {
				add => HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(Conditions.ForTheWorthyIsNotUp).GetMethod("CanShowItemDropInUI", Flags, null, System.Type.EmptyTypes, null), value);
				remove => HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(Conditions.ForTheWorthyIsNotUp).GetMethod("CanShowItemDropInUI", Flags, null, System.Type.EmptyTypes, null), value);
			}
			public static event hook_GetConditionDescription GetConditionDescription {
				add => HookEndpointManager.Add<hook_GetConditionDescription>(typeof(Conditions.ForTheWorthyIsNotUp).GetMethod("GetConditionDescription", Flags, null, System.Type.EmptyTypes, null), value);
				remove => HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(Conditions.ForTheWorthyIsNotUp).GetMethod("GetConditionDescription", Flags, null, System.Type.EmptyTypes, null), value);
			}
			public static event hook_ctor ctor {
				add => HookEndpointManager.Add<hook_ctor>(typeof(Conditions.ForTheWorthyIsNotUp).GetConstructor(Flags, null, System.Type.EmptyTypes, null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(Conditions.ForTheWorthyIsNotUp).GetConstructor(Flags, null, System.Type.EmptyTypes, null), value);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(Conditions.ForTheWorthyIsNotUp self);
			/// <summary>
			/// Calling orig with the original info gives the unmodified ForTheWorthyIsNotUp check,
			/// which a hook can combine with its own test, for example orig(self, info) &amp;&amp;
			/// extra.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_CanDrop(Conditions.ForTheWorthyIsNotUp self, DropAttemptInfo info);
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_CanShowItemDropInUI(Conditions.ForTheWorthyIsNotUp self);
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string orig_GetConditionDescription(Conditions.ForTheWorthyIsNotUp self);
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Conditions.ForTheWorthyIsNotUp self);
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_CanDrop(orig_CanDrop orig, Conditions.ForTheWorthyIsNotUp self, DropAttemptInfo info);
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, Conditions.ForTheWorthyIsNotUp self);
			/// <summary>
			/// A hook that returns its own text without calling orig discards the original
			/// description for as long as it stays attached.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, Conditions.ForTheWorthyIsNotUp self);
		}

		public static partial class DrunkWorldIsNotUp {
			/// <summary>
			/// This part declares the delegates first; the events that use them come after them.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(Conditions.DrunkWorldIsNotUp self);
			/// <summary>
			/// Takes the DrunkWorldIsNotUp instance and the drop attempt, matching the CanDrop that
			/// the event below resolves by its single DropAttemptInfo parameter.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_CanDrop(Conditions.DrunkWorldIsNotUp self, DropAttemptInfo info);
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_CanShowItemDropInUI(Conditions.DrunkWorldIsNotUp self);
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string orig_GetConditionDescription(Conditions.DrunkWorldIsNotUp self);
			/// <summary>
			/// This nested hook_ctor is separate from the outer On_Conditions.hook_ctor, which
			/// targets the Conditions constructor itself; inside this class, the unqualified name
			/// resolves to this one.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Conditions.DrunkWorldIsNotUp self);
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_CanDrop(orig_CanDrop orig, Conditions.DrunkWorldIsNotUp self, DropAttemptInfo info);
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, Conditions.DrunkWorldIsNotUp self);
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, Conditions.DrunkWorldIsNotUp self);

			/// <summary>
			/// Declared after the delegates, which C# allows because member order within a class
			/// does not affect name lookup; the events below use it exactly as the other classes
			/// do.
			/// </summary>
			private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

			/// <summary>
			/// hook_CanDrop here resolves to this class's own delegate type, so the event's
			/// handlers take Conditions.DrunkWorldIsNotUp as self.
			/// </summary>
			public static event hook_CanDrop CanDrop {
				add => HookEndpointManager.Add<hook_CanDrop>(typeof(Conditions.DrunkWorldIsNotUp).GetMethod("CanDrop", Flags, null, new[] { typeof(DropAttemptInfo) }, null), value);
				remove => HookEndpointManager.Remove<hook_CanDrop>(typeof(Conditions.DrunkWorldIsNotUp).GetMethod("CanDrop", Flags, null, new[] { typeof(DropAttemptInfo) }, null), value);
			}
			public static event hook_CanShowItemDropInUI CanShowItemDropInUI {
				add => HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(Conditions.DrunkWorldIsNotUp).GetMethod("CanShowItemDropInUI", Flags, null, System.Type.EmptyTypes, null), value);
				remove => HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(Conditions.DrunkWorldIsNotUp).GetMethod("CanShowItemDropInUI", Flags, null, System.Type.EmptyTypes, null), value);
			}
			public static event hook_GetConditionDescription GetConditionDescription {
				add => HookEndpointManager.Add<hook_GetConditionDescription>(typeof(Conditions.DrunkWorldIsNotUp).GetMethod("GetConditionDescription", Flags, null, System.Type.EmptyTypes, null), value);
				remove => HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(Conditions.DrunkWorldIsNotUp).GetMethod("GetConditionDescription", Flags, null, System.Type.EmptyTypes, null), value);
			}
			public static event hook_ctor ctor {
				// Without BindingFlags.Static, GetConstructor does not return the static type
				// initializer, so only the parameterless instance constructor is hooked.
				add => HookEndpointManager.Add<hook_ctor>(typeof(Conditions.DrunkWorldIsNotUp).GetConstructor(Flags, null, System.Type.EmptyTypes, null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(Conditions.DrunkWorldIsNotUp).GetConstructor(Flags, null, System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Hooks for Conditions.NotNoTrapsSeed, laid out like the others: events first, then the
		/// orig_ and hook_ delegate pairs.
		/// </summary>
		public static class NotNoTrapsSeed {
			private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

			public static event hook_CanDrop CanDrop {
				add => HookEndpointManager.Add<hook_CanDrop>(typeof(Conditions.NotNoTrapsSeed).GetMethod("CanDrop", Flags, null, new[] { typeof(DropAttemptInfo) }, null), value);
				remove => HookEndpointManager.Remove<hook_CanDrop>(typeof(Conditions.NotNoTrapsSeed).GetMethod("CanDrop", Flags, null, new[] { typeof(DropAttemptInfo) }, null), value);
			}
			public static event hook_CanShowItemDropInUI CanShowItemDropInUI {
				// Hooking CanShowItemDropInUI leaves CanDrop as it was; each of the four members
				// is attached separately, so changing both needs a handler on each event.
				add => HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(Conditions.NotNoTrapsSeed).GetMethod("CanShowItemDropInUI", Flags, null, System.Type.EmptyTypes, null), value);
				remove => HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(Conditions.NotNoTrapsSeed).GetMethod("CanShowItemDropInUI", Flags, null, System.Type.EmptyTypes, null), value);
			}
			public static event hook_GetConditionDescription GetConditionDescription {
				add => HookEndpointManager.Add<hook_GetConditionDescription>(typeof(Conditions.NotNoTrapsSeed).GetMethod("GetConditionDescription", Flags, null, System.Type.EmptyTypes, null), value);
				remove => HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(Conditions.NotNoTrapsSeed).GetMethod("GetConditionDescription", Flags, null, System.Type.EmptyTypes, null), value);
			}
			public static event hook_ctor ctor {
				// Detaching with the delegate that was added restores the original constructor
				// behaviour for NotNoTrapsSeed objects created afterwards; objects already built
				// keep whatever the handler did to them.
				add => HookEndpointManager.Add<hook_ctor>(typeof(Conditions.NotNoTrapsSeed).GetConstructor(Flags, null, System.Type.EmptyTypes, null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(Conditions.NotNoTrapsSeed).GetConstructor(Flags, null, System.Type.EmptyTypes, null), value);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(Conditions.NotNoTrapsSeed self);
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_CanDrop(Conditions.NotNoTrapsSeed self, DropAttemptInfo info);
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_CanShowItemDropInUI(Conditions.NotNoTrapsSeed self);
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string orig_GetConditionDescription(Conditions.NotNoTrapsSeed self);
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Conditions.NotNoTrapsSeed self);
			/// <summary>
			/// A handler of this type can inspect info before deciding whether to call orig, and
			/// can return false as the CanDrop result while it stays attached.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_CanDrop(orig_CanDrop orig, Conditions.NotNoTrapsSeed self, DropAttemptInfo info);
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, Conditions.NotNoTrapsSeed self);
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, Conditions.NotNoTrapsSeed self);
		}

		/// <summary>
		/// Last group, for Conditions.ZenithSeedIsNotUp, with the same four events and eight
		/// delegate types as the classes above.
		/// </summary>
		public static class ZenithSeedIsNotUp {
			private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

			public static event hook_CanDrop CanDrop {
				// Handlers attached through separate += calls are each passed to
				// HookEndpointManager; the order in which they wrap the original is decided there,
				// not in this class.
				add => HookEndpointManager.Add<hook_CanDrop>(typeof(Conditions.ZenithSeedIsNotUp).GetMethod("CanDrop", Flags, null, new[] { typeof(DropAttemptInfo) }, null), value);
				remove => HookEndpointManager.Remove<hook_CanDrop>(typeof(Conditions.ZenithSeedIsNotUp).GetMethod("CanDrop", Flags, null, new[] { typeof(DropAttemptInfo) }, null), value);
			}
			public static event hook_CanShowItemDropInUI CanShowItemDropInUI {
				add => HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(Conditions.ZenithSeedIsNotUp).GetMethod("CanShowItemDropInUI", Flags, null, System.Type.EmptyTypes, null), value);
				remove => HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(Conditions.ZenithSeedIsNotUp).GetMethod("CanShowItemDropInUI", Flags, null, System.Type.EmptyTypes, null), value);
			}
			public static event hook_GetConditionDescription GetConditionDescription {
				add => HookEndpointManager.Add<hook_GetConditionDescription>(typeof(Conditions.ZenithSeedIsNotUp).GetMethod("GetConditionDescription", Flags, null, System.Type.EmptyTypes, null), value);
				remove => HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(Conditions.ZenithSeedIsNotUp).GetMethod("GetConditionDescription", Flags, null, System.Type.EmptyTypes, null), value);
			}
			public static event hook_ctor ctor {
				add => HookEndpointManager.Add<hook_ctor>(typeof(Conditions.ZenithSeedIsNotUp).GetConstructor(Flags, null, System.Type.EmptyTypes, null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(Conditions.ZenithSeedIsNotUp).GetConstructor(Flags, null, System.Type.EmptyTypes, null), value);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(Conditions.ZenithSeedIsNotUp self);
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_CanDrop(Conditions.ZenithSeedIsNotUp self, DropAttemptInfo info);
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_CanShowItemDropInUI(Conditions.ZenithSeedIsNotUp self);
			/// <summary>
			/// Returns the original description string; a hook may call it more than once or not at
			/// all, since it is an ordinary delegate invocation.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string orig_GetConditionDescription(Conditions.ZenithSeedIsNotUp self);
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Conditions.ZenithSeedIsNotUp self);
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_CanDrop(orig_CanDrop orig, Conditions.ZenithSeedIsNotUp self, DropAttemptInfo info);
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, Conditions.ZenithSeedIsNotUp self);
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, Conditions.ZenithSeedIsNotUp self);
		}

	}
}
