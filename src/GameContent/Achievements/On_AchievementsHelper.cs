/*
 * Exposes static events that let mod code intercept AchievementsHelper's static methods, its
 * constructor and the members of the delegate types nested in it, using MonoMod's
 * HookEndpointManager. Each add accessor resolves its target by reflection and registers the
 * handler as a detour. Each remove accessor resolves the same target with identical arguments and
 * unregisters the handler. Every target gets two delegate types. orig_X is shaped like the target,
 * with the instance as self first when there is one. hook_X takes an orig_X followed by those same
 * arguments. A handler runs in place of the target and reaches the behaviour beneath it by calling
 * the orig it is handed.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using Terraria.ID;
using Terraria.ModLoader;

namespace Terraria.GameContent.Achievements
{
	/// <summary>
	/// Hooks for AchievementsHelper's own methods and constructor sit directly in this class. Hooks
	/// for its nested delegate types sit in nested classes of the same names, so names such as
	/// BeginInvoke or ctor can repeat without clashing between targets.
	/// </summary>
	public static class On_AchievementsHelper
	{
		/// <summary>
		/// Subscribing with += installs the detour at once, and -= takes it away. Keep the delegate
		/// you passed to += and pass that same one to -=, because a second lambda with an identical
		/// body is not equal to the first.
		/// </summary>
		public static event hook_NotifyTileDestroyed NotifyTileDestroyed
		{
			add
			{
				// The target is found by name and exact parameter list on every add and remove,
				// because two overloads share a name (NotifyItemPickup). If the game signature
				// changes, GetMethod returns null and the detour cannot be applied.
				// Handlers stack: each added hook wraps the ones before it, so a hook that skips
				// orig also cuts out every hook registered before it.
				HookEndpointManager.Add<hook_NotifyTileDestroyed>(typeof(AchievementsHelper).GetMethod("NotifyTileDestroyed", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, [ typeof(Player), typeof(ushort) ]), value);
			}

			// Removal has to name the same method that add attached to. For that reason it repeats
			// the name, flags and parameter types exactly, and any change to one accessor must be
			// made to the other too.
			remove
			{
				HookEndpointManager.Remove<hook_NotifyTileDestroyed>(typeof(AchievementsHelper).GetMethod("NotifyTileDestroyed", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, [ typeof(Player), typeof(ushort) ]), value);
			}
		}
		/// <summary>
		/// orig_NotifyTileDestroyed has the target's own parameters. A handler calls it to run the
		/// original, or the next hook down, and may pass arguments different from the ones it
		/// received.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_NotifyTileDestroyed(Player player, ushort tile);
		/// <summary>
		/// The handler receives orig first and then the target's arguments. Because the target
		/// returns void, a handler that never calls orig simply stops the original's side effects
		/// for that one call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_NotifyTileDestroyed(orig_NotifyTileDestroyed orig, Player player, ushort tile);

		/// <summary>
		/// The _Player_Item suffix names the overload after its parameter types. Two events cannot
		/// share a name in one class, and AchievementsHelper has more than one NotifyItemPickup.
		/// </summary>
		public static event hook_NotifyItemPickup_Player_Item NotifyItemPickup_Player_Item
		{
			add
			{
				// The array [Player, Item] has two entries, so the overload with a third int
				// parameter can never match this lookup.
				HookEndpointManager.Add<hook_NotifyItemPickup_Player_Item>(typeof(AchievementsHelper).GetMethod("NotifyItemPickup", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, [ typeof(Player), typeof(Item) ]), value);
			}

			remove
			{
				HookEndpointManager.Remove<hook_NotifyItemPickup_Player_Item>(typeof(AchievementsHelper).GetMethod("NotifyItemPickup", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, [ typeof(Player), typeof(Item) ]), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_NotifyItemPickup_Player_Item(Player player, Item item);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_NotifyItemPickup_Player_Item(orig_NotifyItemPickup_Player_Item orig, Player player, Item item);

		/// <summary>
		/// Targets the three-argument overload. A handler can change customStack before calling
		/// orig, and the original then sees the new value. For example, calling orig(player, item,
		/// 5) when the game passed 1 means the original works with 5.
		/// </summary>
		public static event hook_NotifyItemPickup_Player_Item_int NotifyItemPickup_Player_Item_int
		{
			add
			{
				// This differs from the lookup above only by the trailing typeof(int), and that
				// entry alone decides which of the two overloads is detoured.
				HookEndpointManager.Add<hook_NotifyItemPickup_Player_Item_int>(typeof(AchievementsHelper).GetMethod("NotifyItemPickup", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, [ typeof(Player), typeof(Item), typeof(int) ]), value);
			}

			remove
			{
				HookEndpointManager.Remove<hook_NotifyItemPickup_Player_Item_int>(typeof(AchievementsHelper).GetMethod("NotifyItemPickup", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, [ typeof(Player), typeof(Item), typeof(int) ]), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_NotifyItemPickup_Player_Item_int(Player player, Item item, int customStack);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_NotifyItemPickup_Player_Item_int(orig_NotifyItemPickup_Player_Item_int orig, Player player, Item item, int customStack);

		/// <summary>
		/// The single Recipe argument reaches the handler as the caller passed it, so the handler
		/// can read it before calling orig, after it, or both.
		/// </summary>
		public static event hook_NotifyItemCraft NotifyItemCraft
		{
			add
			{
				HookEndpointManager.Add<hook_NotifyItemCraft>(typeof(AchievementsHelper).GetMethod("NotifyItemCraft", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, [ typeof(Recipe) ]), value);
			}

			remove
			{
				HookEndpointManager.Remove<hook_NotifyItemCraft>(typeof(AchievementsHelper).GetMethod("NotifyItemCraft", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, [ typeof(Recipe) ]), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_NotifyItemCraft(Recipe recipe);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_NotifyItemCraft(orig_NotifyItemCraft orig, Recipe recipe);

		/// <summary>
		/// The empty parameter array limits the match to an Initialize taking no arguments. Code a
		/// handler places before orig runs ahead of the game's own work in that call, and code
		/// after orig runs once that work has returned.
		/// </summary>
		public static event hook_Initialize Initialize
		{
			add
			{
				HookEndpointManager.Add<hook_Initialize>(typeof(AchievementsHelper).GetMethod("Initialize", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, []), value);
			}

			remove
			{
				HookEndpointManager.Remove<hook_Initialize>(typeof(AchievementsHelper).GetMethod("Initialize", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, []), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Initialize();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Initialize(orig_Initialize orig);

		/// <summary>
		/// Same pattern with a single Player argument. The handler can decide, per player, whether
		/// to call orig at all.
		/// </summary>
		public static event hook_OnPlayerEnteredWorld OnPlayerEnteredWorld
		{
			add
			{
				HookEndpointManager.Add<hook_OnPlayerEnteredWorld>(typeof(AchievementsHelper).GetMethod("OnPlayerEnteredWorld", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, [ typeof(Player) ]), value);
			}

			remove
			{
				HookEndpointManager.Remove<hook_OnPlayerEnteredWorld>(typeof(AchievementsHelper).GetMethod("OnPlayerEnteredWorld", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, [ typeof(Player) ]), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnPlayerEnteredWorld(Player player);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPlayerEnteredWorld(orig_OnPlayerEnteredWorld orig, Player player);

		/// <summary>
		/// NotifyNPCKilled and NotifyNPCKilledDirect below are separate methods with separate
		/// detours. Hooking one does not intercept calls that go straight to the other.
		/// </summary>
		public static event hook_NotifyNPCKilled NotifyNPCKilled
		{
			add
			{
				HookEndpointManager.Add<hook_NotifyNPCKilled>(typeof(AchievementsHelper).GetMethod("NotifyNPCKilled", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, [ typeof(NPC) ]), value);
			}

			remove
			{
				HookEndpointManager.Remove<hook_NotifyNPCKilled>(typeof(AchievementsHelper).GetMethod("NotifyNPCKilled", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, [ typeof(NPC) ]), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_NotifyNPCKilled(NPC npc);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_NotifyNPCKilled(orig_NotifyNPCKilled orig, NPC npc);

		/// <summary>
		/// The int here is named npcNetID, while NotifyNPCKilled takes an NPC object. A handler
		/// that wants to cover both entry points has to subscribe to both events.
		/// </summary>
		public static event hook_NotifyNPCKilledDirect NotifyNPCKilledDirect
		{
			add
			{
				HookEndpointManager.Add<hook_NotifyNPCKilledDirect>(typeof(AchievementsHelper).GetMethod("NotifyNPCKilledDirect", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, [ typeof(Player), typeof(int) ]), value);
			}

			remove
			{
				HookEndpointManager.Remove<hook_NotifyNPCKilledDirect>(typeof(AchievementsHelper).GetMethod("NotifyNPCKilledDirect", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, [ typeof(Player), typeof(int) ]), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_NotifyNPCKilledDirect(Player player, int npcNetID);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_NotifyNPCKilledDirect(orig_NotifyNPCKilledDirect orig, Player player, int npcNetID);

		/// <summary>
		/// A handler sees the raw int eventID and may forward a different one to orig. The original
		/// then acts on the value the handler chose.
		/// </summary>
		public static event hook_NotifyProgressionEvent NotifyProgressionEvent
		{
			add
			{
				HookEndpointManager.Add<hook_NotifyProgressionEvent>(typeof(AchievementsHelper).GetMethod("NotifyProgressionEvent", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, [ typeof(int) ]), value);
			}

			remove
			{
				HookEndpointManager.Remove<hook_NotifyProgressionEvent>(typeof(AchievementsHelper).GetMethod("NotifyProgressionEvent", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, [ typeof(int) ]), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_NotifyProgressionEvent(int eventID);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_NotifyProgressionEvent(orig_NotifyProgressionEvent orig, int eventID);

		/// <summary>
		/// HandleOnEquip's parameter types match NotifyItemPickup_Player_Item_int's exactly:
		/// Player, Item, int. Only the name passed to GetMethod keeps the two detours on different
		/// methods.
		/// </summary>
		public static event hook_HandleOnEquip HandleOnEquip
		{
			add
			{
				HookEndpointManager.Add<hook_HandleOnEquip>(typeof(AchievementsHelper).GetMethod("HandleOnEquip", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, [ typeof(Player), typeof(Item), typeof(int) ]), value);
			}

			remove
			{
				HookEndpointManager.Remove<hook_HandleOnEquip>(typeof(AchievementsHelper).GetMethod("HandleOnEquip", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, [ typeof(Player), typeof(Item), typeof(int) ]), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_HandleOnEquip(Player player, Item item, int context);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HandleOnEquip(orig_HandleOnEquip orig, Player player, Item item, int context);

		/// <summary>
		/// Takes a Player and an int eventID, unlike NotifyProgressionEvent, which takes the int
		/// alone. The two are separate targets with separate hook chains.
		/// </summary>
		public static event hook_HandleSpecialEvent HandleSpecialEvent
		{
			add
			{
				HookEndpointManager.Add<hook_HandleSpecialEvent>(typeof(AchievementsHelper).GetMethod("HandleSpecialEvent", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, [ typeof(Player), typeof(int) ]), value);
			}

			remove
			{
				HookEndpointManager.Remove<hook_HandleSpecialEvent>(typeof(AchievementsHelper).GetMethod("HandleSpecialEvent", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, [ typeof(Player), typeof(int) ]), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_HandleSpecialEvent(Player player, int eventID);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HandleSpecialEvent(orig_HandleSpecialEvent orig, Player player, int eventID);

		/// <summary>
		/// The single int is named coinsSpent. A handler that rewrites it before calling orig
		/// changes only what the original receives, since the int is passed by value.
		/// </summary>
		public static event hook_HandleNurseService HandleNurseService
		{
			add
			{
				HookEndpointManager.Add<hook_HandleNurseService>(typeof(AchievementsHelper).GetMethod("HandleNurseService", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, [ typeof(int) ]), value);
			}

			remove
			{
				HookEndpointManager.Remove<hook_HandleNurseService>(typeof(AchievementsHelper).GetMethod("HandleNurseService", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, [ typeof(int) ]), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_HandleNurseService(int coinsSpent);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HandleNurseService(orig_HandleNurseService orig, int coinsSpent);

		/// <summary>
		/// The empty array limits this to a parameterless HandleAnglerService. The handler has
		/// nothing to inspect, and its only choice is whether and when to call orig.
		/// </summary>
		public static event hook_HandleAnglerService HandleAnglerService
		{
			add
			{
				HookEndpointManager.Add<hook_HandleAnglerService>(typeof(AchievementsHelper).GetMethod("HandleAnglerService", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, []), value);
			}

			remove
			{
				HookEndpointManager.Remove<hook_HandleAnglerService>(typeof(AchievementsHelper).GetMethod("HandleAnglerService", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, []), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_HandleAnglerService();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HandleAnglerService(orig_HandleAnglerService orig);

		/// <summary>
		/// A float is passed by value, so a handler can scale it without touching the caller's
		/// variable. For example, calling orig(pixelsMoved * 0.5f) hands the original 8 when the
		/// game passed 16.
		/// </summary>
		public static event hook_HandleRunning HandleRunning
		{
			add
			{
				HookEndpointManager.Add<hook_HandleRunning>(typeof(AchievementsHelper).GetMethod("HandleRunning", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, [ typeof(float) ]), value);
			}

			remove
			{
				HookEndpointManager.Remove<hook_HandleRunning>(typeof(AchievementsHelper).GetMethod("HandleRunning", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, [ typeof(float) ]), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_HandleRunning(float pixelsMoved);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HandleRunning(orig_HandleRunning orig, float pixelsMoved);

		/// <summary>
		/// The target takes no parameters, so the hook signature is just orig.
		/// </summary>
		public static event hook_HandleMining HandleMining
		{
			add
			{
				HookEndpointManager.Add<hook_HandleMining>(typeof(AchievementsHelper).GetMethod("HandleMining", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, []), value);
			}

			remove
			{
				HookEndpointManager.Remove<hook_HandleMining>(typeof(AchievementsHelper).GetMethod("HandleMining", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, []), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_HandleMining();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HandleMining(orig_HandleMining orig);

		/// <summary>
		/// The single int is named justKilled. Changing it before calling orig changes what the
		/// original checks in that call only.
		/// </summary>
		public static event hook_CheckMechaMayhem CheckMechaMayhem
		{
			add
			{
				HookEndpointManager.Add<hook_CheckMechaMayhem>(typeof(AchievementsHelper).GetMethod("CheckMechaMayhem", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, [ typeof(int) ]), value);
			}

			remove
			{
				HookEndpointManager.Remove<hook_CheckMechaMayhem>(typeof(AchievementsHelper).GetMethod("CheckMechaMayhem", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, [ typeof(int) ]), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CheckMechaMayhem(int justKilled);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CheckMechaMayhem(orig_CheckMechaMayhem orig, int justKilled);

		/// <summary>
		/// The flags include Instance but not Static. As a result, the parameterless instance
		/// constructor is matched and the type initializer never is.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor is used instead of GetMethod because constructors are not
				// returned by a method lookup by name.
				HookEndpointManager.Add<hook_ctor>(typeof(AchievementsHelper).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, []), value);
			}

			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(AchievementsHelper).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, []), value);
			}
		}
		/// <summary>
		/// For a constructor, the object already exists when the hook runs and arrives as self.
		/// Calling orig runs the constructor body on it, including field initializers. Skipping
		/// orig leaves every field at its default value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(AchievementsHelper self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, AchievementsHelper self);

		/// <summary>
		/// The members hooked here are a constructor over an object and an nint, plus Invoke,
		/// BeginInvoke and EndInvoke. That is the shape the runtime gives every delegate type, and
		/// the same set recurs in each nested class below.
		/// </summary>
		public static class TileDestroyedEvent
		{
			public static event hook_BeginInvoke BeginInvoke
			{
				add
				{
					// BeginInvoke's list is the delegate's own parameters (Player, ushort)
					// followed by AsyncCallback and object, four entries in all. Any change to the
					// delegate's parameters must be copied here and into remove.
					HookEndpointManager.Add<hook_BeginInvoke>(typeof(AchievementsHelper.TileDestroyedEvent).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, [ typeof(Player), typeof(ushort), typeof(AsyncCallback), typeof(object) ]), value);
				}

				remove
				{
					HookEndpointManager.Remove<hook_BeginInvoke>(typeof(AchievementsHelper.TileDestroyedEvent).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, [ typeof(Player), typeof(ushort), typeof(AsyncCallback), typeof(object) ]), value);
				}
			}

			/// <summary>
			/// These lookups use Instance rather than Static because delegate members are called on
			/// a delegate object. That object reaches the hook as self.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(AchievementsHelper.TileDestroyedEvent self, Player player, ushort tileId, AsyncCallback callback, object @object);
			/// <summary>
			/// hook_BeginInvoke must return an IAsyncResult. The simplest way to produce one is to
			/// return whatever orig returns.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, AchievementsHelper.TileDestroyedEvent self, Player player, ushort tileId, AsyncCallback callback, object @object);

			public static event hook_EndInvoke EndInvoke
			{
				add
				{
					// EndInvoke takes only the IAsyncResult, whatever the delegate's parameters.
					// Its lookup is therefore the same in every nested class apart from the type
					// it searches.
					HookEndpointManager.Add<hook_EndInvoke>(typeof(AchievementsHelper.TileDestroyedEvent).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, [ typeof(IAsyncResult) ]), value);
				}

				remove
				{
					HookEndpointManager.Remove<hook_EndInvoke>(typeof(AchievementsHelper.TileDestroyedEvent).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, [ typeof(IAsyncResult) ]), value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(AchievementsHelper.TileDestroyedEvent self, IAsyncResult result);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, AchievementsHelper.TileDestroyedEvent self, IAsyncResult result);

			/// <summary>
			/// C# compiles a call written as d(player, tileId) on such a delegate into
			/// d.Invoke(player, tileId). Invoke is the member this event targets.
			/// </summary>
			public static event hook_Invoke Invoke
			{
				add
				{
					// The array holds exactly the delegate's parameters, without the two async
					// extras that BeginInvoke adds.
					HookEndpointManager.Add<hook_Invoke>(typeof(AchievementsHelper.TileDestroyedEvent).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, [ typeof(Player), typeof(ushort) ]), value);
				}

				remove
				{
					HookEndpointManager.Remove<hook_Invoke>(typeof(AchievementsHelper.TileDestroyedEvent).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, [ typeof(Player), typeof(ushort) ]), value);
				}
			}

			/// <summary>
			/// self is the delegate instance being invoked. A handler can read its Target or Method
			/// before deciding whether to call orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(AchievementsHelper.TileDestroyedEvent self, Player player, ushort tileId);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, AchievementsHelper.TileDestroyedEvent self, Player player, ushort tileId);

			public static event hook_ctor ctor
			{
				add
				{
					// The constructor's parameters are the object the delegate binds to and an
					// nint for its method. Both are fixed by the runtime rather than by the
					// event's own parameters.
					HookEndpointManager.Add<hook_ctor>(typeof(AchievementsHelper.TileDestroyedEvent).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, [ typeof(object), typeof(nint) ]), value);
				}

				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(AchievementsHelper.TileDestroyedEvent).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, [ typeof(object), typeof(nint) ]), value);
				}
			}

			/// <summary>
			/// When the delegate binds a static method, the object argument is null.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(AchievementsHelper.TileDestroyedEvent self, object @object, nint method);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, AchievementsHelper.TileDestroyedEvent self, object @object, nint method);
		}

		/// <summary>
		/// Follows the same pattern as TileDestroyedEvent, but this delegate carries a Player, a
		/// short itemId and an int count. Here the item arrives as a short id, while
		/// NotifyItemPickup takes an Item object.
		/// </summary>
		public static class ItemPickupEvent
		{
			public static event hook_BeginInvoke BeginInvoke
			{
				add
				{
					// Three delegate parameters plus AsyncCallback and object give the five
					// entries in this array.
					HookEndpointManager.Add<hook_BeginInvoke>(typeof(AchievementsHelper.ItemPickupEvent).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, [ typeof(Player), typeof(short), typeof(int), typeof(AsyncCallback), typeof(object) ]), value);
				}

				remove
				{
					HookEndpointManager.Remove<hook_BeginInvoke>(typeof(AchievementsHelper.ItemPickupEvent).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, [ typeof(Player), typeof(short), typeof(int), typeof(AsyncCallback), typeof(object) ]), value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(AchievementsHelper.ItemPickupEvent self, Player player, short itemId, int count, AsyncCallback callback, object @object);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, AchievementsHelper.ItemPickupEvent self, Player player, short itemId, int count, AsyncCallback callback, object @object);

			public static event hook_EndInvoke EndInvoke
			{
				add
				{
					HookEndpointManager.Add<hook_EndInvoke>(typeof(AchievementsHelper.ItemPickupEvent).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, [ typeof(IAsyncResult) ]), value);
				}

				remove
				{
					HookEndpointManager.Remove<hook_EndInvoke>(typeof(AchievementsHelper.ItemPickupEvent).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, [ typeof(IAsyncResult) ]), value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(AchievementsHelper.ItemPickupEvent self, IAsyncResult result);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, AchievementsHelper.ItemPickupEvent self, IAsyncResult result);

			public static event hook_Invoke Invoke
			{
				add
				{
					// Player, short and int must appear in this order. The lookup matches by
					// position, so swapping two entries finds nothing.
					HookEndpointManager.Add<hook_Invoke>(typeof(AchievementsHelper.ItemPickupEvent).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, [ typeof(Player), typeof(short), typeof(int) ]), value);
				}

				remove
				{
					HookEndpointManager.Remove<hook_Invoke>(typeof(AchievementsHelper.ItemPickupEvent).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, [ typeof(Player), typeof(short), typeof(int) ]), value);
				}
			}

			/// <summary>
			/// The count reaches orig exactly as the handler passes it. Forwarding 3 where the
			/// caller passed 10 means the invoked targets see 3.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(AchievementsHelper.ItemPickupEvent self, Player player, short itemId, int count);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, AchievementsHelper.ItemPickupEvent self, Player player, short itemId, int count);

			public static event hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<hook_ctor>(typeof(AchievementsHelper.ItemPickupEvent).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, [ typeof(object), typeof(nint) ]), value);
				}

				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(AchievementsHelper.ItemPickupEvent).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, [ typeof(object), typeof(nint) ]), value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(AchievementsHelper.ItemPickupEvent self, object @object, nint method);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, AchievementsHelper.ItemPickupEvent self, object @object, nint method);
		}

		/// <summary>
		/// This delegate has no Player parameter, only a short itemId and an int count. Its hooks
		/// therefore cannot tell which player the call concerns from the arguments alone.
		/// </summary>
		public static class ItemCraftEvent
		{
			public static event hook_BeginInvoke BeginInvoke
			{
				add
				{
					// Two delegate parameters plus the two async ones make four entries.
					HookEndpointManager.Add<hook_BeginInvoke>(typeof(AchievementsHelper.ItemCraftEvent).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, [ typeof(short), typeof(int), typeof(AsyncCallback), typeof(object) ]), value);
				}

				remove
				{
					HookEndpointManager.Remove<hook_BeginInvoke>(typeof(AchievementsHelper.ItemCraftEvent).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, [ typeof(short), typeof(int), typeof(AsyncCallback), typeof(object) ]), value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(AchievementsHelper.ItemCraftEvent self, short itemId, int count, AsyncCallback callback, object @object);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, AchievementsHelper.ItemCraftEvent self, short itemId, int count, AsyncCallback callback, object @object);

			public static event hook_EndInvoke EndInvoke
			{
				add
				{
					HookEndpointManager.Add<hook_EndInvoke>(typeof(AchievementsHelper.ItemCraftEvent).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, [ typeof(IAsyncResult) ]), value);
				}

				remove
				{
					HookEndpointManager.Remove<hook_EndInvoke>(typeof(AchievementsHelper.ItemCraftEvent).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, [ typeof(IAsyncResult) ]), value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(AchievementsHelper.ItemCraftEvent self, IAsyncResult result);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, AchievementsHelper.ItemCraftEvent self, IAsyncResult result);

			public static event hook_Invoke Invoke
			{
				add
				{
					// Invoke's lookup uses just [short, int], the delegate's own parameters.
					HookEndpointManager.Add<hook_Invoke>(typeof(AchievementsHelper.ItemCraftEvent).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, [ typeof(short), typeof(int) ]), value);
				}

				remove
				{
					HookEndpointManager.Remove<hook_Invoke>(typeof(AchievementsHelper.ItemCraftEvent).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, [ typeof(short), typeof(int) ]), value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(AchievementsHelper.ItemCraftEvent self, short itemId, int count);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, AchievementsHelper.ItemCraftEvent self, short itemId, int count);

			public static event hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<hook_ctor>(typeof(AchievementsHelper.ItemCraftEvent).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, [ typeof(object), typeof(nint) ]), value);
				}

				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(AchievementsHelper.ItemCraftEvent).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, [ typeof(object), typeof(nint) ]), value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(AchievementsHelper.ItemCraftEvent self, object @object, nint method);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, AchievementsHelper.ItemCraftEvent self, object @object, nint method);
		}

		/// <summary>
		/// Here the NPC arrives as a short npcId alongside the Player. NotifyNPCKilledDirect, by
		/// contrast, takes an int named npcNetID.
		/// </summary>
		public static class NPCKilledEvent
		{
			public static event hook_BeginInvoke BeginInvoke
			{
				add
				{
					// Player and short plus AsyncCallback and object make four entries.
					HookEndpointManager.Add<hook_BeginInvoke>(typeof(AchievementsHelper.NPCKilledEvent).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, [ typeof(Player), typeof(short), typeof(AsyncCallback), typeof(object) ]), value);
				}

				remove
				{
					HookEndpointManager.Remove<hook_BeginInvoke>(typeof(AchievementsHelper.NPCKilledEvent).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, [ typeof(Player), typeof(short), typeof(AsyncCallback), typeof(object) ]), value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(AchievementsHelper.NPCKilledEvent self, Player player, short npcId, AsyncCallback callback, object @object);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, AchievementsHelper.NPCKilledEvent self, Player player, short npcId, AsyncCallback callback, object @object);

			public static event hook_EndInvoke EndInvoke
			{
				add
				{
					HookEndpointManager.Add<hook_EndInvoke>(typeof(AchievementsHelper.NPCKilledEvent).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, [ typeof(IAsyncResult) ]), value);
				}

				remove
				{
					HookEndpointManager.Remove<hook_EndInvoke>(typeof(AchievementsHelper.NPCKilledEvent).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, [ typeof(IAsyncResult) ]), value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(AchievementsHelper.NPCKilledEvent self, IAsyncResult result);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, AchievementsHelper.NPCKilledEvent self, IAsyncResult result);

			public static event hook_Invoke Invoke
			{
				add
				{
					// The array matches the delegate's two parameters in order.
					HookEndpointManager.Add<hook_Invoke>(typeof(AchievementsHelper.NPCKilledEvent).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, [ typeof(Player), typeof(short) ]), value);
				}

				remove
				{
					HookEndpointManager.Remove<hook_Invoke>(typeof(AchievementsHelper.NPCKilledEvent).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, [ typeof(Player), typeof(short) ]), value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(AchievementsHelper.NPCKilledEvent self, Player player, short npcId);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, AchievementsHelper.NPCKilledEvent self, Player player, short npcId);

			public static event hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<hook_ctor>(typeof(AchievementsHelper.NPCKilledEvent).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, [ typeof(object), typeof(nint) ]), value);
				}

				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(AchievementsHelper.NPCKilledEvent).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, [ typeof(object), typeof(nint) ]), value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(AchievementsHelper.NPCKilledEvent self, object @object, nint method);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, AchievementsHelper.NPCKilledEvent self, object @object, nint method);
		}

		/// <summary>
		/// This delegate carries a single int eventID, the same parameter shape as
		/// NotifyProgressionEvent.
		/// </summary>
		public static class ProgressionEventEvent
		{
			public static event hook_BeginInvoke BeginInvoke
			{
				add
				{
					// One delegate parameter plus the two async ones gives three entries.
					HookEndpointManager.Add<hook_BeginInvoke>(typeof(AchievementsHelper.ProgressionEventEvent).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, [ typeof(int), typeof(AsyncCallback), typeof(object) ]), value);
				}

				remove
				{
					HookEndpointManager.Remove<hook_BeginInvoke>(typeof(AchievementsHelper.ProgressionEventEvent).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, [ typeof(int), typeof(AsyncCallback), typeof(object) ]), value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(AchievementsHelper.ProgressionEventEvent self, int eventID, AsyncCallback callback, object @object);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, AchievementsHelper.ProgressionEventEvent self, int eventID, AsyncCallback callback, object @object);

			public static event hook_EndInvoke EndInvoke
			{
				add
				{
					HookEndpointManager.Add<hook_EndInvoke>(typeof(AchievementsHelper.ProgressionEventEvent).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, [ typeof(IAsyncResult) ]), value);
				}

				remove
				{
					HookEndpointManager.Remove<hook_EndInvoke>(typeof(AchievementsHelper.ProgressionEventEvent).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, [ typeof(IAsyncResult) ]), value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(AchievementsHelper.ProgressionEventEvent self, IAsyncResult result);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, AchievementsHelper.ProgressionEventEvent self, IAsyncResult result);

			public static event hook_Invoke Invoke
			{
				add
				{
					// Invoke's lookup here is just [int], so it depends on the delegate keeping
					// one int parameter.
					HookEndpointManager.Add<hook_Invoke>(typeof(AchievementsHelper.ProgressionEventEvent).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, [ typeof(int) ]), value);
				}

				remove
				{
					HookEndpointManager.Remove<hook_Invoke>(typeof(AchievementsHelper.ProgressionEventEvent).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, [ typeof(int) ]), value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(AchievementsHelper.ProgressionEventEvent self, int eventID);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, AchievementsHelper.ProgressionEventEvent self, int eventID);

			public static event hook_ctor ctor
			{
				add
				{
					// The constructor lookup is the same [object, nint] in every nested class.
					// Only the type passed to typeof changes from one to the next.
					HookEndpointManager.Add<hook_ctor>(typeof(AchievementsHelper.ProgressionEventEvent).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, [ typeof(object), typeof(nint) ]), value);
				}

				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(AchievementsHelper.ProgressionEventEvent).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, [ typeof(object), typeof(nint) ]), value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(AchievementsHelper.ProgressionEventEvent self, object @object, nint method);
			/// <summary>
			/// As with the other nested constructor hooks, orig_ctor receives self, the bound
			/// object and the method pointer. A handler forwards them to orig unchanged unless it
			/// means to alter what the delegate binds.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, AchievementsHelper.ProgressionEventEvent self, object @object, nint method);
		}
	}
}
