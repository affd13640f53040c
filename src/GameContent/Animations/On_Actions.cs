/*
 * Lets other code wrap the constructors and instance methods of Actions and of the types nested in
 * it, through one C# event per target member. Each event's add and remove accessors register or
 * unregister a MonoMod hook through HookEndpointManager. Each target has two delegate types: an
 * orig delegate with the instance followed by the target's own parameters, and a hook delegate
 * that takes that orig delegate first, so a handler can run code around the original call or
 * replace it. Targets are found by reflection from a member name and an exact parameter-type
 * array. No class here holds a field, so hook state lives only in HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.GameContent.Animations;

namespace Terraria.GameContent.Animations;

/// <summary>
/// The nested static classes mirror the nesting of Actions one to one: On_Actions.Players targets
/// Actions.Players, On_Actions.NPCs.Fade targets Actions.NPCs.Fade, and so on. The members directly
/// in this class target only the parameterless constructor of Actions itself.
/// </summary>
public static class On_Actions
{
	/// <summary>
	/// Shape of the constructor as a handler sees it: self is the instance being built. Calling
	/// this delegate inside a handler runs the constructor body for that instance.
	/// EditorBrowsable(Never) only hides the type from IDE completion and changes nothing at run
	/// time.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(Actions self);

	/// <summary>
	/// Handler shape for the constructor. The handler gets orig first and must call orig(self)
	/// itself if the constructor body should still run. Returning without that call leaves self
	/// allocated but with the body skipped.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, Actions self);

	/// <summary>
	/// Custom add and remove accessors with no backing delegate field, so this event can only be
	/// subscribed to and unsubscribed from. It cannot be raised like a field-like event, and
	/// nothing is stored in this class.
	/// </summary>
	public static event hook_ctor ctor
	{
		// Runs on "On_Actions.ctor += handler". From then on, calls to the Actions constructor go
		// through the handler until it is removed.
		add
		{
			// An empty Type array selects the overload with no parameters. Public and NonPublic
			// together let the lookup find the constructor whatever its access level, and Instance
			// leaves out the static type initializer.
			HookEndpointManager.Add<hook_ctor>(typeof(Actions).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
		// Runs on "-=". Only the handler passed here is detached; other handlers on the same
		// constructor stay installed.
		remove
		{
			// Repeats the reflection lookup rather than reusing a stored result, so add and remove
			// resolve the same constructor while its signature stays the same. Keep the delegate
			// instance that was added and pass that same instance here.
			HookEndpointManager.Remove<hook_ctor>(typeof(Actions).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// Hooks for Actions.Players and the action types nested in it. Their BindTo and ApplyTo
	/// targets take a Player, and that type is part of every method lookup in this group.
	/// </summary>
	public static class Players
	{
		/// <summary>
		/// Original no-argument constructor of Actions.Players; self is the Players instance under
		/// construction.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ctor(Actions.Players self);

		/// <summary>
		/// Handler for that constructor, which decides whether and when orig(self) runs.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, Actions.Players self);

		/// <summary>
		/// Hooks only the Actions.Players constructor. The outer Actions constructor has its own
		/// event on On_Actions, and subscribing here does not touch it.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// Type[0] again, so only the no-argument constructor of Actions.Players is
				// targeted.
				HookEndpointManager.Add<hook_ctor>(typeof(Actions.Players).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Detaches the handler from the constructor found by the same lookup that add
				// used.
				HookEndpointManager.Remove<hook_ctor>(typeof(Actions.Players).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Players.Fade has two constructors, so its constructor events carry suffixes built from
		/// the parameter types, ctor_float and ctor_float_int, instead of one ctor event.
		/// Subscribing to one overload does not hook the other.
		/// </summary>
		public static class Fade
		{
			/// <summary>
			/// opacityTarget is the single float argument of the one-parameter constructor. A
			/// handler may pass a different value to orig to change what the constructor body
			/// receives.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_ctor_float(Actions.Players.Fade self, float opacityTarget);

			/// <summary>
			/// The handler receives opacityTarget exactly as the caller passed it, before the
			/// constructor body has used it.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_ctor_float(orig_ctor_float orig, Actions.Players.Fade self, float opacityTarget);

			/// <summary>
			/// Targets Fade(float) only; the (float, int) overload is reached through
			/// ctor_float_int below.
			/// </summary>
			public static event hook_ctor_float ctor_float
			{
				add
				{
					// The array { typeof(float) } must match the parameter list exactly in count,
					// order and type. GetConstructor returns null when no such constructor exists.
					HookEndpointManager.Add<hook_ctor_float>(typeof(Actions.Players.Fade).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
				}
				remove
				{
					// Same single-float array as add, so the handler is detached from the same
					// overload it was attached to.
					HookEndpointManager.Remove<hook_ctor_float>(typeof(Actions.Players.Fade).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
				}
			}

			/// <summary>
			/// Two-argument constructor form: opacityTarget followed by duration, in that order.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_ctor_float_int(Actions.Players.Fade self, float opacityTarget, int duration);

			/// <summary>
			/// Calling orig(self, opacityTarget, duration) unchanged keeps the caller's values. For
			/// example, a handler passing duration * 2 turns a caller's 30 into 60 before the
			/// constructor body sees it.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_ctor_float_int(orig_ctor_float_int orig, Actions.Players.Fade self, float opacityTarget, int duration);

			/// <summary>
			/// The suffix float_int mirrors the parameter order. A constructor taking (int, float)
			/// would need a different array and would not match this one.
			/// </summary>
			public static event hook_ctor_float_int ctor_float_int
			{
				add
				{
					// Two-element array in declaration order, float then int. This is the only
					// thing that separates this overload from the single-float constructor above.
					HookEndpointManager.Add<hook_ctor_float_int>(typeof(Actions.Players.Fade).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(float),
						typeof(int)
					}, null), value);
				}
				remove
				{
					// Same two-type array as add, so removal affects Fade(float, int) and leaves
					// any handler on Fade(float) in place.
					HookEndpointManager.Remove<hook_ctor_float_int>(typeof(Actions.Players.Fade).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(float),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// Original BindTo on a Players.Fade instance; obj is the Player passed by the caller.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_BindTo(Actions.Players.Fade self, Player obj);

			/// <summary>
			/// The handler sees the Player before the original method does. It may pass a different
			/// Player to orig, or skip the call.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_BindTo(orig_BindTo orig, Actions.Players.Fade self, Player obj);

			/// <summary>
			/// Event for the BindTo instance method. GetMethod is used here instead of
			/// GetConstructor, so the method name is part of the lookup as well as the parameter
			/// types.
			/// </summary>
			public static event hook_BindTo BindTo
			{
				add
				{
					// "BindTo" is matched by exact, case-sensitive name together with the single
					// Player parameter. Renaming the target or changing its parameter type makes
					// GetMethod return null.
					HookEndpointManager.Add<hook_BindTo>(typeof(Actions.Players.Fade).GetMethod("BindTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(Player) }, null), value);
				}
				remove
				{
					// Resolves BindTo(Player) again and detaches this exact handler from it.
					HookEndpointManager.Remove<hook_BindTo>(typeof(Actions.Players.Fade).GetMethod("BindTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(Player) }, null), value);
				}
			}

			/// <summary>
			/// Original SetDelay on Players.Fade, taking the float delay given by the caller.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_SetDelay(Actions.Players.Fade self, float delay);

			/// <summary>
			/// The handler may alter delay before forwarding it. For example, passing delay + 10f
			/// turns a requested 5 into 15 inside the original method.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_SetDelay(orig_SetDelay orig, Actions.Players.Fade self, float delay);

			/// <summary>
			/// Event for SetDelay(float) on Players.Fade. Other action types have their own
			/// SetDelay events in their own nested classes.
			/// </summary>
			public static event hook_SetDelay SetDelay
			{
				add
				{
					// Instance restricts the search to non-static methods, and the one-float array
					// picks SetDelay(float) by exact signature.
					HookEndpointManager.Add<hook_SetDelay>(typeof(Actions.Players.Fade).GetMethod("SetDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_SetDelay>(typeof(Actions.Players.Fade).GetMethod("SetDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
				}
			}

			/// <summary>
			/// Original ApplyTo; obj is the Player and localTimeForObj is the float passed with it.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_ApplyTo(Actions.Players.Fade self, Player obj, float localTimeForObj);

			/// <summary>
			/// Parameter order is orig, self, obj, localTimeForObj, matching the lookup array
			/// below. A handler that forwards the time value changed is what the original body will
			/// compute with.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_ApplyTo(orig_ApplyTo orig, Actions.Players.Fade self, Player obj, float localTimeForObj);

			/// <summary>
			/// Event for ApplyTo(Player, float) on Players.Fade.
			/// </summary>
			public static event hook_ApplyTo ApplyTo
			{
				add
				{
					// Two-element array, Player then float. The order must match ApplyTo's
					// parameter order for the lookup to succeed.
					HookEndpointManager.Add<hook_ApplyTo>(typeof(Actions.Players.Fade).GetMethod("ApplyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(Player),
						typeof(float)
					}, null), value);
				}
				remove
				{
					// Mirrors the add lookup so the handler is removed from the same ApplyTo it
					// was attached to.
					HookEndpointManager.Remove<hook_ApplyTo>(typeof(Actions.Players.Fade).GetMethod("ApplyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(Player),
						typeof(float)
					}, null), value);
				}
			}
		}

		/// <summary>
		/// Players.Wait has a single int constructor, so its constructor event is a plain ctor
		/// without a type suffix. Otherwise it exposes the same BindTo, SetDelay and ApplyTo events
		/// as Players.Fade.
		/// </summary>
		public static class Wait
		{
			/// <summary>
			/// durationInFrames is the int given to the Wait constructor.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Actions.Players.Wait self, int durationInFrames);

			/// <summary>
			/// A handler can change the wait length before orig sees it. For example, forwarding
			/// durationInFrames / 2 turns 60 into 30, since integer division truncates.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Actions.Players.Wait self, int durationInFrames);

			/// <summary>
			/// Hooks the one-int constructor of Actions.Players.Wait; unrelated to the NPCs.Wait
			/// and Sprites.Wait events, which target different types.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// { typeof(int) } selects the constructor taking exactly one int.
					HookEndpointManager.Add<hook_ctor>(typeof(Actions.Players.Wait).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(Actions.Players.Wait).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
				}
			}

			/// <summary>
			/// Original BindTo on Players.Wait with its Player argument.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_BindTo(Actions.Players.Wait self, Player obj);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_BindTo(orig_BindTo orig, Actions.Players.Wait self, Player obj);

			/// <summary>
			/// Event for BindTo(Player) on Players.Wait.
			/// </summary>
			public static event hook_BindTo BindTo
			{
				add
				{
					// Name plus the Player parameter type identify the method; a BindTo overload
					// with another parameter type would not match.
					HookEndpointManager.Add<hook_BindTo>(typeof(Actions.Players.Wait).GetMethod("BindTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(Player) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_BindTo>(typeof(Actions.Players.Wait).GetMethod("BindTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(Player) }, null), value);
				}
			}

			/// <summary>
			/// Original SetDelay(float) on Players.Wait.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_SetDelay(Actions.Players.Wait self, float delay);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_SetDelay(orig_SetDelay orig, Actions.Players.Wait self, float delay);

			/// <summary>
			/// Event for SetDelay on Players.Wait.
			/// </summary>
			public static event hook_SetDelay SetDelay
			{
				add
				{
					HookEndpointManager.Add<hook_SetDelay>(typeof(Actions.Players.Wait).GetMethod("SetDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_SetDelay>(typeof(Actions.Players.Wait).GetMethod("SetDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
				}
			}

			/// <summary>
			/// Original ApplyTo(Player, float) on Players.Wait.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_ApplyTo(Actions.Players.Wait self, Player obj, float localTimeForObj);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_ApplyTo(orig_ApplyTo orig, Actions.Players.Wait self, Player obj, float localTimeForObj);

			/// <summary>
			/// Event for ApplyTo on Players.Wait; the handler runs whenever that method is called
			/// on any Players.Wait instance.
			/// </summary>
			public static event hook_ApplyTo ApplyTo
			{
				add
				{
					// Player then float, in the same order as the target's parameters.
					HookEndpointManager.Add<hook_ApplyTo>(typeof(Actions.Players.Wait).GetMethod("ApplyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(Player),
						typeof(float)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ApplyTo>(typeof(Actions.Players.Wait).GetMethod("ApplyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(Player),
						typeof(float)
					}, null), value);
				}
			}
		}

		/// <summary>
		/// Hooks for Actions.Players.LookAt, whose constructor takes a single int named direction.
		/// </summary>
		public static class LookAt
		{
			/// <summary>
			/// direction is the int argument to the LookAt constructor, passed through unchanged
			/// unless the handler changes it.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Actions.Players.LookAt self, int direction);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Actions.Players.LookAt self, int direction);

			/// <summary>
			/// Event for the one-int LookAt constructor on the Players side; the NPCs group has its
			/// own LookAt event with the same shape on another type.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// Type array { int } picks the one-int constructor.
					HookEndpointManager.Add<hook_ctor>(typeof(Actions.Players.LookAt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(Actions.Players.LookAt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
				}
			}

			/// <summary>
			/// Original BindTo(Player) on Players.LookAt.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_BindTo(Actions.Players.LookAt self, Player obj);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_BindTo(orig_BindTo orig, Actions.Players.LookAt self, Player obj);

			/// <summary>
			/// Event for BindTo on Players.LookAt.
			/// </summary>
			public static event hook_BindTo BindTo
			{
				add
				{
					HookEndpointManager.Add<hook_BindTo>(typeof(Actions.Players.LookAt).GetMethod("BindTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(Player) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_BindTo>(typeof(Actions.Players.LookAt).GetMethod("BindTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(Player) }, null), value);
				}
			}

			/// <summary>
			/// Original SetDelay(float) on Players.LookAt.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_SetDelay(Actions.Players.LookAt self, float delay);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_SetDelay(orig_SetDelay orig, Actions.Players.LookAt self, float delay);

			/// <summary>
			/// Event for SetDelay on Players.LookAt.
			/// </summary>
			public static event hook_SetDelay SetDelay
			{
				add
				{
					HookEndpointManager.Add<hook_SetDelay>(typeof(Actions.Players.LookAt).GetMethod("SetDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_SetDelay>(typeof(Actions.Players.LookAt).GetMethod("SetDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
				}
			}

			/// <summary>
			/// Original ApplyTo(Player, float) on Players.LookAt.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_ApplyTo(Actions.Players.LookAt self, Player obj, float localTimeForObj);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_ApplyTo(orig_ApplyTo orig, Actions.Players.LookAt self, Player obj, float localTimeForObj);

			/// <summary>
			/// Event for ApplyTo on Players.LookAt.
			/// </summary>
			public static event hook_ApplyTo ApplyTo
			{
				add
				{
					HookEndpointManager.Add<hook_ApplyTo>(typeof(Actions.Players.LookAt).GetMethod("ApplyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(Player),
						typeof(float)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ApplyTo>(typeof(Actions.Players.LookAt).GetMethod("ApplyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(Player),
						typeof(float)
					}, null), value);
				}
			}
		}

		/// <summary>
		/// Hooks for Actions.Players.MoveWithAcceleration, whose constructor takes two Vector2
		/// values and an int.
		/// </summary>
		public static class MoveWithAcceleration
		{
			/// <summary>
			/// offsetPerFrame comes before accelerationPerFrame; both are Vector2, so only their
			/// position tells them apart.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Actions.Players.MoveWithAcceleration self, Vector2 offsetPerFrame, Vector2 accelerationPerFrame, int durationInFrames);

			/// <summary>
			/// A handler that swaps the two vectors when calling orig would pass them to the
			/// constructor swapped, and nothing in the types would catch it.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Actions.Players.MoveWithAcceleration self, Vector2 offsetPerFrame, Vector2 accelerationPerFrame, int durationInFrames);

			/// <summary>
			/// Event for the (Vector2, Vector2, int) constructor on the Players side.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// Three-element array in declaration order; the two identical Vector2 entries
					// mean the match rests on count and on the int being last.
					HookEndpointManager.Add<hook_ctor>(typeof(Actions.Players.MoveWithAcceleration).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
					{
						typeof(Vector2),
						typeof(Vector2),
						typeof(int)
					}, null), value);
				}
				remove
				{
					// Same three-type array as add, so removal targets the same constructor.
					HookEndpointManager.Remove<hook_ctor>(typeof(Actions.Players.MoveWithAcceleration).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
					{
						typeof(Vector2),
						typeof(Vector2),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// Original BindTo(Player) on Players.MoveWithAcceleration.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_BindTo(Actions.Players.MoveWithAcceleration self, Player obj);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_BindTo(orig_BindTo orig, Actions.Players.MoveWithAcceleration self, Player obj);

			/// <summary>
			/// Event for BindTo on Players.MoveWithAcceleration.
			/// </summary>
			public static event hook_BindTo BindTo
			{
				add
				{
					HookEndpointManager.Add<hook_BindTo>(typeof(Actions.Players.MoveWithAcceleration).GetMethod("BindTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(Player) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_BindTo>(typeof(Actions.Players.MoveWithAcceleration).GetMethod("BindTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(Player) }, null), value);
				}
			}

			/// <summary>
			/// Original SetDelay(float) on Players.MoveWithAcceleration.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_SetDelay(Actions.Players.MoveWithAcceleration self, float delay);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_SetDelay(orig_SetDelay orig, Actions.Players.MoveWithAcceleration self, float delay);

			/// <summary>
			/// Event for SetDelay on Players.MoveWithAcceleration.
			/// </summary>
			public static event hook_SetDelay SetDelay
			{
				add
				{
					HookEndpointManager.Add<hook_SetDelay>(typeof(Actions.Players.MoveWithAcceleration).GetMethod("SetDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_SetDelay>(typeof(Actions.Players.MoveWithAcceleration).GetMethod("SetDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
				}
			}

			/// <summary>
			/// Original ApplyTo(Player, float) on Players.MoveWithAcceleration.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_ApplyTo(Actions.Players.MoveWithAcceleration self, Player obj, float localTimeForObj);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_ApplyTo(orig_ApplyTo orig, Actions.Players.MoveWithAcceleration self, Player obj, float localTimeForObj);

			/// <summary>
			/// Event for ApplyTo on Players.MoveWithAcceleration.
			/// </summary>
			public static event hook_ApplyTo ApplyTo
			{
				add
				{
					HookEndpointManager.Add<hook_ApplyTo>(typeof(Actions.Players.MoveWithAcceleration).GetMethod("ApplyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(Player),
						typeof(float)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ApplyTo>(typeof(Actions.Players.MoveWithAcceleration).GetMethod("ApplyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(Player),
						typeof(float)
					}, null), value);
				}
			}
		}
	}

	/// <summary>
	/// Hooks for Actions.NPCs and its nested action types. Several names repeat from the Players
	/// group (Fade, Wait, LookAt, MoveWithAcceleration), so code must qualify them, for example
	/// On_Actions.NPCs.Fade. Here BindTo and ApplyTo take an NPC instead of a Player.
	/// </summary>
	public static class NPCs
	{
		/// <summary>
		/// Original no-argument constructor of Actions.NPCs.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ctor(Actions.NPCs self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, Actions.NPCs self);

		/// <summary>
		/// Event for the Actions.NPCs constructor; independent of the Actions and Actions.Players
		/// constructor events.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// Empty Type array: the parameterless constructor of Actions.NPCs.
				HookEndpointManager.Add<hook_ctor>(typeof(Actions.NPCs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(Actions.NPCs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// NPCs.Fade also has two constructors, but its first parameter is an int named
		/// alphaPerFrame rather than a float, so its events are ctor_int and ctor_int_int.
		/// </summary>
		public static class Fade
		{
			/// <summary>
			/// alphaPerFrame is the single int argument of the one-parameter constructor.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_ctor_int(Actions.NPCs.Fade self, int alphaPerFrame);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_ctor_int(orig_ctor_int orig, Actions.NPCs.Fade self, int alphaPerFrame);

			/// <summary>
			/// Targets Fade(int) on NPCs only; the (int, int) overload has its own event below.
			/// </summary>
			public static event hook_ctor_int ctor_int
			{
				add
				{
					// { typeof(int) } picks the one-int overload and excludes Fade(int, int).
					HookEndpointManager.Add<hook_ctor_int>(typeof(Actions.NPCs.Fade).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor_int>(typeof(Actions.NPCs.Fade).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
				}
			}

			/// <summary>
			/// Two-int form: alphaPerFrame then duration. Both are int, so a handler that swaps
			/// them passes the values to orig in the wrong roles without any compile error.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_ctor_int_int(Actions.NPCs.Fade self, int alphaPerFrame, int duration);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_ctor_int_int(orig_ctor_int_int orig, Actions.NPCs.Fade self, int alphaPerFrame, int duration);

			/// <summary>
			/// The int_int suffix keeps this event distinct from ctor_int on the same class.
			/// </summary>
			public static event hook_ctor_int_int ctor_int_int
			{
				add
				{
					// Two ints, so this array matches only the two-parameter constructor.
					HookEndpointManager.Add<hook_ctor_int_int>(typeof(Actions.NPCs.Fade).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(int),
						typeof(int)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor_int_int>(typeof(Actions.NPCs.Fade).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(int),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// Original BindTo on NPCs.Fade; obj is an NPC here, not a Player.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_BindTo(Actions.NPCs.Fade self, NPC obj);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_BindTo(orig_BindTo orig, Actions.NPCs.Fade self, NPC obj);

			/// <summary>
			/// Event for BindTo(NPC) on NPCs.Fade.
			/// </summary>
			public static event hook_BindTo BindTo
			{
				add
				{
					// The NPC parameter type is what separates this lookup from a Player-typed
					// BindTo, even though the name is the same.
					HookEndpointManager.Add<hook_BindTo>(typeof(Actions.NPCs.Fade).GetMethod("BindTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(NPC) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_BindTo>(typeof(Actions.NPCs.Fade).GetMethod("BindTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(NPC) }, null), value);
				}
			}

			/// <summary>
			/// Original SetDelay(float) on NPCs.Fade.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_SetDelay(Actions.NPCs.Fade self, float delay);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_SetDelay(orig_SetDelay orig, Actions.NPCs.Fade self, float delay);

			/// <summary>
			/// Event for SetDelay on NPCs.Fade.
			/// </summary>
			public static event hook_SetDelay SetDelay
			{
				add
				{
					HookEndpointManager.Add<hook_SetDelay>(typeof(Actions.NPCs.Fade).GetMethod("SetDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_SetDelay>(typeof(Actions.NPCs.Fade).GetMethod("SetDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
				}
			}

			/// <summary>
			/// Original ApplyTo(NPC, float) on NPCs.Fade.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_ApplyTo(Actions.NPCs.Fade self, NPC obj, float localTimeForObj);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_ApplyTo(orig_ApplyTo orig, Actions.NPCs.Fade self, NPC obj, float localTimeForObj);

			/// <summary>
			/// Event for ApplyTo on NPCs.Fade.
			/// </summary>
			public static event hook_ApplyTo ApplyTo
			{
				add
				{
					// NPC then float, in parameter order.
					HookEndpointManager.Add<hook_ApplyTo>(typeof(Actions.NPCs.Fade).GetMethod("ApplyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(NPC),
						typeof(float)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ApplyTo>(typeof(Actions.NPCs.Fade).GetMethod("ApplyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(NPC),
						typeof(float)
					}, null), value);
				}
			}
		}

		/// <summary>
		/// Hooks for Actions.NPCs.ShowItem, which has a two-int constructor and, besides BindTo,
		/// SetDelay and ApplyTo, a FixNPCIfWasHoldingItem method taking an NPC.
		/// </summary>
		public static class ShowItem
		{
			/// <summary>
			/// durationInFrames comes first and itemIdToShow second; both are int, so argument
			/// order in orig matters.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Actions.NPCs.ShowItem self, int durationInFrames, int itemIdToShow);

			/// <summary>
			/// A handler may substitute itemIdToShow before calling orig. For example, forwarding a
			/// different id gives the constructor that id instead of the caller's.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Actions.NPCs.ShowItem self, int durationInFrames, int itemIdToShow);

			/// <summary>
			/// Event for the (int, int) ShowItem constructor.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// Two ints in declaration order select the only constructor this event
					// targets.
					HookEndpointManager.Add<hook_ctor>(typeof(Actions.NPCs.ShowItem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(int),
						typeof(int)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(Actions.NPCs.ShowItem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(int),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// Original BindTo(NPC) on ShowItem.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_BindTo(Actions.NPCs.ShowItem self, NPC obj);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_BindTo(orig_BindTo orig, Actions.NPCs.ShowItem self, NPC obj);

			/// <summary>
			/// Event for BindTo on ShowItem.
			/// </summary>
			public static event hook_BindTo BindTo
			{
				add
				{
					HookEndpointManager.Add<hook_BindTo>(typeof(Actions.NPCs.ShowItem).GetMethod("BindTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(NPC) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_BindTo>(typeof(Actions.NPCs.ShowItem).GetMethod("BindTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(NPC) }, null), value);
				}
			}

			/// <summary>
			/// Original SetDelay(float) on ShowItem.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_SetDelay(Actions.NPCs.ShowItem self, float delay);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_SetDelay(orig_SetDelay orig, Actions.NPCs.ShowItem self, float delay);

			/// <summary>
			/// Event for SetDelay on ShowItem.
			/// </summary>
			public static event hook_SetDelay SetDelay
			{
				add
				{
					HookEndpointManager.Add<hook_SetDelay>(typeof(Actions.NPCs.ShowItem).GetMethod("SetDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_SetDelay>(typeof(Actions.NPCs.ShowItem).GetMethod("SetDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
				}
			}

			/// <summary>
			/// Original ApplyTo(NPC, float) on ShowItem.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_ApplyTo(Actions.NPCs.ShowItem self, NPC obj, float localTimeForObj);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_ApplyTo(orig_ApplyTo orig, Actions.NPCs.ShowItem self, NPC obj, float localTimeForObj);

			/// <summary>
			/// Event for ApplyTo on ShowItem.
			/// </summary>
			public static event hook_ApplyTo ApplyTo
			{
				add
				{
					HookEndpointManager.Add<hook_ApplyTo>(typeof(Actions.NPCs.ShowItem).GetMethod("ApplyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(NPC),
						typeof(float)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ApplyTo>(typeof(Actions.NPCs.ShowItem).GetMethod("ApplyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(NPC),
						typeof(float)
					}, null), value);
				}
			}

			/// <summary>
			/// Original FixNPCIfWasHoldingItem, taking the NPC passed by the caller.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_FixNPCIfWasHoldingItem(Actions.NPCs.ShowItem self, NPC obj);

			/// <summary>
			/// Handler for that method; skipping orig means its body does not run for that call.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_FixNPCIfWasHoldingItem(orig_FixNPCIfWasHoldingItem orig, Actions.NPCs.ShowItem self, NPC obj);

			/// <summary>
			/// The only event in this class for a method outside the constructor, BindTo, SetDelay
			/// and ApplyTo set.
			/// </summary>
			public static event hook_FixNPCIfWasHoldingItem FixNPCIfWasHoldingItem
			{
				add
				{
					// Looked up by the exact name FixNPCIfWasHoldingItem with one NPC parameter.
					// NonPublic in the flags lets the lookup find it even if it is not public.
					HookEndpointManager.Add<hook_FixNPCIfWasHoldingItem>(typeof(Actions.NPCs.ShowItem).GetMethod("FixNPCIfWasHoldingItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(NPC) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_FixNPCIfWasHoldingItem>(typeof(Actions.NPCs.ShowItem).GetMethod("FixNPCIfWasHoldingItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(NPC) }, null), value);
				}
			}
		}

		/// <summary>
		/// Hooks for Actions.NPCs.Move, whose constructor takes a Vector2 and an int.
		/// </summary>
		public static class Move
		{
			/// <summary>
			/// offsetPerFrame is the Vector2 and durationInFrames the int, in that order.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Actions.NPCs.Move self, Vector2 offsetPerFrame, int durationInFrames);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Actions.NPCs.Move self, Vector2 offsetPerFrame, int durationInFrames);

			/// <summary>
			/// Event for the (Vector2, int) Move constructor.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// Vector2 then int; an overload with the types reversed would not match.
					HookEndpointManager.Add<hook_ctor>(typeof(Actions.NPCs.Move).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(Vector2),
						typeof(int)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(Actions.NPCs.Move).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(Vector2),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// Original BindTo(NPC) on NPCs.Move.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_BindTo(Actions.NPCs.Move self, NPC obj);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_BindTo(orig_BindTo orig, Actions.NPCs.Move self, NPC obj);

			/// <summary>
			/// Event for BindTo on NPCs.Move.
			/// </summary>
			public static event hook_BindTo BindTo
			{
				add
				{
					HookEndpointManager.Add<hook_BindTo>(typeof(Actions.NPCs.Move).GetMethod("BindTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(NPC) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_BindTo>(typeof(Actions.NPCs.Move).GetMethod("BindTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(NPC) }, null), value);
				}
			}

			/// <summary>
			/// Original SetDelay(float) on NPCs.Move.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_SetDelay(Actions.NPCs.Move self, float delay);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_SetDelay(orig_SetDelay orig, Actions.NPCs.Move self, float delay);

			/// <summary>
			/// Event for SetDelay on NPCs.Move.
			/// </summary>
			public static event hook_SetDelay SetDelay
			{
				add
				{
					HookEndpointManager.Add<hook_SetDelay>(typeof(Actions.NPCs.Move).GetMethod("SetDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_SetDelay>(typeof(Actions.NPCs.Move).GetMethod("SetDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
				}
			}

			/// <summary>
			/// Original ApplyTo(NPC, float) on NPCs.Move.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_ApplyTo(Actions.NPCs.Move self, NPC obj, float localTimeForObj);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_ApplyTo(orig_ApplyTo orig, Actions.NPCs.Move self, NPC obj, float localTimeForObj);

			/// <summary>
			/// Event for ApplyTo on NPCs.Move.
			/// </summary>
			public static event hook_ApplyTo ApplyTo
			{
				add
				{
					HookEndpointManager.Add<hook_ApplyTo>(typeof(Actions.NPCs.Move).GetMethod("ApplyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(NPC),
						typeof(float)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ApplyTo>(typeof(Actions.NPCs.Move).GetMethod("ApplyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(NPC),
						typeof(float)
					}, null), value);
				}
			}
		}

		/// <summary>
		/// Hooks for Actions.NPCs.MoveWithAcceleration, a different type from the Players class of
		/// the same name even though its constructor signature is identical.
		/// </summary>
		public static class MoveWithAcceleration
		{
			/// <summary>
			/// Same constructor parameters as the Players version: offsetPerFrame,
			/// accelerationPerFrame, durationInFrames.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Actions.NPCs.MoveWithAcceleration self, Vector2 offsetPerFrame, Vector2 accelerationPerFrame, int durationInFrames);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Actions.NPCs.MoveWithAcceleration self, Vector2 offsetPerFrame, Vector2 accelerationPerFrame, int durationInFrames);

			/// <summary>
			/// Hooking this event does not affect Actions.Players.MoveWithAcceleration, because the
			/// lookup below is done on the NPCs type.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// Two Vector2 entries then int, looked up on
					// typeof(Actions.NPCs.MoveWithAcceleration).
					HookEndpointManager.Add<hook_ctor>(typeof(Actions.NPCs.MoveWithAcceleration).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
					{
						typeof(Vector2),
						typeof(Vector2),
						typeof(int)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(Actions.NPCs.MoveWithAcceleration).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
					{
						typeof(Vector2),
						typeof(Vector2),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// Original BindTo(NPC) on NPCs.MoveWithAcceleration.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_BindTo(Actions.NPCs.MoveWithAcceleration self, NPC obj);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_BindTo(orig_BindTo orig, Actions.NPCs.MoveWithAcceleration self, NPC obj);

			/// <summary>
			/// Event for BindTo on NPCs.MoveWithAcceleration.
			/// </summary>
			public static event hook_BindTo BindTo
			{
				add
				{
					HookEndpointManager.Add<hook_BindTo>(typeof(Actions.NPCs.MoveWithAcceleration).GetMethod("BindTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(NPC) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_BindTo>(typeof(Actions.NPCs.MoveWithAcceleration).GetMethod("BindTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(NPC) }, null), value);
				}
			}

			/// <summary>
			/// Original SetDelay(float) on NPCs.MoveWithAcceleration.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_SetDelay(Actions.NPCs.MoveWithAcceleration self, float delay);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_SetDelay(orig_SetDelay orig, Actions.NPCs.MoveWithAcceleration self, float delay);

			/// <summary>
			/// Event for SetDelay on NPCs.MoveWithAcceleration.
			/// </summary>
			public static event hook_SetDelay SetDelay
			{
				add
				{
					HookEndpointManager.Add<hook_SetDelay>(typeof(Actions.NPCs.MoveWithAcceleration).GetMethod("SetDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_SetDelay>(typeof(Actions.NPCs.MoveWithAcceleration).GetMethod("SetDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
				}
			}

			/// <summary>
			/// Original ApplyTo(NPC, float) on NPCs.MoveWithAcceleration.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_ApplyTo(Actions.NPCs.MoveWithAcceleration self, NPC obj, float localTimeForObj);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_ApplyTo(orig_ApplyTo orig, Actions.NPCs.MoveWithAcceleration self, NPC obj, float localTimeForObj);

			/// <summary>
			/// Event for ApplyTo on NPCs.MoveWithAcceleration.
			/// </summary>
			public static event hook_ApplyTo ApplyTo
			{
				add
				{
					HookEndpointManager.Add<hook_ApplyTo>(typeof(Actions.NPCs.MoveWithAcceleration).GetMethod("ApplyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(NPC),
						typeof(float)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ApplyTo>(typeof(Actions.NPCs.MoveWithAcceleration).GetMethod("ApplyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(NPC),
						typeof(float)
					}, null), value);
				}
			}
		}

		/// <summary>
		/// Hooks for Actions.NPCs.MoveWithRotor, whose four-parameter constructor mixes two Vector2
		/// values with a float and an int.
		/// </summary>
		public static class MoveWithRotor
		{
			/// <summary>
			/// Parameter order is radialOffset, rotationPerFrame, resultMultiplier,
			/// durationInFrames. The two Vector2 values sit in the first and third positions.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Actions.NPCs.MoveWithRotor self, Vector2 radialOffset, float rotationPerFrame, Vector2 resultMultiplier, int durationInFrames);

			/// <summary>
			/// A handler forwarding these to orig must keep the same order. Swapping radialOffset
			/// and resultMultiplier still compiles because both are Vector2.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Actions.NPCs.MoveWithRotor self, Vector2 radialOffset, float rotationPerFrame, Vector2 resultMultiplier, int durationInFrames);

			/// <summary>
			/// Event for the (Vector2, float, Vector2, int) constructor.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// Four-element array matching that order exactly. Putting the float anywhere
					// else would make GetConstructor return null.
					HookEndpointManager.Add<hook_ctor>(typeof(Actions.NPCs.MoveWithRotor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4]
					{
						typeof(Vector2),
						typeof(float),
						typeof(Vector2),
						typeof(int)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(Actions.NPCs.MoveWithRotor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4]
					{
						typeof(Vector2),
						typeof(float),
						typeof(Vector2),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// Original BindTo(NPC) on MoveWithRotor.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_BindTo(Actions.NPCs.MoveWithRotor self, NPC obj);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_BindTo(orig_BindTo orig, Actions.NPCs.MoveWithRotor self, NPC obj);

			/// <summary>
			/// Event for BindTo on MoveWithRotor.
			/// </summary>
			public static event hook_BindTo BindTo
			{
				add
				{
					HookEndpointManager.Add<hook_BindTo>(typeof(Actions.NPCs.MoveWithRotor).GetMethod("BindTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(NPC) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_BindTo>(typeof(Actions.NPCs.MoveWithRotor).GetMethod("BindTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(NPC) }, null), value);
				}
			}

			/// <summary>
			/// Original SetDelay(float) on MoveWithRotor.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_SetDelay(Actions.NPCs.MoveWithRotor self, float delay);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_SetDelay(orig_SetDelay orig, Actions.NPCs.MoveWithRotor self, float delay);

			/// <summary>
			/// Event for SetDelay on MoveWithRotor.
			/// </summary>
			public static event hook_SetDelay SetDelay
			{
				add
				{
					HookEndpointManager.Add<hook_SetDelay>(typeof(Actions.NPCs.MoveWithRotor).GetMethod("SetDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_SetDelay>(typeof(Actions.NPCs.MoveWithRotor).GetMethod("SetDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
				}
			}

			/// <summary>
			/// Original ApplyTo(NPC, float) on MoveWithRotor.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_ApplyTo(Actions.NPCs.MoveWithRotor self, NPC obj, float localTimeForObj);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_ApplyTo(orig_ApplyTo orig, Actions.NPCs.MoveWithRotor self, NPC obj, float localTimeForObj);

			/// <summary>
			/// Event for ApplyTo on MoveWithRotor.
			/// </summary>
			public static event hook_ApplyTo ApplyTo
			{
				add
				{
					HookEndpointManager.Add<hook_ApplyTo>(typeof(Actions.NPCs.MoveWithRotor).GetMethod("ApplyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(NPC),
						typeof(float)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ApplyTo>(typeof(Actions.NPCs.MoveWithRotor).GetMethod("ApplyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(NPC),
						typeof(float)
					}, null), value);
				}
			}
		}

		/// <summary>
		/// Hooks for Actions.NPCs.DoBunnyRestAnimation, with a one-int constructor and the usual
		/// BindTo, SetDelay and ApplyTo events.
		/// </summary>
		public static class DoBunnyRestAnimation
		{
			/// <summary>
			/// durationInFrames is the only constructor argument.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Actions.NPCs.DoBunnyRestAnimation self, int durationInFrames);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Actions.NPCs.DoBunnyRestAnimation self, int durationInFrames);

			/// <summary>
			/// Event for the one-int DoBunnyRestAnimation constructor.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<hook_ctor>(typeof(Actions.NPCs.DoBunnyRestAnimation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(Actions.NPCs.DoBunnyRestAnimation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
				}
			}

			/// <summary>
			/// Original BindTo(NPC) on DoBunnyRestAnimation.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_BindTo(Actions.NPCs.DoBunnyRestAnimation self, NPC obj);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_BindTo(orig_BindTo orig, Actions.NPCs.DoBunnyRestAnimation self, NPC obj);

			/// <summary>
			/// Event for BindTo on DoBunnyRestAnimation.
			/// </summary>
			public static event hook_BindTo BindTo
			{
				add
				{
					HookEndpointManager.Add<hook_BindTo>(typeof(Actions.NPCs.DoBunnyRestAnimation).GetMethod("BindTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(NPC) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_BindTo>(typeof(Actions.NPCs.DoBunnyRestAnimation).GetMethod("BindTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(NPC) }, null), value);
				}
			}

			/// <summary>
			/// Original SetDelay(float) on DoBunnyRestAnimation.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_SetDelay(Actions.NPCs.DoBunnyRestAnimation self, float delay);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_SetDelay(orig_SetDelay orig, Actions.NPCs.DoBunnyRestAnimation self, float delay);

			/// <summary>
			/// Event for SetDelay on DoBunnyRestAnimation.
			/// </summary>
			public static event hook_SetDelay SetDelay
			{
				add
				{
					HookEndpointManager.Add<hook_SetDelay>(typeof(Actions.NPCs.DoBunnyRestAnimation).GetMethod("SetDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_SetDelay>(typeof(Actions.NPCs.DoBunnyRestAnimation).GetMethod("SetDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
				}
			}

			/// <summary>
			/// Original ApplyTo(NPC, float) on DoBunnyRestAnimation.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_ApplyTo(Actions.NPCs.DoBunnyRestAnimation self, NPC obj, float localTimeForObj);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_ApplyTo(orig_ApplyTo orig, Actions.NPCs.DoBunnyRestAnimation self, NPC obj, float localTimeForObj);

			/// <summary>
			/// Event for ApplyTo on DoBunnyRestAnimation.
			/// </summary>
			public static event hook_ApplyTo ApplyTo
			{
				add
				{
					HookEndpointManager.Add<hook_ApplyTo>(typeof(Actions.NPCs.DoBunnyRestAnimation).GetMethod("ApplyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(NPC),
						typeof(float)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ApplyTo>(typeof(Actions.NPCs.DoBunnyRestAnimation).GetMethod("ApplyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(NPC),
						typeof(float)
					}, null), value);
				}
			}
		}

		/// <summary>
		/// Hooks for Actions.NPCs.Wait. It has the same member shape as Players.Wait, but BindTo
		/// and ApplyTo take an NPC.
		/// </summary>
		public static class Wait
		{
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Actions.NPCs.Wait self, int durationInFrames);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Actions.NPCs.Wait self, int durationInFrames);

			/// <summary>
			/// Event for the one-int NPCs.Wait constructor; separate from the Players.Wait and
			/// Sprites.Wait constructor events.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<hook_ctor>(typeof(Actions.NPCs.Wait).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(Actions.NPCs.Wait).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
				}
			}

			/// <summary>
			/// Original BindTo(NPC) on NPCs.Wait.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_BindTo(Actions.NPCs.Wait self, NPC obj);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_BindTo(orig_BindTo orig, Actions.NPCs.Wait self, NPC obj);

			/// <summary>
			/// Event for BindTo on NPCs.Wait.
			/// </summary>
			public static event hook_BindTo BindTo
			{
				add
				{
					HookEndpointManager.Add<hook_BindTo>(typeof(Actions.NPCs.Wait).GetMethod("BindTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(NPC) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_BindTo>(typeof(Actions.NPCs.Wait).GetMethod("BindTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(NPC) }, null), value);
				}
			}

			/// <summary>
			/// Original SetDelay(float) on NPCs.Wait.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_SetDelay(Actions.NPCs.Wait self, float delay);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_SetDelay(orig_SetDelay orig, Actions.NPCs.Wait self, float delay);

			/// <summary>
			/// Event for SetDelay on NPCs.Wait.
			/// </summary>
			public static event hook_SetDelay SetDelay
			{
				add
				{
					HookEndpointManager.Add<hook_SetDelay>(typeof(Actions.NPCs.Wait).GetMethod("SetDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_SetDelay>(typeof(Actions.NPCs.Wait).GetMethod("SetDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
				}
			}

			/// <summary>
			/// Original ApplyTo(NPC, float) on NPCs.Wait.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_ApplyTo(Actions.NPCs.Wait self, NPC obj, float localTimeForObj);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_ApplyTo(orig_ApplyTo orig, Actions.NPCs.Wait self, NPC obj, float localTimeForObj);

			/// <summary>
			/// Event for ApplyTo on NPCs.Wait.
			/// </summary>
			public static event hook_ApplyTo ApplyTo
			{
				add
				{
					HookEndpointManager.Add<hook_ApplyTo>(typeof(Actions.NPCs.Wait).GetMethod("ApplyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(NPC),
						typeof(float)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ApplyTo>(typeof(Actions.NPCs.Wait).GetMethod("ApplyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(NPC),
						typeof(float)
					}, null), value);
				}
			}
		}

		/// <summary>
		/// Hooks for Actions.NPCs.Blink, with a one-int constructor.
		/// </summary>
		public static class Blink
		{
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Actions.NPCs.Blink self, int durationInFrames);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Actions.NPCs.Blink self, int durationInFrames);

			/// <summary>
			/// Event for the one-int Blink constructor.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<hook_ctor>(typeof(Actions.NPCs.Blink).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(Actions.NPCs.Blink).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
				}
			}

			/// <summary>
			/// Original BindTo(NPC) on Blink.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_BindTo(Actions.NPCs.Blink self, NPC obj);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_BindTo(orig_BindTo orig, Actions.NPCs.Blink self, NPC obj);

			/// <summary>
			/// Event for BindTo on Blink.
			/// </summary>
			public static event hook_BindTo BindTo
			{
				add
				{
					HookEndpointManager.Add<hook_BindTo>(typeof(Actions.NPCs.Blink).GetMethod("BindTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(NPC) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_BindTo>(typeof(Actions.NPCs.Blink).GetMethod("BindTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(NPC) }, null), value);
				}
			}

			/// <summary>
			/// Original SetDelay(float) on Blink.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_SetDelay(Actions.NPCs.Blink self, float delay);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_SetDelay(orig_SetDelay orig, Actions.NPCs.Blink self, float delay);

			/// <summary>
			/// Event for SetDelay on Blink.
			/// </summary>
			public static event hook_SetDelay SetDelay
			{
				add
				{
					HookEndpointManager.Add<hook_SetDelay>(typeof(Actions.NPCs.Blink).GetMethod("SetDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_SetDelay>(typeof(Actions.NPCs.Blink).GetMethod("SetDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
				}
			}

			/// <summary>
			/// Original ApplyTo(NPC, float) on Blink.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_ApplyTo(Actions.NPCs.Blink self, NPC obj, float localTimeForObj);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_ApplyTo(orig_ApplyTo orig, Actions.NPCs.Blink self, NPC obj, float localTimeForObj);

			/// <summary>
			/// Event for ApplyTo on Blink.
			/// </summary>
			public static event hook_ApplyTo ApplyTo
			{
				add
				{
					HookEndpointManager.Add<hook_ApplyTo>(typeof(Actions.NPCs.Blink).GetMethod("ApplyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(NPC),
						typeof(float)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ApplyTo>(typeof(Actions.NPCs.Blink).GetMethod("ApplyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(NPC),
						typeof(float)
					}, null), value);
				}
			}
		}

		/// <summary>
		/// Hooks for Actions.NPCs.LookAt; the constructor takes an int direction, as in the Players
		/// group.
		/// </summary>
		public static class LookAt
		{
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Actions.NPCs.LookAt self, int direction);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Actions.NPCs.LookAt self, int direction);

			/// <summary>
			/// Event for the one-int NPCs.LookAt constructor.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<hook_ctor>(typeof(Actions.NPCs.LookAt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(Actions.NPCs.LookAt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
				}
			}

			/// <summary>
			/// Original BindTo(NPC) on NPCs.LookAt.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_BindTo(Actions.NPCs.LookAt self, NPC obj);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_BindTo(orig_BindTo orig, Actions.NPCs.LookAt self, NPC obj);

			/// <summary>
			/// Event for BindTo on NPCs.LookAt.
			/// </summary>
			public static event hook_BindTo BindTo
			{
				add
				{
					HookEndpointManager.Add<hook_BindTo>(typeof(Actions.NPCs.LookAt).GetMethod("BindTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(NPC) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_BindTo>(typeof(Actions.NPCs.LookAt).GetMethod("BindTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(NPC) }, null), value);
				}
			}

			/// <summary>
			/// Original SetDelay(float) on NPCs.LookAt.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_SetDelay(Actions.NPCs.LookAt self, float delay);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_SetDelay(orig_SetDelay orig, Actions.NPCs.LookAt self, float delay);

			/// <summary>
			/// Event for SetDelay on NPCs.LookAt.
			/// </summary>
			public static event hook_SetDelay SetDelay
			{
				add
				{
					HookEndpointManager.Add<hook_SetDelay>(typeof(Actions.NPCs.LookAt).GetMethod("SetDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_SetDelay>(typeof(Actions.NPCs.LookAt).GetMethod("SetDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
				}
			}

			/// <summary>
			/// Original ApplyTo(NPC, float) on NPCs.LookAt.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_ApplyTo(Actions.NPCs.LookAt self, NPC obj, float localTimeForObj);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_ApplyTo(orig_ApplyTo orig, Actions.NPCs.LookAt self, NPC obj, float localTimeForObj);

			/// <summary>
			/// Event for ApplyTo on NPCs.LookAt.
			/// </summary>
			public static event hook_ApplyTo ApplyTo
			{
				add
				{
					HookEndpointManager.Add<hook_ApplyTo>(typeof(Actions.NPCs.LookAt).GetMethod("ApplyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(NPC),
						typeof(float)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ApplyTo>(typeof(Actions.NPCs.LookAt).GetMethod("ApplyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(NPC),
						typeof(float)
					}, null), value);
				}
			}
		}

		/// <summary>
		/// Hooks for Actions.NPCs.PartyHard; the only action type in the NPCs group whose
		/// constructor takes no arguments.
		/// </summary>
		public static class PartyHard
		{
			/// <summary>
			/// Only self is passed, since the constructor has no parameters.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Actions.NPCs.PartyHard self);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Actions.NPCs.PartyHard self);

			/// <summary>
			/// Event for the parameterless PartyHard constructor.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// Type[0] selects the no-argument constructor of PartyHard.
					HookEndpointManager.Add<hook_ctor>(typeof(Actions.NPCs.PartyHard).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(Actions.NPCs.PartyHard).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// Original BindTo(NPC) on PartyHard.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_BindTo(Actions.NPCs.PartyHard self, NPC obj);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_BindTo(orig_BindTo orig, Actions.NPCs.PartyHard self, NPC obj);

			/// <summary>
			/// Event for BindTo on PartyHard.
			/// </summary>
			public static event hook_BindTo BindTo
			{
				add
				{
					HookEndpointManager.Add<hook_BindTo>(typeof(Actions.NPCs.PartyHard).GetMethod("BindTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(NPC) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_BindTo>(typeof(Actions.NPCs.PartyHard).GetMethod("BindTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(NPC) }, null), value);
				}
			}

			/// <summary>
			/// Original SetDelay(float) on PartyHard.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_SetDelay(Actions.NPCs.PartyHard self, float delay);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_SetDelay(orig_SetDelay orig, Actions.NPCs.PartyHard self, float delay);

			/// <summary>
			/// Event for SetDelay on PartyHard.
			/// </summary>
			public static event hook_SetDelay SetDelay
			{
				add
				{
					HookEndpointManager.Add<hook_SetDelay>(typeof(Actions.NPCs.PartyHard).GetMethod("SetDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_SetDelay>(typeof(Actions.NPCs.PartyHard).GetMethod("SetDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
				}
			}

			/// <summary>
			/// Original ApplyTo(NPC, float) on PartyHard.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_ApplyTo(Actions.NPCs.PartyHard self, NPC obj, float localTimeForObj);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_ApplyTo(orig_ApplyTo orig, Actions.NPCs.PartyHard self, NPC obj, float localTimeForObj);

			/// <summary>
			/// Event for ApplyTo on PartyHard.
			/// </summary>
			public static event hook_ApplyTo ApplyTo
			{
				add
				{
					HookEndpointManager.Add<hook_ApplyTo>(typeof(Actions.NPCs.PartyHard).GetMethod("ApplyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(NPC),
						typeof(float)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ApplyTo>(typeof(Actions.NPCs.PartyHard).GetMethod("ApplyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(NPC),
						typeof(float)
					}, null), value);
				}
			}
		}

		/// <summary>
		/// Hooks for Actions.NPCs.ForceAltTexture, whose constructor takes one int named
		/// altTexture.
		/// </summary>
		public static class ForceAltTexture
		{
			/// <summary>
			/// altTexture is forwarded to the constructor as received unless the handler
			/// substitutes another value.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Actions.NPCs.ForceAltTexture self, int altTexture);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Actions.NPCs.ForceAltTexture self, int altTexture);

			/// <summary>
			/// Event for the one-int ForceAltTexture constructor.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<hook_ctor>(typeof(Actions.NPCs.ForceAltTexture).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(Actions.NPCs.ForceAltTexture).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
				}
			}

			/// <summary>
			/// Original BindTo(NPC) on ForceAltTexture.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_BindTo(Actions.NPCs.ForceAltTexture self, NPC obj);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_BindTo(orig_BindTo orig, Actions.NPCs.ForceAltTexture self, NPC obj);

			/// <summary>
			/// Event for BindTo on ForceAltTexture.
			/// </summary>
			public static event hook_BindTo BindTo
			{
				add
				{
					HookEndpointManager.Add<hook_BindTo>(typeof(Actions.NPCs.ForceAltTexture).GetMethod("BindTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(NPC) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_BindTo>(typeof(Actions.NPCs.ForceAltTexture).GetMethod("BindTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(NPC) }, null), value);
				}
			}

			/// <summary>
			/// Original SetDelay(float) on ForceAltTexture.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_SetDelay(Actions.NPCs.ForceAltTexture self, float delay);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_SetDelay(orig_SetDelay orig, Actions.NPCs.ForceAltTexture self, float delay);

			/// <summary>
			/// Event for SetDelay on ForceAltTexture.
			/// </summary>
			public static event hook_SetDelay SetDelay
			{
				add
				{
					HookEndpointManager.Add<hook_SetDelay>(typeof(Actions.NPCs.ForceAltTexture).GetMethod("SetDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_SetDelay>(typeof(Actions.NPCs.ForceAltTexture).GetMethod("SetDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
				}
			}

			/// <summary>
			/// Original ApplyTo(NPC, float) on ForceAltTexture.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_ApplyTo(Actions.NPCs.ForceAltTexture self, NPC obj, float localTimeForObj);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_ApplyTo(orig_ApplyTo orig, Actions.NPCs.ForceAltTexture self, NPC obj, float localTimeForObj);

			/// <summary>
			/// Event for ApplyTo on ForceAltTexture.
			/// </summary>
			public static event hook_ApplyTo ApplyTo
			{
				add
				{
					HookEndpointManager.Add<hook_ApplyTo>(typeof(Actions.NPCs.ForceAltTexture).GetMethod("ApplyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(NPC),
						typeof(float)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ApplyTo>(typeof(Actions.NPCs.ForceAltTexture).GetMethod("ApplyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(NPC),
						typeof(float)
					}, null), value);
				}
			}
		}

		/// <summary>
		/// Hooks for Actions.NPCs.Variant, whose constructor takes one int named variant.
		/// </summary>
		public static class Variant
		{
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Actions.NPCs.Variant self, int variant);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Actions.NPCs.Variant self, int variant);

			/// <summary>
			/// Event for the one-int Variant constructor.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<hook_ctor>(typeof(Actions.NPCs.Variant).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(Actions.NPCs.Variant).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
				}
			}

			/// <summary>
			/// Original BindTo(NPC) on Variant.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_BindTo(Actions.NPCs.Variant self, NPC obj);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_BindTo(orig_BindTo orig, Actions.NPCs.Variant self, NPC obj);

			/// <summary>
			/// Event for BindTo on Variant.
			/// </summary>
			public static event hook_BindTo BindTo
			{
				add
				{
					HookEndpointManager.Add<hook_BindTo>(typeof(Actions.NPCs.Variant).GetMethod("BindTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(NPC) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_BindTo>(typeof(Actions.NPCs.Variant).GetMethod("BindTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(NPC) }, null), value);
				}
			}

			/// <summary>
			/// Original SetDelay(float) on Variant.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_SetDelay(Actions.NPCs.Variant self, float delay);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_SetDelay(orig_SetDelay orig, Actions.NPCs.Variant self, float delay);

			/// <summary>
			/// Event for SetDelay on Variant.
			/// </summary>
			public static event hook_SetDelay SetDelay
			{
				add
				{
					HookEndpointManager.Add<hook_SetDelay>(typeof(Actions.NPCs.Variant).GetMethod("SetDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_SetDelay>(typeof(Actions.NPCs.Variant).GetMethod("SetDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
				}
			}

			/// <summary>
			/// Original ApplyTo(NPC, float) on Variant.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_ApplyTo(Actions.NPCs.Variant self, NPC obj, float localTimeForObj);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_ApplyTo(orig_ApplyTo orig, Actions.NPCs.Variant self, NPC obj, float localTimeForObj);

			/// <summary>
			/// Event for ApplyTo on Variant.
			/// </summary>
			public static event hook_ApplyTo ApplyTo
			{
				add
				{
					HookEndpointManager.Add<hook_ApplyTo>(typeof(Actions.NPCs.Variant).GetMethod("ApplyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(NPC),
						typeof(float)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ApplyTo>(typeof(Actions.NPCs.Variant).GetMethod("ApplyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(NPC),
						typeof(float)
					}, null), value);
				}
			}
		}

		/// <summary>
		/// Hooks for Actions.NPCs.ZombieKnockOnDoor, with a one-int durationInFrames constructor.
		/// </summary>
		public static class ZombieKnockOnDoor
		{
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Actions.NPCs.ZombieKnockOnDoor self, int durationInFrames);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Actions.NPCs.ZombieKnockOnDoor self, int durationInFrames);

			/// <summary>
			/// Event for the one-int ZombieKnockOnDoor constructor.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<hook_ctor>(typeof(Actions.NPCs.ZombieKnockOnDoor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(Actions.NPCs.ZombieKnockOnDoor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
				}
			}

			/// <summary>
			/// Original BindTo(NPC) on ZombieKnockOnDoor.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_BindTo(Actions.NPCs.ZombieKnockOnDoor self, NPC obj);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_BindTo(orig_BindTo orig, Actions.NPCs.ZombieKnockOnDoor self, NPC obj);

			/// <summary>
			/// Event for BindTo on ZombieKnockOnDoor.
			/// </summary>
			public static event hook_BindTo BindTo
			{
				add
				{
					HookEndpointManager.Add<hook_BindTo>(typeof(Actions.NPCs.ZombieKnockOnDoor).GetMethod("BindTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(NPC) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_BindTo>(typeof(Actions.NPCs.ZombieKnockOnDoor).GetMethod("BindTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(NPC) }, null), value);
				}
			}

			/// <summary>
			/// Original SetDelay(float) on ZombieKnockOnDoor.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_SetDelay(Actions.NPCs.ZombieKnockOnDoor self, float delay);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_SetDelay(orig_SetDelay orig, Actions.NPCs.ZombieKnockOnDoor self, float delay);

			/// <summary>
			/// Event for SetDelay on ZombieKnockOnDoor.
			/// </summary>
			public static event hook_SetDelay SetDelay
			{
				add
				{
					HookEndpointManager.Add<hook_SetDelay>(typeof(Actions.NPCs.ZombieKnockOnDoor).GetMethod("SetDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_SetDelay>(typeof(Actions.NPCs.ZombieKnockOnDoor).GetMethod("SetDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
				}
			}

			/// <summary>
			/// Original ApplyTo(NPC, float) on ZombieKnockOnDoor.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_ApplyTo(Actions.NPCs.ZombieKnockOnDoor self, NPC obj, float localTimeForObj);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_ApplyTo(orig_ApplyTo orig, Actions.NPCs.ZombieKnockOnDoor self, NPC obj, float localTimeForObj);

			/// <summary>
			/// Event for ApplyTo on ZombieKnockOnDoor; the last NPCs target in this file.
			/// </summary>
			public static event hook_ApplyTo ApplyTo
			{
				add
				{
					HookEndpointManager.Add<hook_ApplyTo>(typeof(Actions.NPCs.ZombieKnockOnDoor).GetMethod("ApplyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(NPC),
						typeof(float)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ApplyTo>(typeof(Actions.NPCs.ZombieKnockOnDoor).GetMethod("ApplyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(NPC),
						typeof(float)
					}, null), value);
				}
			}
		}
	}

	/// <summary>
	/// Hooks for Actions.Sprites and its nested action types. Here BindTo and ApplyTo take a
	/// Segments.LooseSprite, which each lookup names explicitly.
	/// </summary>
	public static class Sprites
	{
		/// <summary>
		/// Original parameterless constructor of Actions.Sprites.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ctor(Actions.Sprites self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, Actions.Sprites self);

		/// <summary>
		/// Event for the Actions.Sprites constructor.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// Type[0] selects the no-argument Sprites constructor.
				HookEndpointManager.Add<hook_ctor>(typeof(Actions.Sprites).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(Actions.Sprites).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Sprites.Fade mirrors Players.Fade: a float constructor and a (float, int) constructor,
		/// so its events are ctor_float and ctor_float_int.
		/// </summary>
		public static class Fade
		{
			/// <summary>
			/// opacityTarget is the single float argument.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_ctor_float(Actions.Sprites.Fade self, float opacityTarget);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_ctor_float(orig_ctor_float orig, Actions.Sprites.Fade self, float opacityTarget);

			/// <summary>
			/// Targets the one-float overload only.
			/// </summary>
			public static event hook_ctor_float ctor_float
			{
				add
				{
					HookEndpointManager.Add<hook_ctor_float>(typeof(Actions.Sprites.Fade).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor_float>(typeof(Actions.Sprites.Fade).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
				}
			}

			/// <summary>
			/// opacityTarget then duration, as in the Players version, but on the Sprites type.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_ctor_float_int(Actions.Sprites.Fade self, float opacityTarget, int duration);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_ctor_float_int(orig_ctor_float_int orig, Actions.Sprites.Fade self, float opacityTarget, int duration);

			/// <summary>
			/// Event for the (float, int) Sprites.Fade constructor.
			/// </summary>
			public static event hook_ctor_float_int ctor_float_int
			{
				add
				{
					// float then int; the count of two keeps it from matching Fade(float).
					HookEndpointManager.Add<hook_ctor_float_int>(typeof(Actions.Sprites.Fade).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(float),
						typeof(int)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor_float_int>(typeof(Actions.Sprites.Fade).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(float),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// Original BindTo on Sprites.Fade; obj is a Segments.LooseSprite.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_BindTo(Actions.Sprites.Fade self, Segments.LooseSprite obj);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_BindTo(orig_BindTo orig, Actions.Sprites.Fade self, Segments.LooseSprite obj);

			/// <summary>
			/// Event for BindTo(LooseSprite) on Sprites.Fade.
			/// </summary>
			public static event hook_BindTo BindTo
			{
				add
				{
					// typeof(Segments.LooseSprite) must be the exact parameter type. A BindTo
					// declared with a base or derived type of it would not match.
					HookEndpointManager.Add<hook_BindTo>(typeof(Actions.Sprites.Fade).GetMethod("BindTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(Segments.LooseSprite) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_BindTo>(typeof(Actions.Sprites.Fade).GetMethod("BindTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(Segments.LooseSprite) }, null), value);
				}
			}

			/// <summary>
			/// Original SetDelay(float) on Sprites.Fade.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_SetDelay(Actions.Sprites.Fade self, float delay);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_SetDelay(orig_SetDelay orig, Actions.Sprites.Fade self, float delay);

			/// <summary>
			/// Event for SetDelay on Sprites.Fade.
			/// </summary>
			public static event hook_SetDelay SetDelay
			{
				add
				{
					HookEndpointManager.Add<hook_SetDelay>(typeof(Actions.Sprites.Fade).GetMethod("SetDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_SetDelay>(typeof(Actions.Sprites.Fade).GetMethod("SetDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
				}
			}

			/// <summary>
			/// Original ApplyTo(LooseSprite, float) on Sprites.Fade.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_ApplyTo(Actions.Sprites.Fade self, Segments.LooseSprite obj, float localTimeForObj);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_ApplyTo(orig_ApplyTo orig, Actions.Sprites.Fade self, Segments.LooseSprite obj, float localTimeForObj);

			/// <summary>
			/// Event for ApplyTo on Sprites.Fade.
			/// </summary>
			public static event hook_ApplyTo ApplyTo
			{
				add
				{
					// LooseSprite then float, in parameter order.
					HookEndpointManager.Add<hook_ApplyTo>(typeof(Actions.Sprites.Fade).GetMethod("ApplyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(Segments.LooseSprite),
						typeof(float)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ApplyTo>(typeof(Actions.Sprites.Fade).GetMethod("ApplyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(Segments.LooseSprite),
						typeof(float)
					}, null), value);
				}
			}
		}

		/// <summary>
		/// Hooks for Actions.Sprites.AScale: two constructors, Vector2 and (Vector2, int), plus
		/// BindTo, SetDelay and ApplyTo.
		/// </summary>
		public static class AScale
		{
			/// <summary>
			/// scaleTarget is the single Vector2 argument.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_ctor_Vector2(Actions.Sprites.AScale self, Vector2 scaleTarget);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_ctor_Vector2(orig_ctor_Vector2 orig, Actions.Sprites.AScale self, Vector2 scaleTarget);

			/// <summary>
			/// Suffix Vector2 marks the one-parameter overload.
			/// </summary>
			public static event hook_ctor_Vector2 ctor_Vector2
			{
				add
				{
					// { typeof(Vector2) } matches only the one-Vector2 constructor.
					HookEndpointManager.Add<hook_ctor_Vector2>(typeof(Actions.Sprites.AScale).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(Vector2) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor_Vector2>(typeof(Actions.Sprites.AScale).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(Vector2) }, null), value);
				}
			}

			/// <summary>
			/// scaleTarget then duration.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_ctor_Vector2_int(Actions.Sprites.AScale self, Vector2 scaleTarget, int duration);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_ctor_Vector2_int(orig_ctor_Vector2_int orig, Actions.Sprites.AScale self, Vector2 scaleTarget, int duration);

			/// <summary>
			/// Event for the (Vector2, int) AScale constructor.
			/// </summary>
			public static event hook_ctor_Vector2_int ctor_Vector2_int
			{
				add
				{
					// Vector2 then int, two entries.
					HookEndpointManager.Add<hook_ctor_Vector2_int>(typeof(Actions.Sprites.AScale).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(Vector2),
						typeof(int)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor_Vector2_int>(typeof(Actions.Sprites.AScale).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(Vector2),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// Original BindTo(LooseSprite) on AScale.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_BindTo(Actions.Sprites.AScale self, Segments.LooseSprite obj);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_BindTo(orig_BindTo orig, Actions.Sprites.AScale self, Segments.LooseSprite obj);

			/// <summary>
			/// Event for BindTo on AScale.
			/// </summary>
			public static event hook_BindTo BindTo
			{
				add
				{
					HookEndpointManager.Add<hook_BindTo>(typeof(Actions.Sprites.AScale).GetMethod("BindTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(Segments.LooseSprite) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_BindTo>(typeof(Actions.Sprites.AScale).GetMethod("BindTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(Segments.LooseSprite) }, null), value);
				}
			}

			/// <summary>
			/// Original SetDelay(float) on AScale.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_SetDelay(Actions.Sprites.AScale self, float delay);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_SetDelay(orig_SetDelay orig, Actions.Sprites.AScale self, float delay);

			/// <summary>
			/// Event for SetDelay on AScale.
			/// </summary>
			public static event hook_SetDelay SetDelay
			{
				add
				{
					HookEndpointManager.Add<hook_SetDelay>(typeof(Actions.Sprites.AScale).GetMethod("SetDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_SetDelay>(typeof(Actions.Sprites.AScale).GetMethod("SetDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
				}
			}

			/// <summary>
			/// Original ApplyTo(LooseSprite, float) on AScale.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_ApplyTo(Actions.Sprites.AScale self, Segments.LooseSprite obj, float localTimeForObj);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_ApplyTo(orig_ApplyTo orig, Actions.Sprites.AScale self, Segments.LooseSprite obj, float localTimeForObj);

			/// <summary>
			/// Event for ApplyTo on AScale.
			/// </summary>
			public static event hook_ApplyTo ApplyTo
			{
				add
				{
					HookEndpointManager.Add<hook_ApplyTo>(typeof(Actions.Sprites.AScale).GetMethod("ApplyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(Segments.LooseSprite),
						typeof(float)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ApplyTo>(typeof(Actions.Sprites.AScale).GetMethod("ApplyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(Segments.LooseSprite),
						typeof(float)
					}, null), value);
				}
			}
		}

		/// <summary>
		/// Hooks for Actions.Sprites.LinearScale. The events here cover its two constructors and
		/// GetProgress only; this class declares no BindTo, SetDelay or ApplyTo events.
		/// </summary>
		public static class LinearScale
		{
			/// <summary>
			/// scaleTarget is the single Vector2 argument of LinearScale's one-parameter
			/// constructor.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_ctor_Vector2(Actions.Sprites.LinearScale self, Vector2 scaleTarget);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_ctor_Vector2(orig_ctor_Vector2 orig, Actions.Sprites.LinearScale self, Vector2 scaleTarget);

			/// <summary>
			/// Event for LinearScale(Vector2).
			/// </summary>
			public static event hook_ctor_Vector2 ctor_Vector2
			{
				add
				{
					HookEndpointManager.Add<hook_ctor_Vector2>(typeof(Actions.Sprites.LinearScale).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(Vector2) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor_Vector2>(typeof(Actions.Sprites.LinearScale).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(Vector2) }, null), value);
				}
			}

			/// <summary>
			/// scaleTarget then duration.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_ctor_Vector2_int(Actions.Sprites.LinearScale self, Vector2 scaleTarget, int duration);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_ctor_Vector2_int(orig_ctor_Vector2_int orig, Actions.Sprites.LinearScale self, Vector2 scaleTarget, int duration);

			/// <summary>
			/// Event for LinearScale(Vector2, int).
			/// </summary>
			public static event hook_ctor_Vector2_int ctor_Vector2_int
			{
				add
				{
					HookEndpointManager.Add<hook_ctor_Vector2_int>(typeof(Actions.Sprites.LinearScale).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(Vector2),
						typeof(int)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor_Vector2_int>(typeof(Actions.Sprites.LinearScale).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(Vector2),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// Unlike the other orig delegates in this file, this one returns a float: the result
			/// of the original GetProgress for the given durationInFramesToApply.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate float orig_GetProgress(Actions.Sprites.LinearScale self, float durationInFramesToApply);

			/// <summary>
			/// The handler must return a float, and that value is what the caller of GetProgress
			/// receives. For example, returning orig(self, d) * 2 turns an original result of 0.25
			/// into 0.5. Returning orig's value unchanged keeps the original behaviour.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate float hook_GetProgress(orig_GetProgress orig, Actions.Sprites.LinearScale self, float durationInFramesToApply);

			/// <summary>
			/// Event for GetProgress(float) on LinearScale, looked up on that exact type.
			/// </summary>
			public static event hook_GetProgress GetProgress
			{
				add
				{
					// Name GetProgress with one float parameter. NonPublic in the flags lets the
					// lookup reach it even if it is not public.
					HookEndpointManager.Add<hook_GetProgress>(typeof(Actions.Sprites.LinearScale).GetMethod("GetProgress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_GetProgress>(typeof(Actions.Sprites.LinearScale).GetMethod("GetProgress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
				}
			}
		}

		/// <summary>
		/// Hooks for Actions.Sprites.OutCircleScale, with the same member shape as LinearScale: two
		/// constructors and a float-returning GetProgress.
		/// </summary>
		public static class OutCircleScale
		{
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_ctor_Vector2(Actions.Sprites.OutCircleScale self, Vector2 scaleTarget);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_ctor_Vector2(orig_ctor_Vector2 orig, Actions.Sprites.OutCircleScale self, Vector2 scaleTarget);

			/// <summary>
			/// Event for OutCircleScale(Vector2).
			/// </summary>
			public static event hook_ctor_Vector2 ctor_Vector2
			{
				add
				{
					HookEndpointManager.Add<hook_ctor_Vector2>(typeof(Actions.Sprites.OutCircleScale).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(Vector2) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor_Vector2>(typeof(Actions.Sprites.OutCircleScale).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(Vector2) }, null), value);
				}
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_ctor_Vector2_int(Actions.Sprites.OutCircleScale self, Vector2 scaleTarget, int duration);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_ctor_Vector2_int(orig_ctor_Vector2_int orig, Actions.Sprites.OutCircleScale self, Vector2 scaleTarget, int duration);

			/// <summary>
			/// Event for OutCircleScale(Vector2, int).
			/// </summary>
			public static event hook_ctor_Vector2_int ctor_Vector2_int
			{
				add
				{
					HookEndpointManager.Add<hook_ctor_Vector2_int>(typeof(Actions.Sprites.OutCircleScale).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(Vector2),
						typeof(int)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor_Vector2_int>(typeof(Actions.Sprites.OutCircleScale).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(Vector2),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// Returns the float result of OutCircleScale's own GetProgress.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate float orig_GetProgress(Actions.Sprites.OutCircleScale self, float durationInFramesToApply);

			/// <summary>
			/// As with LinearScale, the handler's return value replaces the method's result for the
			/// caller, so it should normally return orig's result or a value derived from it.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate float hook_GetProgress(orig_GetProgress orig, Actions.Sprites.OutCircleScale self, float durationInFramesToApply);

			/// <summary>
			/// Hooks GetProgress on OutCircleScale only; a handler on LinearScale.GetProgress is
			/// not called for this type, because each lookup is done on its own type.
			/// </summary>
			public static event hook_GetProgress GetProgress
			{
				add
				{
					HookEndpointManager.Add<hook_GetProgress>(typeof(Actions.Sprites.OutCircleScale).GetMethod("GetProgress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_GetProgress>(typeof(Actions.Sprites.OutCircleScale).GetMethod("GetProgress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
				}
			}
		}

		/// <summary>
		/// Hooks for Actions.Sprites.Wait, the LooseSprite counterpart of the Players and NPCs Wait
		/// types.
		/// </summary>
		public static class Wait
		{
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Actions.Sprites.Wait self, int durationInFrames);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Actions.Sprites.Wait self, int durationInFrames);

			/// <summary>
			/// Event for the one-int Sprites.Wait constructor.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<hook_ctor>(typeof(Actions.Sprites.Wait).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(Actions.Sprites.Wait).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
				}
			}

			/// <summary>
			/// Original BindTo(LooseSprite) on Sprites.Wait.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_BindTo(Actions.Sprites.Wait self, Segments.LooseSprite obj);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_BindTo(orig_BindTo orig, Actions.Sprites.Wait self, Segments.LooseSprite obj);

			/// <summary>
			/// Event for BindTo on Sprites.Wait.
			/// </summary>
			public static event hook_BindTo BindTo
			{
				add
				{
					HookEndpointManager.Add<hook_BindTo>(typeof(Actions.Sprites.Wait).GetMethod("BindTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(Segments.LooseSprite) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_BindTo>(typeof(Actions.Sprites.Wait).GetMethod("BindTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(Segments.LooseSprite) }, null), value);
				}
			}

			/// <summary>
			/// Original SetDelay(float) on Sprites.Wait.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_SetDelay(Actions.Sprites.Wait self, float delay);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_SetDelay(orig_SetDelay orig, Actions.Sprites.Wait self, float delay);

			/// <summary>
			/// Event for SetDelay on Sprites.Wait.
			/// </summary>
			public static event hook_SetDelay SetDelay
			{
				add
				{
					HookEndpointManager.Add<hook_SetDelay>(typeof(Actions.Sprites.Wait).GetMethod("SetDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_SetDelay>(typeof(Actions.Sprites.Wait).GetMethod("SetDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
				}
			}

			/// <summary>
			/// Original ApplyTo(LooseSprite, float) on Sprites.Wait.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_ApplyTo(Actions.Sprites.Wait self, Segments.LooseSprite obj, float localTimeForObj);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_ApplyTo(orig_ApplyTo orig, Actions.Sprites.Wait self, Segments.LooseSprite obj, float localTimeForObj);

			/// <summary>
			/// Event for ApplyTo on Sprites.Wait.
			/// </summary>
			public static event hook_ApplyTo ApplyTo
			{
				add
				{
					HookEndpointManager.Add<hook_ApplyTo>(typeof(Actions.Sprites.Wait).GetMethod("ApplyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(Segments.LooseSprite),
						typeof(float)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ApplyTo>(typeof(Actions.Sprites.Wait).GetMethod("ApplyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(Segments.LooseSprite),
						typeof(float)
					}, null), value);
				}
			}
		}

		/// <summary>
		/// Hooks for Actions.Sprites.SimulateGravity, whose constructor takes two Vector2 values, a
		/// float and an int.
		/// </summary>
		public static class SimulateGravity
		{
			/// <summary>
			/// Order is initialVelocity, gravityPerFrame, rotationPerFrame, duration; the two
			/// Vector2 values come first.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Actions.Sprites.SimulateGravity self, Vector2 initialVelocity, Vector2 gravityPerFrame, float rotationPerFrame, int duration);

			/// <summary>
			/// A handler may adjust any argument before orig. For example, forwarding
			/// gravityPerFrame * 0.5f halves each component it was given.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Actions.Sprites.SimulateGravity self, Vector2 initialVelocity, Vector2 gravityPerFrame, float rotationPerFrame, int duration);

			/// <summary>
			/// Event for the (Vector2, Vector2, float, int) constructor.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// Four entries in declaration order. This differs from MoveWithRotor's array,
					// where the float sits second.
					HookEndpointManager.Add<hook_ctor>(typeof(Actions.Sprites.SimulateGravity).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4]
					{
						typeof(Vector2),
						typeof(Vector2),
						typeof(float),
						typeof(int)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(Actions.Sprites.SimulateGravity).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4]
					{
						typeof(Vector2),
						typeof(Vector2),
						typeof(float),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// Original BindTo(LooseSprite) on SimulateGravity.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_BindTo(Actions.Sprites.SimulateGravity self, Segments.LooseSprite obj);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_BindTo(orig_BindTo orig, Actions.Sprites.SimulateGravity self, Segments.LooseSprite obj);

			/// <summary>
			/// Event for BindTo on SimulateGravity.
			/// </summary>
			public static event hook_BindTo BindTo
			{
				add
				{
					HookEndpointManager.Add<hook_BindTo>(typeof(Actions.Sprites.SimulateGravity).GetMethod("BindTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(Segments.LooseSprite) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_BindTo>(typeof(Actions.Sprites.SimulateGravity).GetMethod("BindTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(Segments.LooseSprite) }, null), value);
				}
			}

			/// <summary>
			/// Original SetDelay(float) on SimulateGravity.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_SetDelay(Actions.Sprites.SimulateGravity self, float delay);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_SetDelay(orig_SetDelay orig, Actions.Sprites.SimulateGravity self, float delay);

			/// <summary>
			/// Event for SetDelay on SimulateGravity.
			/// </summary>
			public static event hook_SetDelay SetDelay
			{
				add
				{
					HookEndpointManager.Add<hook_SetDelay>(typeof(Actions.Sprites.SimulateGravity).GetMethod("SetDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_SetDelay>(typeof(Actions.Sprites.SimulateGravity).GetMethod("SetDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
				}
			}

			/// <summary>
			/// Original ApplyTo(LooseSprite, float) on SimulateGravity.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_ApplyTo(Actions.Sprites.SimulateGravity self, Segments.LooseSprite obj, float localTimeForObj);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_ApplyTo(orig_ApplyTo orig, Actions.Sprites.SimulateGravity self, Segments.LooseSprite obj, float localTimeForObj);

			/// <summary>
			/// Event for ApplyTo on SimulateGravity.
			/// </summary>
			public static event hook_ApplyTo ApplyTo
			{
				add
				{
					HookEndpointManager.Add<hook_ApplyTo>(typeof(Actions.Sprites.SimulateGravity).GetMethod("ApplyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(Segments.LooseSprite),
						typeof(float)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ApplyTo>(typeof(Actions.Sprites.SimulateGravity).GetMethod("ApplyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(Segments.LooseSprite),
						typeof(float)
					}, null), value);
				}
			}
		}

		/// <summary>
		/// Hooks for Actions.Sprites.SetFrame, whose constructor takes four ints.
		/// </summary>
		public static class SetFrame
		{
			/// <summary>
			/// frameX, frameY, paddingX, paddingY, all int. Only their position tells them apart,
			/// so a handler must forward them in this order.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Actions.Sprites.SetFrame self, int frameX, int frameY, int paddingX, int paddingY);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Actions.Sprites.SetFrame self, int frameX, int frameY, int paddingX, int paddingY);

			/// <summary>
			/// Event for the four-int SetFrame constructor.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// Four int entries; the lookup matches on count alone, since every entry has
					// the same type.
					HookEndpointManager.Add<hook_ctor>(typeof(Actions.Sprites.SetFrame).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4]
					{
						typeof(int),
						typeof(int),
						typeof(int),
						typeof(int)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(Actions.Sprites.SetFrame).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4]
					{
						typeof(int),
						typeof(int),
						typeof(int),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// Original BindTo(LooseSprite) on SetFrame.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_BindTo(Actions.Sprites.SetFrame self, Segments.LooseSprite obj);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_BindTo(orig_BindTo orig, Actions.Sprites.SetFrame self, Segments.LooseSprite obj);

			/// <summary>
			/// Event for BindTo on SetFrame.
			/// </summary>
			public static event hook_BindTo BindTo
			{
				add
				{
					HookEndpointManager.Add<hook_BindTo>(typeof(Actions.Sprites.SetFrame).GetMethod("BindTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(Segments.LooseSprite) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_BindTo>(typeof(Actions.Sprites.SetFrame).GetMethod("BindTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(Segments.LooseSprite) }, null), value);
				}
			}

			/// <summary>
			/// Original SetDelay(float) on SetFrame.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_SetDelay(Actions.Sprites.SetFrame self, float delay);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_SetDelay(orig_SetDelay orig, Actions.Sprites.SetFrame self, float delay);

			/// <summary>
			/// Event for SetDelay on SetFrame.
			/// </summary>
			public static event hook_SetDelay SetDelay
			{
				add
				{
					HookEndpointManager.Add<hook_SetDelay>(typeof(Actions.Sprites.SetFrame).GetMethod("SetDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_SetDelay>(typeof(Actions.Sprites.SetFrame).GetMethod("SetDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
				}
			}

			/// <summary>
			/// Original ApplyTo(LooseSprite, float) on SetFrame.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_ApplyTo(Actions.Sprites.SetFrame self, Segments.LooseSprite obj, float localTimeForObj);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_ApplyTo(orig_ApplyTo orig, Actions.Sprites.SetFrame self, Segments.LooseSprite obj, float localTimeForObj);

			/// <summary>
			/// Event for ApplyTo on SetFrame.
			/// </summary>
			public static event hook_ApplyTo ApplyTo
			{
				add
				{
					HookEndpointManager.Add<hook_ApplyTo>(typeof(Actions.Sprites.SetFrame).GetMethod("ApplyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(Segments.LooseSprite),
						typeof(float)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ApplyTo>(typeof(Actions.Sprites.SetFrame).GetMethod("ApplyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(Segments.LooseSprite),
						typeof(float)
					}, null), value);
				}
			}
		}

		/// <summary>
		/// Hooks for Actions.Sprites.SetFrameSequence, which has two constructors that differ by a
		/// leading int, so each event name spells out its full parameter list.
		/// </summary>
		public static class SetFrameSequence
		{
			/// <summary>
			/// frameIndices is a Point array; the handler gets the same array reference the caller
			/// passed, so changes it makes to the elements are visible to orig.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_ctor_PointArray_int_int_int(Actions.Sprites.SetFrameSequence self, Point[] frameIndices, int timePerFrame, int paddingX, int paddingY);

			/// <summary>
			/// Handler for the four-parameter overload: frameIndices, timePerFrame, paddingX,
			/// paddingY.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_ctor_PointArray_int_int_int(orig_ctor_PointArray_int_int_int orig, Actions.Sprites.SetFrameSequence self, Point[] frameIndices, int timePerFrame, int paddingX, int paddingY);

			/// <summary>
			/// Event for SetFrameSequence(Point[], int, int, int).
			/// </summary>
			public static event hook_ctor_PointArray_int_int_int ctor_PointArray_int_int_int
			{
				add
				{
					// typeof(Point[]) names the array type, not Point. Starting with it keeps this
					// lookup off the overload that starts with int.
					HookEndpointManager.Add<hook_ctor_PointArray_int_int_int>(typeof(Actions.Sprites.SetFrameSequence).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4]
					{
						typeof(Point[]),
						typeof(int),
						typeof(int),
						typeof(int)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor_PointArray_int_int_int>(typeof(Actions.Sprites.SetFrameSequence).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4]
					{
						typeof(Point[]),
						typeof(int),
						typeof(int),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// Five-parameter form with duration first, then the same four parameters as the other
			/// overload.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_ctor_int_PointArray_int_int_int(Actions.Sprites.SetFrameSequence self, int duration, Point[] frameIndices, int timePerFrame, int paddingX, int paddingY);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_ctor_int_PointArray_int_int_int(orig_ctor_int_PointArray_int_int_int orig, Actions.Sprites.SetFrameSequence self, int duration, Point[] frameIndices, int timePerFrame, int paddingX, int paddingY);

			/// <summary>
			/// Event for SetFrameSequence(int, Point[], int, int, int); hooking it does not affect
			/// the four-parameter overload.
			/// </summary>
			public static event hook_ctor_int_PointArray_int_int_int ctor_int_PointArray_int_int_int
			{
				add
				{
					// Five entries with int before Point[], matching only the overload that takes
					// a duration first.
					HookEndpointManager.Add<hook_ctor_int_PointArray_int_int_int>(typeof(Actions.Sprites.SetFrameSequence).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[5]
					{
						typeof(int),
						typeof(Point[]),
						typeof(int),
						typeof(int),
						typeof(int)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor_int_PointArray_int_int_int>(typeof(Actions.Sprites.SetFrameSequence).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[5]
					{
						typeof(int),
						typeof(Point[]),
						typeof(int),
						typeof(int),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// Original BindTo(LooseSprite) on SetFrameSequence.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_BindTo(Actions.Sprites.SetFrameSequence self, Segments.LooseSprite obj);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_BindTo(orig_BindTo orig, Actions.Sprites.SetFrameSequence self, Segments.LooseSprite obj);

			/// <summary>
			/// Event for BindTo on SetFrameSequence.
			/// </summary>
			public static event hook_BindTo BindTo
			{
				add
				{
					HookEndpointManager.Add<hook_BindTo>(typeof(Actions.Sprites.SetFrameSequence).GetMethod("BindTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(Segments.LooseSprite) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_BindTo>(typeof(Actions.Sprites.SetFrameSequence).GetMethod("BindTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(Segments.LooseSprite) }, null), value);
				}
			}

			/// <summary>
			/// Original SetDelay(float) on SetFrameSequence.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_SetDelay(Actions.Sprites.SetFrameSequence self, float delay);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_SetDelay(orig_SetDelay orig, Actions.Sprites.SetFrameSequence self, float delay);

			/// <summary>
			/// Event for SetDelay on SetFrameSequence.
			/// </summary>
			public static event hook_SetDelay SetDelay
			{
				add
				{
					HookEndpointManager.Add<hook_SetDelay>(typeof(Actions.Sprites.SetFrameSequence).GetMethod("SetDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_SetDelay>(typeof(Actions.Sprites.SetFrameSequence).GetMethod("SetDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
				}
			}

			/// <summary>
			/// Original ApplyTo(LooseSprite, float) on SetFrameSequence.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_ApplyTo(Actions.Sprites.SetFrameSequence self, Segments.LooseSprite obj, float localTimeForObj);

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_ApplyTo(orig_ApplyTo orig, Actions.Sprites.SetFrameSequence self, Segments.LooseSprite obj, float localTimeForObj);

			/// <summary>
			/// Event for ApplyTo on SetFrameSequence, the last target in this file.
			/// </summary>
			public static event hook_ApplyTo ApplyTo
			{
				add
				{
					HookEndpointManager.Add<hook_ApplyTo>(typeof(Actions.Sprites.SetFrameSequence).GetMethod("ApplyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(Segments.LooseSprite),
						typeof(float)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ApplyTo>(typeof(Actions.Sprites.SetFrameSequence).GetMethod("ApplyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(Segments.LooseSprite),
						typeof(float)
					}, null), value);
				}
			}
		}
	}
}
