/*
 * Lets other code wrap methods and constructors of types nested in Player with MonoMod detour
 * hooks. Each event's add accessor finds the target member by reflection, matching its name,
 * static or instance binding and exact parameter types. It then passes that member and the
 * subscriber's delegate to HookEndpointManager, and remove repeats the same lookup to detach it.
 * For each target there is an orig_ delegate with the original's parameters (instance members take
 * a leading self) and a hook_ delegate that takes that orig_ first. A subscriber decides whether,
 * when and with what arguments orig runs, and no state is kept in these classes.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using Terraria;
using Terraria.ID;

namespace Terraria
{
	public static partial class On_Player
	{
		public static partial class DashStartAction
		{
			/// <summary>
			/// DashStartAction declares orig_ and hook_ delegate types and events in this part of the
			/// class; the shape follows a delegate type: a constructor from (object, IntPtr) plus
			/// Invoke, BeginInvoke and EndInvoke.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Player.DashStartAction self, object @object, IntPtr method);
			/// <summary>
			/// Calling this from inside a hook passes control onward, to the next hook registered
			/// on the same member or, at the end of the chain, to the original Invoke body.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(Player.DashStartAction self, int dashDirection);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(Player.DashStartAction self, int dashDirection, AsyncCallback callback, object @object);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(Player.DashStartAction self, IAsyncResult result);

			/// <summary>
			/// A constructor hook receives orig first; if the hook returns without calling orig,
			/// the original constructor body does not run for that instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Player.DashStartAction self, object @object, IntPtr method);
			/// <summary>
			/// A hook can rewrite arguments before passing them on: with dashDirection 1, calling
			/// orig(self, -dashDirection) runs the original with -1, and returning without calling
			/// orig skips it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, Player.DashStartAction self, int dashDirection);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Player.DashStartAction self, int dashDirection, AsyncCallback callback, object @object);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, Player.DashStartAction self, IAsyncResult result);

			/// <summary>
			/// The (object, IntPtr) parameter list is the constructor shape every delegate type
			/// has, so this lookup selects the constructor of the DashStartAction delegate type.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// Instance together with Public and NonPublic finds the constructor whatever
					// its access level, while the explicit Type[] makes the match exact, so a
					// change to the target's parameter list means the lookup finds nothing.
					HookEndpointManager.Add<hook_ctor>(typeof(Player.DashStartAction).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
				}
				remove
				{
					// Remove repeats the identical lookup so the detach targets the same member as
					// the attach; unsubscribing should pass the same delegate instance that was
					// added.
					HookEndpointManager.Remove<hook_ctor>(typeof(Player.DashStartAction).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
				}
			}

			public static event hook_Invoke Invoke
			{
				add
				{
					// Matches Invoke by name plus a single int parameter, in the same order as the
					// orig_Invoke and hook_Invoke lists after self.
					HookEndpointManager.Add<hook_Invoke>(typeof(Player.DashStartAction).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_Invoke>(typeof(Player.DashStartAction).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
				}
			}

			public static event hook_BeginInvoke BeginInvoke
			{
				add
				{
					// The types follow the delegate BeginInvoke pattern: the Invoke arguments,
					// then AsyncCallback, then a state object.
					HookEndpointManager.Add<hook_BeginInvoke>(typeof(Player.DashStartAction).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_BeginInvoke>(typeof(Player.DashStartAction).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
				}
			}

			public static event hook_EndInvoke EndInvoke
			{
				add
				{
					// EndInvoke takes only the IAsyncResult that BeginInvoke returned, so that is
					// the whole parameter list matched.
					HookEndpointManager.Add<hook_EndInvoke>(typeof(Player.DashStartAction).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_EndInvoke>(typeof(Player.DashStartAction).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
			}
		}
		/// <summary>
		/// Only the two-bool constructor of Player.ItemSpaceStatus can be hooked here.
		/// </summary>
		public static class ItemSpaceStatus
		{
			/// <summary>
			/// self is passed by ref, so assignments that orig or a hook makes to it are seen by
			/// the caller that holds the value.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(ref Player.ItemSpaceStatus self, bool CanTakeItem, bool ItemIsGoingToVoidVault);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, ref Player.ItemSpaceStatus self, bool CanTakeItem, bool ItemIsGoingToVoidVault);

			public static event hook_ctor ctor
			{
				add
				{
					// The lookup requires exactly (bool, bool); CanTakeItem comes first and
					// ItemIsGoingToVoidVault second, matching the delegate parameter order.
					HookEndpointManager.Add<hook_ctor>(typeof(Player.ItemSpaceStatus).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(Player.ItemSpaceStatus).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
				}
			}
		}
		/// <summary>
		/// Groups hooks for the two delegate types nested in Player.SpecialToolUsageSettings and
		/// holds no members of its own.
		/// </summary>
		public static class SpecialToolUsageSettings
		{
			public static class CanUseToolCondition
			{
				/// <summary>
				/// self is typed MulticastDelegate rather than the nested delegate type, so a hook
				/// that needs it as a CanUseToolCondition must cast it.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(MulticastDelegate self, object @object, IntPtr method);
				/// <summary>
				/// The bool is the condition's answer; calling this runs the rest of the chain and
				/// returns what it decided.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(MulticastDelegate self, Player user, Item item, int targetX, int targetY);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(MulticastDelegate self, Player user, Item item, int targetX, int targetY, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(MulticastDelegate self, IAsyncResult result);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, MulticastDelegate self, object @object, IntPtr method);
				/// <summary>
				/// A hook must return a bool itself: returning orig(self, user, item, targetX,
				/// targetY) keeps the original answer, while returning false after orig returned
				/// true overrides it.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(orig_Invoke orig, MulticastDelegate self, Player user, Item item, int targetX, int targetY);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, MulticastDelegate self, Player user, Item item, int targetX, int targetY, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(orig_EndInvoke orig, MulticastDelegate self, IAsyncResult result);

				public static event hook_ctor ctor
				{
					add
					{
						// Same (object, IntPtr) delegate-constructor lookup as in DashStartAction,
						// applied to the CanUseToolCondition type.
						HookEndpointManager.Add<hook_ctor>(typeof(Player.SpecialToolUsageSettings.CanUseToolCondition).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_ctor>(typeof(Player.SpecialToolUsageSettings.CanUseToolCondition).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
				}

				public static event hook_Invoke Invoke
				{
					add
					{
						// Matches Invoke(Player, Item, int, int); the order user, item, targetX,
						// targetY must agree with the orig_ and hook_ parameter lists after self.
						HookEndpointManager.Add<hook_Invoke>(typeof(Player.SpecialToolUsageSettings.CanUseToolCondition).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Player), typeof(Item), typeof(int), typeof(int) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_Invoke>(typeof(Player.SpecialToolUsageSettings.CanUseToolCondition).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Player), typeof(Item), typeof(int), typeof(int) }, null), value);
					}
				}

				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						// Invoke's four argument types followed by AsyncCallback and a state
						// object, as the BeginInvoke pattern requires.
						HookEndpointManager.Add<hook_BeginInvoke>(typeof(Player.SpecialToolUsageSettings.CanUseToolCondition).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Player), typeof(Item), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_BeginInvoke>(typeof(Player.SpecialToolUsageSettings.CanUseToolCondition).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Player), typeof(Item), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
					}
				}

				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						// Only the IAsyncResult is matched; for this type EndInvoke yields the
						// bool result of the asynchronous call.
						HookEndpointManager.Add<hook_EndInvoke>(typeof(Player.SpecialToolUsageSettings.CanUseToolCondition).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_EndInvoke>(typeof(Player.SpecialToolUsageSettings.CanUseToolCondition).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
				}
			}
			/// <summary>
			/// Laid out like CanUseToolCondition with the same parameters, but its Invoke returns
			/// void, so a hook here can run, alter arguments or skip the action, not change a
			/// result.
			/// </summary>
			public static class UseToolAction
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(MulticastDelegate self, object @object, IntPtr method);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(MulticastDelegate self, Player user, Item item, int targetX, int targetY);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(MulticastDelegate self, Player user, Item item, int targetX, int targetY, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(MulticastDelegate self, IAsyncResult result);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, MulticastDelegate self, object @object, IntPtr method);
				/// <summary>
				/// Returning without calling orig means neither later hooks nor the original action
				/// run for that call.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, MulticastDelegate self, Player user, Item item, int targetX, int targetY);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, MulticastDelegate self, Player user, Item item, int targetX, int targetY, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, MulticastDelegate self, IAsyncResult result);

				public static event hook_ctor ctor
				{
					add
					{
						// The constructor lookup again uses the (object, IntPtr) shape shared by
						// delegate types.
						HookEndpointManager.Add<hook_ctor>(typeof(Player.SpecialToolUsageSettings.UseToolAction).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_ctor>(typeof(Player.SpecialToolUsageSettings.UseToolAction).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
				}

				public static event hook_Invoke Invoke
				{
					add
					{
						// Parameter types must match Invoke exactly; the lookup does not consider
						// the void return type.
						HookEndpointManager.Add<hook_Invoke>(typeof(Player.SpecialToolUsageSettings.UseToolAction).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Player), typeof(Item), typeof(int), typeof(int) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_Invoke>(typeof(Player.SpecialToolUsageSettings.UseToolAction).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Player), typeof(Item), typeof(int), typeof(int) }, null), value);
					}
				}

				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						// Lookup for BeginInvoke, with AsyncCallback and object appended after the
						// four Invoke arguments.
						HookEndpointManager.Add<hook_BeginInvoke>(typeof(Player.SpecialToolUsageSettings.UseToolAction).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Player), typeof(Item), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_BeginInvoke>(typeof(Player.SpecialToolUsageSettings.UseToolAction).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Player), typeof(Item), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
					}
				}

				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						// EndInvoke here returns nothing, so the orig_ and hook_ delegates for it
						// are void.
						HookEndpointManager.Add<hook_EndInvoke>(typeof(Player.SpecialToolUsageSettings.UseToolAction).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_EndInvoke>(typeof(Player.SpecialToolUsageSettings.UseToolAction).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
				}
			}
		}
		/// <summary>
		/// Only the parameterless constructor of this type is exposed for hooking.
		/// </summary>
		public static class SavedPlayerDataWithAnnoyingRules
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Player.SavedPlayerDataWithAnnoyingRules self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Player.SavedPlayerDataWithAnnoyingRules self);

			public static event hook_ctor ctor
			{
				add
				{
					// An empty Type[] selects only the parameterless constructor; overloads with
					// parameters are not matched.
					HookEndpointManager.Add<hook_ctor>(typeof(Player.SavedPlayerDataWithAnnoyingRules).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(Player.SavedPlayerDataWithAnnoyingRules).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
				}
			}
		}
		/// <summary>
		/// Like the class above, only the parameterless constructor is exposed.
		/// </summary>
		public static class RandomTeleportationAttemptSettings
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Player.RandomTeleportationAttemptSettings self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Player.RandomTeleportationAttemptSettings self);

			public static event hook_ctor ctor
			{
				add
				{
					// Empty parameter array, so only the constructor taking no arguments matches.
					HookEndpointManager.Add<hook_ctor>(typeof(Player.RandomTeleportationAttemptSettings).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(Player.RandomTeleportationAttemptSettings).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
				}
			}
		}
		/// <summary>
		/// These targets are static methods, so the orig_ and hook_ delegates carry no self, only
		/// the int playerIndex.
		/// </summary>
		public static class Hooks
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_PlayerConnect(int playerIndex);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_PlayerDisconnect(int playerIndex);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EnterWorld(int playerIndex);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_PlayerConnect(orig_PlayerConnect orig, int playerIndex);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_PlayerDisconnect(orig_PlayerDisconnect orig, int playerIndex);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EnterWorld(orig_EnterWorld orig, int playerIndex);

			public static event hook_PlayerConnect PlayerConnect
			{
				add
				{
					// BindingFlags.Static is needed here; a lookup with Instance alone does not
					// find static methods.
					HookEndpointManager.Add<hook_PlayerConnect>(typeof(Player.Hooks).GetMethod("PlayerConnect", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_PlayerConnect>(typeof(Player.Hooks).GetMethod("PlayerConnect", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
				}
			}

			public static event hook_PlayerDisconnect PlayerDisconnect
			{
				add
				{
					// Same static lookup with one int parameter; the name alone tells it apart
					// from PlayerConnect and EnterWorld.
					HookEndpointManager.Add<hook_PlayerDisconnect>(typeof(Player.Hooks).GetMethod("PlayerDisconnect", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_PlayerDisconnect>(typeof(Player.Hooks).GetMethod("PlayerDisconnect", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
				}
			}

			public static event hook_EnterWorld EnterWorld
			{
				add
				{
					// Third static int-parameter lookup in this group, selected by the name
					// EnterWorld.
					HookEndpointManager.Add<hook_EnterWorld>(typeof(Player.Hooks).GetMethod("EnterWorld", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_EnterWorld>(typeof(Player.Hooks).GetMethod("EnterWorld", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
				}
			}
		}
		/// <summary>
		/// Exposes only the parameterless constructor of Player.SmartCursorSettings.
		/// </summary>
		public static class SmartCursorSettings
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Player.SmartCursorSettings self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Player.SmartCursorSettings self);

			public static event hook_ctor ctor
			{
				add
				{
					// Instance binding with an empty Type[] selects the constructor that takes no
					// arguments.
					HookEndpointManager.Add<hook_ctor>(typeof(Player.SmartCursorSettings).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(Player.SmartCursorSettings).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
				}
			}
		}
		/// <summary>
		/// Mixes a static method, CycleHoverControl, with the instance constructor, so the two
		/// lookups use different binding flags.
		/// </summary>
		public static class Settings
		{
			/// <summary>
			/// No parameters and no self: the target is static and takes no arguments, so calling
			/// orig() just runs the rest of the chain.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_CycleHoverControl();
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Player.Settings self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_CycleHoverControl(orig_CycleHoverControl orig);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Player.Settings self);

			public static event hook_CycleHoverControl CycleHoverControl
			{
				add
				{
					// Static binding plus an empty Type[] matches only a parameterless static
					// CycleHoverControl.
					HookEndpointManager.Add<hook_CycleHoverControl>(typeof(Player.Settings).GetMethod("CycleHoverControl", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_CycleHoverControl>(typeof(Player.Settings).GetMethod("CycleHoverControl", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
				}
			}

			public static event hook_ctor ctor
			{
				add
				{
					// Instance binding is used here because constructors are instance members,
					// unlike CycleHoverControl above.
					HookEndpointManager.Add<hook_ctor>(typeof(Player.Settings).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(Player.Settings).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
				}
			}
		}
		public static partial class SelectionRadial
		{
			/// <summary>
			/// Matches the constructor that takes a single Player.SelectionRadial.SelectionMode
			/// argument.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<hook_ctor>(typeof(Player.SelectionRadial).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Player.SelectionRadial.SelectionMode) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(Player.SelectionRadial).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Player.SelectionRadial.SelectionMode) }, null), value);
				}
			}

			public static event hook_Update Update
			{
				add
				{
					// An empty Type[] selects only the parameterless instance Update.
					HookEndpointManager.Add<hook_Update>(typeof(Player.SelectionRadial).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_Update>(typeof(Player.SelectionRadial).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
				}
			}

			public static event hook_ChangeBinding ChangeBinding
			{
				add
				{
					// Matches ChangeBinding with one int parameter on the instance.
					HookEndpointManager.Add<hook_ChangeBinding>(typeof(Player.SelectionRadial).GetMethod("ChangeBinding", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ChangeBinding>(typeof(Player.SelectionRadial).GetMethod("ChangeBinding", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
				}
			}

			public static event hook_ChangeSelection ChangeSelection
			{
				add
				{
					// ChangeBinding and ChangeSelection both take a single int, so the method name
					// is what separates these two lookups.
					HookEndpointManager.Add<hook_ChangeSelection>(typeof(Player.SelectionRadial).GetMethod("ChangeSelection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ChangeSelection>(typeof(Player.SelectionRadial).GetMethod("ChangeSelection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
				}
			}
		}
	}
}
