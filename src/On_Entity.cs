/*
 * Exposes detour points on Entity's methods and its parameterless constructor as static events
 * backed by MonoMod's HookEndpointManager. Each target gets two delegate types. The orig_ delegate
 * mirrors the method's signature, with the instance passed first as self for instance methods. The
 * hook_ delegate takes that orig plus the same arguments. Subscribing looks up the target through
 * reflection by name, static or instance binding and exact parameter types, then hands the handler
 * to HookEndpointManager.Add; unsubscribing repeats the lookup and calls Remove. Nothing is cached
 * here: every add and remove resolves the target again, and the manager holds the registrations.
 */
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using Terraria.DataStructures;

namespace Terraria
{
	/// <summary>
	/// Members come in groups of three per target: the orig_ delegate, the hook_ delegate and an
	/// event whose accessors register or unregister a handler. Each target's lookup is written
	/// twice, once in add and once in remove. A change to a parameter list must therefore be made
	/// in both accessors and both delegate types, or the lookup and the handler signature will stop
	/// describing the same method.
	/// </summary>
	public static class On_Entity
	{
		//Entity.AngleTo(Microsoft.Xna.Framework.Vector2)
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_AngleTo(Entity self, Vector2 Destination);
		/// <summary>
		/// A handler receives the original as orig. Calling orig(self, Destination) runs the
		/// underlying AngleTo, or the next handler registered on it, and whatever float the handler
		/// returns is what AngleTo's caller gets. A handler that never calls orig replaces the
		/// method's behaviour entirely for every Entity.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_AngleTo(orig_AngleTo orig, Entity self, Vector2 Destination);
		/// <summary>
		/// The add and remove accessors are custom and have no backing field, so this event cannot
		/// be raised or read from here. The only operations are += and -=, and each forwards
		/// straight to HookEndpointManager.
		/// </summary>
		public static event hook_AngleTo AngleTo {
			add {
				// GetMethod gets an explicit Type array, so only the AngleTo overload taking a
				// single Vector2 is chosen. Instance together with Public and NonPublic matches an
				// instance method of either visibility but excludes static ones. Binder and
				// modifiers are null, so default binding applies, and a lookup that finds nothing
				// returns null rather than throwing.
				HookEndpointManager.Add<hook_AngleTo>(typeof(Entity).GetMethod("AngleTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector2)}, null), value);
			}
			remove {
				// Removal resolves the same MethodInfo and passes the handler delegate. A handler
				// is therefore detached only when -= receives the same delegate that was added. A
				// new lambda with an identical body is a different delegate and will not match.
				HookEndpointManager.Remove<hook_AngleTo>(typeof(Entity).GetMethod("AngleTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector2)}, null), value);
			}
		}
		//Entity.AngleFrom(Microsoft.Xna.Framework.Vector2)
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_AngleFrom(Entity self, Vector2 Source);
		/// <summary>
		/// Same shape as AngleTo, but the argument is named Source. A handler that returns
		/// orig(self, Source) unchanged leaves results exactly as the unhooked method gives them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_AngleFrom(orig_AngleFrom orig, Entity self, Vector2 Source);
		public static event hook_AngleFrom AngleFrom {
			add {
				HookEndpointManager.Add<hook_AngleFrom>(typeof(Entity).GetMethod("AngleFrom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector2)}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_AngleFrom>(typeof(Entity).GetMethod("AngleFrom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector2)}, null), value);
			}
		}
		//Entity.Distance(Microsoft.Xna.Framework.Vector2)
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_Distance(Entity self, Vector2 Other);
		/// <summary>
		/// As an example, a handler returning orig(self, Other) * 2f doubles every result, so an
		/// original 10 reaches callers as 20. Handlers stack: with two such handlers, the outer
		/// one's orig reaches the inner one, and the final value would be 40.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_Distance(orig_Distance orig, Entity self, Vector2 Other);
		public static event hook_Distance Distance {
			add {
				HookEndpointManager.Add<hook_Distance>(typeof(Entity).GetMethod("Distance", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector2)}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Distance>(typeof(Entity).GetMethod("Distance", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector2)}, null), value);
			}
		}
		//Entity.DistanceSQ(Microsoft.Xna.Framework.Vector2)
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_DistanceSQ(Entity self, Vector2 Other);
		/// <summary>
		/// This event only intercepts calls that resolve to DistanceSQ itself. The lookup is by
		/// this exact name with one Vector2 parameter, and the handler must return a float like the
		/// original.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_DistanceSQ(orig_DistanceSQ orig, Entity self, Vector2 Other);
		public static event hook_DistanceSQ DistanceSQ {
			add {
				HookEndpointManager.Add<hook_DistanceSQ>(typeof(Entity).GetMethod("DistanceSQ", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector2)}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_DistanceSQ>(typeof(Entity).GetMethod("DistanceSQ", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector2)}, null), value);
			}
		}
		//Entity.DirectionTo(Microsoft.Xna.Framework.Vector2)
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 orig_DirectionTo(Entity self, Vector2 Destination);
		/// <summary>
		/// The return type here is Vector2, so both orig and the handler must produce a Vector2.
		/// Passing orig's result through untouched keeps the original behaviour, and any other
		/// vector returned replaces it for the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 hook_DirectionTo(orig_DirectionTo orig, Entity self, Vector2 Destination);
		public static event hook_DirectionTo DirectionTo {
			add {
				HookEndpointManager.Add<hook_DirectionTo>(typeof(Entity).GetMethod("DirectionTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector2)}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_DirectionTo>(typeof(Entity).GetMethod("DirectionTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector2)}, null), value);
			}
		}
		//Entity.DirectionFrom(Microsoft.Xna.Framework.Vector2)
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 orig_DirectionFrom(Entity self, Vector2 Source);
		/// <summary>
		/// Mirrors DirectionTo, with the argument named Source. The same one-parameter Vector2
		/// lookup is used in both accessors.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 hook_DirectionFrom(orig_DirectionFrom orig, Entity self, Vector2 Source);
		public static event hook_DirectionFrom DirectionFrom {
			add {
				HookEndpointManager.Add<hook_DirectionFrom>(typeof(Entity).GetMethod("DirectionFrom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector2)}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_DirectionFrom>(typeof(Entity).GetMethod("DirectionFrom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector2)}, null), value);
			}
		}
		//Entity.WithinRange(Microsoft.Xna.Framework.Vector2, System.Single)
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_WithinRange(Entity self, Vector2 Target, float MaxRange);
		/// <summary>
		/// The handler gets Target and MaxRange in the target's order, and its bool return becomes
		/// the method's answer. For example, returning orig(self, Target, MaxRange * 1.5f) makes a
		/// requested range of 100 be tested as 150.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_WithinRange(orig_WithinRange orig, Entity self, Vector2 Target, float MaxRange);
		public static event hook_WithinRange WithinRange {
			add {
				// The Type array must list the declared parameter types in order, Vector2 then
				// float. Reversing them, or dropping the float, would select no method.
				HookEndpointManager.Add<hook_WithinRange>(typeof(Entity).GetMethod("WithinRange", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector2), typeof(float)}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_WithinRange>(typeof(Entity).GetMethod("WithinRange", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector2), typeof(float)}, null), value);
			}
		}
		//Entity.GetSource_FromThis(System.String)
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEntitySource orig_GetSource_FromThis(Entity self, string context);
		/// <summary>
		/// The GetSource_ targets from here on all return IEntitySource. A handler may return
		/// orig's result or any other IEntitySource, and the caller receives whatever the handler
		/// returns. The context string is forwarded exactly as passed, null included.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEntitySource hook_GetSource_FromThis(orig_GetSource_FromThis orig, Entity self, string context);
		public static event hook_GetSource_FromThis GetSource_FromThis {
			add {
				// A single string in the Type array selects this one-argument overload. The same
				// array is repeated in remove so both accessors resolve the identical MethodInfo.
				HookEndpointManager.Add<hook_GetSource_FromThis>(typeof(Entity).GetMethod("GetSource_FromThis", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_GetSource_FromThis>(typeof(Entity).GetMethod("GetSource_FromThis", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
			}
		}
		//Entity.GetSource_FromAI(System.String)
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEntitySource orig_GetSource_FromAI(Entity self, string context);
		/// <summary>
		/// Same one-string shape as GetSource_FromThis, targeting GetSource_FromAI. A handler here
		/// has no effect on calls to the other GetSource_ methods, because each event resolves its
		/// own method by name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEntitySource hook_GetSource_FromAI(orig_GetSource_FromAI orig, Entity self, string context);
		public static event hook_GetSource_FromAI GetSource_FromAI {
			add {
				HookEndpointManager.Add<hook_GetSource_FromAI>(typeof(Entity).GetMethod("GetSource_FromAI", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_GetSource_FromAI>(typeof(Entity).GetMethod("GetSource_FromAI", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
			}
		}
		//Entity.GetSource_DropAsItem(System.String)
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEntitySource orig_GetSource_DropAsItem(Entity self, string context);
		/// <summary>
		/// One-string shape, targeting GetSource_DropAsItem. The handler must call orig(self,
		/// context) if the original source should still be produced.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEntitySource hook_GetSource_DropAsItem(orig_GetSource_DropAsItem orig, Entity self, string context);
		public static event hook_GetSource_DropAsItem GetSource_DropAsItem {
			add {
				HookEndpointManager.Add<hook_GetSource_DropAsItem>(typeof(Entity).GetMethod("GetSource_DropAsItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_GetSource_DropAsItem>(typeof(Entity).GetMethod("GetSource_DropAsItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
			}
		}
		//Entity.GetSource_Loot(System.String)
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEntitySource orig_GetSource_Loot(Entity self, string context);
		/// <summary>
		/// One-string shape, targeting GetSource_Loot. Like the others, the instance and context
		/// arrive as separate parameters ahead of nothing else.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEntitySource hook_GetSource_Loot(orig_GetSource_Loot orig, Entity self, string context);
		public static event hook_GetSource_Loot GetSource_Loot {
			add {
				HookEndpointManager.Add<hook_GetSource_Loot>(typeof(Entity).GetMethod("GetSource_Loot", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_GetSource_Loot>(typeof(Entity).GetMethod("GetSource_Loot", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
			}
		}
		//Entity.GetSource_GiftOrReward(System.String)
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEntitySource orig_GetSource_GiftOrReward(Entity self, string context);
		/// <summary>
		/// One-string shape, targeting GetSource_GiftOrReward. Both accessors search the same
		/// instance binding flags.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEntitySource hook_GetSource_GiftOrReward(orig_GetSource_GiftOrReward orig, Entity self, string context);
		public static event hook_GetSource_GiftOrReward GetSource_GiftOrReward {
			add {
				HookEndpointManager.Add<hook_GetSource_GiftOrReward>(typeof(Entity).GetMethod("GetSource_GiftOrReward", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_GetSource_GiftOrReward>(typeof(Entity).GetMethod("GetSource_GiftOrReward", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
			}
		}
		//Entity.GetSource_OnHit(Terraria.Entity, System.String)
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEntitySource orig_GetSource_OnHit(Entity self, Entity victim, string context);
		/// <summary>
		/// A second Entity, victim, comes before context. The lookup array is therefore {Entity,
		/// string}, and orig must be called with self, victim and context in that order. The
		/// handler can inspect or substitute victim before passing it on.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEntitySource hook_GetSource_OnHit(orig_GetSource_OnHit orig, Entity self, Entity victim, string context);
		public static event hook_GetSource_OnHit GetSource_OnHit {
			add {
				// Entity appears twice in this call: once as the declaring type searched and once
				// as the first parameter type in the array.
				HookEndpointManager.Add<hook_GetSource_OnHit>(typeof(Entity).GetMethod("GetSource_OnHit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Entity), typeof(string)}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_GetSource_OnHit>(typeof(Entity).GetMethod("GetSource_OnHit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Entity), typeof(string)}, null), value);
			}
		}
		//Entity.GetSource_OnHurt(Terraria.Entity, System.String)
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEntitySource orig_GetSource_OnHurt(Entity self, Entity attacker, string context);
		/// <summary>
		/// Same two-parameter shape as GetSource_OnHit, with the extra Entity named attacker. Its
		/// lookup uses the identical {Entity, string} array under a different method name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEntitySource hook_GetSource_OnHurt(orig_GetSource_OnHurt orig, Entity self, Entity attacker, string context);
		public static event hook_GetSource_OnHurt GetSource_OnHurt {
			add {
				HookEndpointManager.Add<hook_GetSource_OnHurt>(typeof(Entity).GetMethod("GetSource_OnHurt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Entity), typeof(string)}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_GetSource_OnHurt>(typeof(Entity).GetMethod("GetSource_OnHurt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Entity), typeof(string)}, null), value);
			}
		}
		//Entity.GetSource_Death(System.String)
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEntitySource orig_GetSource_Death(Entity self, string context);
		/// <summary>
		/// One-string shape, targeting GetSource_Death.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEntitySource hook_GetSource_Death(orig_GetSource_Death orig, Entity self, string context);
		public static event hook_GetSource_Death GetSource_Death {
			add {
				HookEndpointManager.Add<hook_GetSource_Death>(typeof(Entity).GetMethod("GetSource_Death", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_GetSource_Death>(typeof(Entity).GetMethod("GetSource_Death", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
			}
		}
		//Entity.GetSource_Misc(System.String)
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEntitySource orig_GetSource_Misc(Entity self, string context);
		/// <summary>
		/// One-string shape, targeting GetSource_Misc.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEntitySource hook_GetSource_Misc(orig_GetSource_Misc orig, Entity self, string context);
		public static event hook_GetSource_Misc GetSource_Misc {
			add {
				HookEndpointManager.Add<hook_GetSource_Misc>(typeof(Entity).GetMethod("GetSource_Misc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_GetSource_Misc>(typeof(Entity).GetMethod("GetSource_Misc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
			}
		}
		//Entity.GetSource_TileInteraction(System.Int32, System.Int32, System.String)
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEntitySource orig_GetSource_TileInteraction(Entity self, int tileCoordsX, int tileCoordsY, string context);
		/// <summary>
		/// This target takes three parameters: two ints then a string. tileCoordsX and tileCoordsY
		/// reach the handler unchanged, and it may adjust them before calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEntitySource hook_GetSource_TileInteraction(orig_GetSource_TileInteraction orig, Entity self, int tileCoordsX, int tileCoordsY, string context);
		public static event hook_GetSource_TileInteraction GetSource_TileInteraction {
			add {
				// The Type array {int, int, string} must match the declared order exactly, or
				// GetMethod finds no overload.
				HookEndpointManager.Add<hook_GetSource_TileInteraction>(typeof(Entity).GetMethod("GetSource_TileInteraction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int), typeof(string)}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_GetSource_TileInteraction>(typeof(Entity).GetMethod("GetSource_TileInteraction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int), typeof(string)}, null), value);
			}
		}
		//Entity.GetSource_ReleaseEntity(System.String)
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEntitySource orig_GetSource_ReleaseEntity(Entity self, string context);
		/// <summary>
		/// One-string shape, targeting GetSource_ReleaseEntity.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEntitySource hook_GetSource_ReleaseEntity(orig_GetSource_ReleaseEntity orig, Entity self, string context);
		public static event hook_GetSource_ReleaseEntity GetSource_ReleaseEntity {
			add {
				HookEndpointManager.Add<hook_GetSource_ReleaseEntity>(typeof(Entity).GetMethod("GetSource_ReleaseEntity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_GetSource_ReleaseEntity>(typeof(Entity).GetMethod("GetSource_ReleaseEntity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
			}
		}
		//Entity.GetSource_CatchEntity(Terraria.Entity, System.String)
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEntitySource orig_GetSource_CatchEntity(Entity self, Entity caughtEntity, string context);
		/// <summary>
		/// Two-parameter shape with an Entity named caughtEntity before context. The lookup array
		/// is {Entity, string}, as for GetSource_OnHit.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEntitySource hook_GetSource_CatchEntity(orig_GetSource_CatchEntity orig, Entity self, Entity caughtEntity, string context);
		public static event hook_GetSource_CatchEntity GetSource_CatchEntity {
			add {
				HookEndpointManager.Add<hook_GetSource_CatchEntity>(typeof(Entity).GetMethod("GetSource_CatchEntity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Entity), typeof(string)}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_GetSource_CatchEntity>(typeof(Entity).GetMethod("GetSource_CatchEntity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Entity), typeof(string)}, null), value);
			}
		}
		//Entity.GetSource_None()
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEntitySource orig_GetSource_None();
		/// <summary>
		/// Static target: there is no self, so orig takes no arguments. A handler just calls orig()
		/// and returns or replaces the IEntitySource it yields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEntitySource hook_GetSource_None(orig_GetSource_None orig);
		public static event hook_GetSource_None GetSource_None {
			add {
				// BindingFlags.Static replaces Instance here, and the empty Type array selects the
				// parameterless overload. With Instance flags this lookup would not find the
				// static method.
				HookEndpointManager.Add<hook_GetSource_None>(typeof(Entity).GetMethod("GetSource_None", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_GetSource_None>(typeof(Entity).GetMethod("GetSource_None", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
		}
		//Entity.InheritSource(Terraria.Entity)
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEntitySource orig_InheritSource(Entity entity);
		/// <summary>
		/// Also static. The Entity parameter is an ordinary argument named entity, not a receiver,
		/// so it appears once in orig's parameter list and orig is called as orig(entity).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEntitySource hook_InheritSource(orig_InheritSource orig, Entity entity);
		public static event hook_InheritSource InheritSource {
			add {
				// Static binding plus a one-Entity array. Both accessors must keep these in step
				// so that remove detaches the handler add attached.
				HookEndpointManager.Add<hook_InheritSource>(typeof(Entity).GetMethod("InheritSource", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Entity)}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_InheritSource>(typeof(Entity).GetMethod("InheritSource", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Entity)}, null), value);
			}
		}
		//Entity.GetSource_NaturalSpawn()
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEntitySource orig_GetSource_NaturalSpawn();
		/// <summary>
		/// Static and parameterless like GetSource_None, targeting GetSource_NaturalSpawn.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEntitySource hook_GetSource_NaturalSpawn(orig_GetSource_NaturalSpawn orig);
		public static event hook_GetSource_NaturalSpawn GetSource_NaturalSpawn {
			add {
				HookEndpointManager.Add<hook_GetSource_NaturalSpawn>(typeof(Entity).GetMethod("GetSource_NaturalSpawn", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_GetSource_NaturalSpawn>(typeof(Entity).GetMethod("GetSource_NaturalSpawn", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
		}
		//Entity.GetSource_TownSpawn()
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEntitySource orig_GetSource_TownSpawn();
		/// <summary>
		/// Static and parameterless, targeting GetSource_TownSpawn. Both of its accessors use the
		/// Static flag.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEntitySource hook_GetSource_TownSpawn(orig_GetSource_TownSpawn orig);
		public static event hook_GetSource_TownSpawn GetSource_TownSpawn {
			add {
				HookEndpointManager.Add<hook_GetSource_TownSpawn>(typeof(Entity).GetMethod("GetSource_TownSpawn", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_GetSource_TownSpawn>(typeof(Entity).GetMethod("GetSource_TownSpawn", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
		}
		//Entity..ctor()
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(Entity self);
		/// <summary>
		/// orig_ctor returns void and takes the instance under construction. A handler can run code
		/// before or after orig(self). Not calling orig skips the parameterless constructor's body
		/// for that object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, Entity self);
		public static event hook_ctor ctor {
			add {
				// GetConstructor is used instead of GetMethod, with an empty Type array and
				// Instance flags, so only the parameterless instance constructor is hooked.
				// Constructors with parameters are not reached through this event.
				HookEndpointManager.Add<hook_ctor>(typeof(Entity).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(Entity).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
		}
	}
}
