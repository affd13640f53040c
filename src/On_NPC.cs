/*
 * Lets other code attach detours to methods and constructors of Terraria.NPC and to several of its
 * nested types: HitInfo, HitModifiers, HitModifiers.HitInfoModifier and
 * NPCNameFakeLanguageCategoryPassthrough. Each target has a hook delegate type and a static event.
 * The event's add and remove accessors find the target member by reflection, using its name,
 * binding flags and exact parameter types, and pass that member with the subscriber's delegate to
 * MonoMod's HookEndpointManager. A hook receives an orig delegate and, for instance targets, the
 * object as self. Calling orig runs the target's body, so a hook can act before or after it,
 * change its arguments or result, or skip it. The class keeps no state of its own; the manager
 * holds every installed hook.
 */
using System;
using System.ComponentModel;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.Utilities;

namespace Terraria;

public static partial class On_NPC
{
	/// <summary>
	/// Hook signature for NPC.AI: the subscriber gets orig and the NPC instance and returns
	/// nothing. EditorBrowsable(Never) hides this delegate type from IDE completion lists, but code
	/// can still name it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AI(orig_AI orig, NPC self);

	/// <summary>
	/// Subscribing with += installs the handler on the parameterless instance method AI, and -=
	/// takes it off. As with every event here, removal matches on the delegate value, so keep the
	/// handler you added; a second lambda with the same body may not compare equal to it.
	/// </summary>
	public static event hook_AI AI
	{
		// Type.EmptyTypes limits the lookup to the overload with no parameters. Instance with
		// Public and NonPublic finds the method at any access level, but it does not match a
		// static method of the same name.
		add
		{
			// Type.GetMethod returns null when no member matches the name, flags and types, so a
			// mismatch surfaces here at subscription time, not when the NPC runs.
			HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("AI", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
		}
		// Repeats the lookup with the same name, flags and types so that the manager is handed the
		// same method the add accessor used.
		remove
		{
			HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("AI", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// Same shape as hook_AI: orig plus the NPC as self, with no extra arguments and no result.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AI_001_SetRainbowSlimeColor(orig_AI_001_SetRainbowSlimeColor orig, NPC self);

	/// <summary>
	/// Targets the parameterless instance method AI_001_SetRainbowSlimeColor; the lookup in both
	/// accessors follows the same pattern as the AI event.
	/// </summary>
	public static event hook_AI_001_SetRainbowSlimeColor AI_001_SetRainbowSlimeColor
	{
		add
		{
			HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("AI_001_SetRainbowSlimeColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("AI_001_SetRainbowSlimeColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// A hook that returns without calling orig replaces the whole body of AI_001_Slimes for that
	/// call.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AI_001_Slimes(orig_AI_001_Slimes orig, NPC self);

	public static event hook_AI_001_Slimes AI_001_Slimes
	{
		add
		{
			HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("AI_001_Slimes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("AI_001_Slimes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// The target is static, so this hook has no self parameter. It gets only orig and isBallooned,
	/// and it must return an int, either orig's result or its own value.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_AI_001_Slimes_GenerateItemInsideBody(orig_AI_001_Slimes_GenerateItemInsideBody orig, bool isBallooned);

	/// <summary>
	/// Subscribers must match the static method's shape: a single bool argument in and an int
	/// result out.
	/// </summary>
	public static event hook_AI_001_Slimes_GenerateItemInsideBody AI_001_Slimes_GenerateItemInsideBody
	{
		add
		{
			// BindingFlags.Static replaces Instance here, and the one-element type array selects
			// the overload that takes exactly one bool. Using Instance would make GetMethod miss
			// this member.
			HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("AI_001_Slimes_GenerateItemInsideBody", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(bool) }, null), value);
		}
		remove
		{
			// Uses the same Static flag and bool signature as add, so removal is given the same
			// method.
			HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("AI_001_Slimes_GenerateItemInsideBody", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(bool) }, null), value);
		}
	}

	/// <summary>
	/// Hook signature for AI_002_FloatingEye: orig and the NPC instance, void result.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AI_002_FloatingEye(orig_AI_002_FloatingEye orig, NPC self);

	public static event hook_AI_002_FloatingEye AI_002_FloatingEye
	{
		add
		{
			HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("AI_002_FloatingEye", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("AI_002_FloatingEye", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// Hook signature for AI_003_Fighters; it has the same void, self-only shape as the other
	/// AI_0xx hooks.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AI_003_Fighters(orig_AI_003_Fighters orig, NPC self);

	public static event hook_AI_003_Fighters AI_003_Fighters
	{
		add
		{
			HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("AI_003_Fighters", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("AI_003_Fighters", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// Returns bool. A hook that skips orig decides the answer itself, and one that calls orig can
	/// still override the value orig returned.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_AI_003_Gnomes_ShouldTurnToStone(orig_AI_003_Gnomes_ShouldTurnToStone orig, NPC self);

	/// <summary>
	/// Targets the parameterless instance method; whatever bool the outermost hook returns is what
	/// callers of the target receive.
	/// </summary>
	public static event hook_AI_003_Gnomes_ShouldTurnToStone AI_003_Gnomes_ShouldTurnToStone
	{
		add
		{
			HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("AI_003_Gnomes_ShouldTurnToStone", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("AI_003_Gnomes_ShouldTurnToStone", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// Hook signature for AI_005_EaterOfSouls: orig and the NPC instance, no result.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AI_005_EaterOfSouls(orig_AI_005_EaterOfSouls orig, NPC self);

	public static event hook_AI_005_EaterOfSouls AI_005_EaterOfSouls
	{
		add
		{
			HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("AI_005_EaterOfSouls", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("AI_005_EaterOfSouls", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// Hook signature for AI_006_Worms, the same void self-only shape.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AI_006_Worms(orig_AI_006_Worms orig, NPC self);

	public static event hook_AI_006_Worms AI_006_Worms
	{
		add
		{
			HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("AI_006_Worms", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("AI_006_Worms", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// Hook signature for AI_007_TownEntities. The helper hooks that follow with the AI_007 prefix
	/// each detour a separate NPC method, so each one can be hooked on its own.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AI_007_TownEntities(orig_AI_007_TownEntities orig, NPC self);

	public static event hook_AI_007_TownEntities AI_007_TownEntities
	{
		add
		{
			HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("AI_007_TownEntities", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("AI_007_TownEntities", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// Takes currentlyDrowning and returns bool. A hook may pass a different flag to orig or
	/// replace the returned value.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_AI_007_TownEntities_CheckIfWillDrown(orig_AI_007_TownEntities_CheckIfWillDrown orig, NPC self, bool currentlyDrowning);

	public static event hook_AI_007_TownEntities_CheckIfWillDrown AI_007_TownEntities_CheckIfWillDrown
	{
		add
		{
			// The single typeof(bool) entry matches the instance overload with one bool parameter;
			// the return type plays no part in the lookup.
			HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("AI_007_TownEntities_CheckIfWillDrown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(bool) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("AI_007_TownEntities_CheckIfWillDrown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(bool) }, null), value);
		}
	}

	/// <summary>
	/// keepwalking and avoidFalling are out parameters. C# requires a hook to assign both before it
	/// returns, either by passing them straight through to orig or by setting them itself.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AI_007_TownEntities_GetWalkPrediction(orig_AI_007_TownEntities_GetWalkPrediction orig, NPC self, int myTileX, int homeFloorX, bool canBreathUnderWater, bool currentlyDrowning, int tileX, int tileY, out bool keepwalking, out bool avoidFalling);

	public static event hook_AI_007_TownEntities_GetWalkPrediction AI_007_TownEntities_GetWalkPrediction
	{
		add
		{
			// Out parameters appear in reflection as by-ref types, so MakeByRefType builds bool&
			// for the last two entries; a plain typeof(bool) there would not match. All eight
			// entries must stay in the target's parameter order.
			HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("AI_007_TownEntities_GetWalkPrediction", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[8]
			{
				typeof(int),
				typeof(int),
				typeof(bool),
				typeof(bool),
				typeof(int),
				typeof(int),
				typeof(bool).MakeByRefType(),
				typeof(bool).MakeByRefType()
			}, null), value);
		}
		remove
		{
			// The type array must match the add accessor entry for entry, including both by-ref
			// bools, or removal resolves a different method or none.
			HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("AI_007_TownEntities_GetWalkPrediction", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[8]
			{
				typeof(int),
				typeof(int),
				typeof(bool),
				typeof(bool),
				typeof(int),
				typeof(int),
				typeof(bool).MakeByRefType(),
				typeof(bool).MakeByRefType()
			}, null), value);
		}
	}

	/// <summary>
	/// Receives tile coordinates and ideal rest coordinates, all ints, and returns bool; the
	/// arguments reach orig in the same order.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_AI_007_TownEntities_IsInAGoodRestingSpot(orig_AI_007_TownEntities_IsInAGoodRestingSpot orig, NPC self, int tileX, int tileY, int idealRestX, int idealRestY);

	public static event hook_AI_007_TownEntities_IsInAGoodRestingSpot AI_007_TownEntities_IsInAGoodRestingSpot
	{
		add
		{
			// Four int entries in the order tileX, tileY, idealRestX, idealRestY; the lookup
			// depends only on the types, so the order matters only for distinguishing overloads.
			HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("AI_007_TownEntities_IsInAGoodRestingSpot", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
			{
				typeof(int),
				typeof(int),
				typeof(int),
				typeof(int)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("AI_007_TownEntities_IsInAGoodRestingSpot", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
			{
				typeof(int),
				typeof(int),
				typeof(int),
				typeof(int)
			}, null), value);
		}
	}

	/// <summary>Detours a <see cref="M:Terraria.NPC.AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOn" />.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Vector2? hook_AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOn(orig_AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOn orig, NPC self);

	/// <summary>
	/// The hook returns a nullable Vector2, so a subscriber can return null as well as a position,
	/// and callers receive whatever the outermost hook returns.
	/// </summary>
	public static event hook_AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOn AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOn
	{
		add
		{
			// This lookup uses no parameter types, so only the parameterless instance overload is
			// matched.
			HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// Passes homeFloorX and homeFloorY through to orig; a hook can substitute other coordinates
	/// before calling it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AI_007_TownEntities_TeleportToHome(orig_AI_007_TownEntities_TeleportToHome orig, NPC self, int homeFloorX, int homeFloorY);

	public static event hook_AI_007_TownEntities_TeleportToHome AI_007_TownEntities_TeleportToHome
	{
		add
		{
			// A two-int signature selects the overload taking (int, int).
			HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("AI_007_TownEntities_TeleportToHome", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(int),
				typeof(int)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("AI_007_TownEntities_TeleportToHome", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(int),
				typeof(int)
			}, null), value);
		}
	}

	/// <summary>Detours a <see cref="M:Terraria.NPC.AI_007_TownEntities_Shimmer_TeleportToLandingSpot" />.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AI_007_TownEntities_Shimmer_TeleportToLandingSpot(orig_AI_007_TownEntities_Shimmer_TeleportToLandingSpot orig, NPC self);

	/// <summary>
	/// Targets a parameterless instance method with a void result; the hook shape is orig plus the
	/// NPC.
	/// </summary>
	public static event hook_AI_007_TownEntities_Shimmer_TeleportToLandingSpot AI_007_TownEntities_Shimmer_TeleportToLandingSpot
	{
		add
		{
			HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("AI_007_TownEntities_Shimmer_TeleportToLandingSpot", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("AI_007_TownEntities_Shimmer_TeleportToLandingSpot", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// Has the same (int homeFloorX, int homeFloorY) shape as the TeleportToHome hook; only the
	/// method name tells the two lookups apart.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AI_007_TryForcingSitting(orig_AI_007_TryForcingSitting orig, NPC self, int homeFloorX, int homeFloorY);

	public static event hook_AI_007_TryForcingSitting AI_007_TryForcingSitting
	{
		add
		{
			// A two-int signature again; the name AI_007_TryForcingSitting keeps this lookup from
			// matching TeleportToHome.
			HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("AI_007_TryForcingSitting", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(int),
				typeof(int)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("AI_007_TryForcingSitting", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(int),
				typeof(int)
			}, null), value);
		}
	}

	/// <summary>
	/// petIdleChance is an ordinary int argument. A hook can pass a different value to orig, for
	/// example 0 in place of 10, and orig then sees only the value the hook passed.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AI_007_AttemptToPlayIdleAnimationsForPets(orig_AI_007_AttemptToPlayIdleAnimationsForPets orig, NPC self, int petIdleChance);

	public static event hook_AI_007_AttemptToPlayIdleAnimationsForPets AI_007_AttemptToPlayIdleAnimationsForPets
	{
		add
		{
			// The single int entry matches the instance overload that takes one int.
			HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("AI_007_AttemptToPlayIdleAnimationsForPets", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("AI_007_AttemptToPlayIdleAnimationsForPets", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// floorX and floorY are out ints, so a hook must assign both before returning, either by
	/// calling orig with them or by writing its own values.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AI_007_FindGoodRestingSpot(orig_AI_007_FindGoodRestingSpot orig, NPC self, int myTileX, int myTileY, out int floorX, out int floorY);

	public static event hook_AI_007_FindGoodRestingSpot AI_007_FindGoodRestingSpot
	{
		add
		{
			// MakeByRefType produces int& for the two out parameters; the first two entries stay
			// plain int because myTileX and myTileY are passed by value.
			HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("AI_007_FindGoodRestingSpot", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
			{
				typeof(int),
				typeof(int),
				typeof(int).MakeByRefType(),
				typeof(int).MakeByRefType()
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("AI_007_FindGoodRestingSpot", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
			{
				typeof(int),
				typeof(int),
				typeof(int).MakeByRefType(),
				typeof(int).MakeByRefType()
			}, null), value);
		}
	}

	/// <summary>
	/// Hook signature for AI_026_Unicorns: orig and the NPC instance, no result.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AI_026_Unicorns(orig_AI_026_Unicorns orig, NPC self);

	public static event hook_AI_026_Unicorns AI_026_Unicorns
	{
		add
		{
			HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("AI_026_Unicorns", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("AI_026_Unicorns", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// Hook signature for AI_037_Destroyer, with the same void self-only shape.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AI_037_Destroyer(orig_AI_037_Destroyer orig, NPC self);

	public static event hook_AI_037_Destroyer AI_037_Destroyer
	{
		add
		{
			HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("AI_037_Destroyer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("AI_037_Destroyer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// Hook signature for AI_045_Golem; the target takes no arguments beyond the instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AI_045_Golem(orig_AI_045_Golem orig, NPC self);

	public static event hook_AI_045_Golem AI_045_Golem
	{
		add
		{
			HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("AI_045_Golem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("AI_045_Golem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// Hook signature for AI_047_GolemFist; it is a separate target from AI_045_Golem and is hooked
	/// on its own.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AI_047_GolemFist(orig_AI_047_GolemFist orig, NPC self);

	public static event hook_AI_047_GolemFist AI_047_GolemFist
	{
		add
		{
			HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("AI_047_GolemFist", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("AI_047_GolemFist", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// Hook signature for AI_065_Butterflies: orig plus self.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AI_065_Butterflies(orig_AI_065_Butterflies orig, NPC self);

	public static event hook_AI_065_Butterflies AI_065_Butterflies
	{
		add
		{
			HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("AI_065_Butterflies", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("AI_065_Butterflies", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// Hook signature for AI_069_DukeFishron: orig plus self, void.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AI_069_DukeFishron(orig_AI_069_DukeFishron orig, NPC self);

	public static event hook_AI_069_DukeFishron AI_069_DukeFishron
	{
		add
		{
			HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("AI_069_DukeFishron", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("AI_069_DukeFishron", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// Hook signature for AI_084_LunaticCultist: orig plus self, void.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AI_084_LunaticCultist(orig_AI_084_LunaticCultist orig, NPC self);

	public static event hook_AI_084_LunaticCultist AI_084_LunaticCultist
	{
		add
		{
			HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("AI_084_LunaticCultist", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("AI_084_LunaticCultist", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// Hook signature for AI_107_ImprovedWalkers: orig plus self, void.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AI_107_ImprovedWalkers(orig_AI_107_ImprovedWalkers orig, NPC self);

	public static event hook_AI_107_ImprovedWalkers AI_107_ImprovedWalkers
	{
		add
		{
			HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("AI_107_ImprovedWalkers", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("AI_107_ImprovedWalkers", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// Hook signature for AI_108_DivingFlyer: orig plus self, void.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AI_108_DivingFlyer(orig_AI_108_DivingFlyer orig, NPC self);

	public static event hook_AI_108_DivingFlyer AI_108_DivingFlyer
	{
		add
		{
			HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("AI_108_DivingFlyer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("AI_108_DivingFlyer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// Receives playerID and npcType as ints; a hook can change either before handing them to orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AI_000_TransformBoundNPC(orig_AI_000_TransformBoundNPC orig, NPC self, int playerID, int npcType);

	public static event hook_AI_000_TransformBoundNPC AI_000_TransformBoundNPC
	{
		add
		{
			// Matches the instance overload of AI_000_TransformBoundNPC taking (int, int).
			HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("AI_000_TransformBoundNPC", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(int),
				typeof(int)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("AI_000_TransformBoundNPC", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(int),
				typeof(int)
			}, null), value);
		}
	}

	/// <summary>
	/// Groups the hook for RandomFromCategory on the nested NPC type of the same name. The nested
	/// static class mirrors the target's nesting, so its orig and hook delegates do not clash with
	/// those of other targets.
	/// </summary>
	public static class NPCNameFakeLanguageCategoryPassthrough
	{
		/// <summary>
		/// self is passed as ref ValueType, not as the target type, and the result is also
		/// ValueType, so both the instance and the result reach hook code as boxed values.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ValueType orig_RandomFromCategory(ref ValueType self, string category, global::Terraria.Utilities.UnifiedRandom p2);

		/// <summary>
		/// The last parameter is named p3 here and p2 in orig; only position and type count when
		/// the hook is bound, so the names need not agree.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ValueType hook_RandomFromCategory(orig_RandomFromCategory orig, ref ValueType self, string category, global::Terraria.Utilities.UnifiedRandom p3);

		/// <summary>
		/// Subscribers get orig, the instance by ref, the category string and a UnifiedRandom, and
		/// they must return a ValueType.
		/// </summary>
		public static event hook_RandomFromCategory RandomFromCategory
		{
			add
			{
				// The global:: prefix points at the NPC nested type, not this class of the same
				// name. The lookup needs an instance method taking (string, UnifiedRandom) in that
				// order.
				HookEndpointManager.Add(typeof(global::Terraria.NPC.NPCNameFakeLanguageCategoryPassthrough).GetMethod("RandomFromCategory", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(string),
					typeof(UnifiedRandom)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::Terraria.NPC.NPCNameFakeLanguageCategoryPassthrough).GetMethod("RandomFromCategory", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(string),
					typeof(UnifiedRandom)
				}, null), value);
			}
		}
	}

	/// <summary>
	/// Inside On_NPC the simple name HitInfo refers to this static class, which is why every
	/// reference to the game's struct below is written global::Terraria.NPC.HitInfo.
	/// </summary>
	public static class HitInfo
	{
		/// <summary>
		/// self is passed by ref, so the constructor writes into the caller's storage for the
		/// struct instead of a copy.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::Terraria.NPC.HitInfo self);

		/// <summary>
		/// A hook can set fields on self after calling orig, and the caller keeps those values
		/// because self is a ref.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.NPC.HitInfo self);

		public static event hook_ctor ctor
		{
			add
			{
				// Constructors are not found by name, so GetConstructor is used; EmptyTypes
				// selects the parameterless one.
				HookEndpointManager.Add(typeof(global::Terraria.NPC.HitInfo).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::Terraria.NPC.HitInfo).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
		}
	}

	/// <summary>
	/// Holds hooks for the constructor and methods of the HitModifiers struct. Every delegate takes
	/// self by ref, so changes a hook makes to the modifiers stay in the caller's value.
	/// </summary>
	public static class HitModifiers
	{
		/// <summary>
		/// The constructor receives the struct by ref and initializes it in place.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::Terraria.NPC.HitModifiers self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.NPC.HitModifiers self);

		public static event hook_ctor ctor
		{
			add
			{
				// Looks up the parameterless instance constructor, as the HitInfo group does for
				// its struct.
				HookEndpointManager.Add(typeof(global::Terraria.NPC.HitModifiers).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::Terraria.NPC.HitModifiers).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Parameters are baseDamage, crit, damageVariation and luck, in that order; the result is
		/// an int.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetDamage(ref global::Terraria.NPC.HitModifiers self, float baseDamage, bool crit, bool damageVariation, float luck);

		/// <summary>
		/// A hook can change inputs or the result. For example, passing 100 where it received a
		/// baseDamage of 50 makes orig compute from 100, and the hook may still adjust the int it
		/// gets back.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetDamage(orig_GetDamage orig, ref global::Terraria.NPC.HitModifiers self, float baseDamage, bool crit, bool damageVariation, float luck);

		public static event hook_GetDamage GetDamage
		{
			add
			{
				// The four entries (float, bool, bool, float) must match the target's parameter
				// order exactly; swapping the two bools or the two floats would look up a
				// different signature.
				HookEndpointManager.Add(typeof(global::Terraria.NPC.HitModifiers).GetMethod("GetDamage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
				{
					typeof(float),
					typeof(bool),
					typeof(bool),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::Terraria.NPC.HitModifiers).GetMethod("GetDamage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
				{
					typeof(float),
					typeof(bool),
					typeof(bool),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Void, with no arguments beyond the struct; any change it makes is visible only through
		/// the by-ref self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DisableKnockback(ref global::Terraria.NPC.HitModifiers self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DisableKnockback(orig_DisableKnockback orig, ref global::Terraria.NPC.HitModifiers self);

		public static event hook_DisableKnockback DisableKnockback
		{
			add
			{
				// Parameterless instance lookup of DisableKnockback on the HitModifiers struct.
				HookEndpointManager.Add(typeof(global::Terraria.NPC.HitModifiers).GetMethod("DisableKnockback", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::Terraria.NPC.HitModifiers).GetMethod("DisableKnockback", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Takes baseKnockback and returns a float; a hook can scale either the input or the
		/// returned value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_GetKnockback(ref global::Terraria.NPC.HitModifiers self, float baseKnockback);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetKnockback(orig_GetKnockback orig, ref global::Terraria.NPC.HitModifiers self, float baseKnockback);

		public static event hook_GetKnockback GetKnockback
		{
			add
			{
				// The single float entry selects the GetKnockback overload that takes one float.
				HookEndpointManager.Add(typeof(global::Terraria.NPC.HitModifiers).GetMethod("GetKnockback", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::Terraria.NPC.HitModifiers).GetMethod("GetKnockback", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// Void with only self; a hook that skips orig leaves the struct as the hook leaves it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_HideCombatText(ref global::Terraria.NPC.HitModifiers self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HideCombatText(orig_HideCombatText orig, ref global::Terraria.NPC.HitModifiers self);

		public static event hook_HideCombatText HideCombatText
		{
			add
			{
				// Parameterless instance lookup of HideCombatText.
				HookEndpointManager.Add(typeof(global::Terraria.NPC.HitModifiers).GetMethod("HideCombatText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::Terraria.NPC.HitModifiers).GetMethod("HideCombatText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Void with only self, the same shape as DisableKnockback and HideCombatText.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DisableCrit(ref global::Terraria.NPC.HitModifiers self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DisableCrit(orig_DisableCrit orig, ref global::Terraria.NPC.HitModifiers self);

		public static event hook_DisableCrit DisableCrit
		{
			add
			{
				// Parameterless instance lookup of DisableCrit.
				HookEndpointManager.Add(typeof(global::Terraria.NPC.HitModifiers).GetMethod("DisableCrit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::Terraria.NPC.HitModifiers).GetMethod("DisableCrit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <inheritdoc cref="M:Terraria.NPC.HitModifiers.SetCrit" />
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetCrit(ref global::Terraria.NPC.HitModifiers self);

		/// <inheritdoc cref="M:Terraria.NPC.HitModifiers.SetCrit" />
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetCrit(orig_SetCrit orig, ref global::Terraria.NPC.HitModifiers self);

		/// <inheritdoc cref="M:Terraria.NPC.HitModifiers.SetCrit" />
		public static event hook_SetCrit SetCrit
		{
			// Parameterless instance lookup of SetCrit on the struct.
			add
			{
				HookEndpointManager.Add(typeof(global::Terraria.NPC.HitModifiers).GetMethod("SetCrit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::Terraria.NPC.HitModifiers).GetMethod("SetCrit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Void with only self by ref.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetInstantKill(ref global::Terraria.NPC.HitModifiers self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetInstantKill(orig_SetInstantKill orig, ref global::Terraria.NPC.HitModifiers self);

		public static event hook_SetInstantKill SetInstantKill
		{
			add
			{
				// Parameterless instance lookup of SetInstantKill.
				HookEndpointManager.Add(typeof(global::Terraria.NPC.HitModifiers).GetMethod("SetInstantKill", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::Terraria.NPC.HitModifiers).GetMethod("SetInstantKill", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// limit is the only argument; a hook can pass a different cap to orig or not call orig at
		/// all.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetMaxDamage(ref global::Terraria.NPC.HitModifiers self, int limit);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetMaxDamage(orig_SetMaxDamage orig, ref global::Terraria.NPC.HitModifiers self, int limit);

		public static event hook_SetMaxDamage SetMaxDamage
		{
			add
			{
				// The single int entry matches the SetMaxDamage overload that takes one int.
				HookEndpointManager.Add(typeof(global::Terraria.NPC.HitModifiers).GetMethod("SetMaxDamage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::Terraria.NPC.HitModifiers).GetMethod("SetMaxDamage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Returns the game's HitInfo struct. The parameters are baseDamage, crit, baseKnockback,
		/// damageVariation and luck, with knockback placed between crit and damageVariation, unlike
		/// GetDamage.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.NPC.HitInfo orig_ToHitInfo(ref global::Terraria.NPC.HitModifiers self, float baseDamage, bool crit, float baseKnockback, bool damageVariation, float luck);

		/// <summary>
		/// A hook can adjust any of the five inputs before calling orig or edit the HitInfo it gets
		/// back before returning it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.NPC.HitInfo hook_ToHitInfo(orig_ToHitInfo orig, ref global::Terraria.NPC.HitModifiers self, float baseDamage, bool crit, float baseKnockback, bool damageVariation, float luck);

		public static event hook_ToHitInfo ToHitInfo
		{
			add
			{
				// Five entries (float, bool, float, bool, float) in that order. This differs from
				// GetDamage's array because of the extra knockback float in third place.
				HookEndpointManager.Add(typeof(global::Terraria.NPC.HitModifiers).GetMethod("ToHitInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[5]
				{
					typeof(float),
					typeof(bool),
					typeof(float),
					typeof(bool),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::Terraria.NPC.HitModifiers).GetMethod("ToHitInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[5]
				{
					typeof(float),
					typeof(bool),
					typeof(float),
					typeof(bool),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// The target has Invoke, BeginInvoke, EndInvoke and an (object, nint) constructor, the
		/// members a delegate type carries. As a reference type, self is passed here by value, not
		/// by ref.
		/// </summary>
		public static class HitInfoModifier
		{
			/// <summary>
			/// info is a ref to HitInfo, so edits made by the target or by a hook reach the
			/// caller's struct.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::Terraria.NPC.HitModifiers.HitInfoModifier self, ref global::Terraria.NPC.HitInfo info);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::Terraria.NPC.HitModifiers.HitInfoModifier self, ref global::Terraria.NPC.HitInfo info);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(global::Terraria.NPC.HitModifiers.HitInfoModifier self, ref global::Terraria.NPC.HitInfo info, AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.NPC.HitModifiers.HitInfoModifier self, ref global::Terraria.NPC.HitInfo info, AsyncCallback callback, object @object);

			/// <summary>
			/// Completes a call started through BeginInvoke; info is again by ref so results can be
			/// written back.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::Terraria.NPC.HitModifiers.HitInfoModifier self, ref global::Terraria.NPC.HitInfo info, IAsyncResult result);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Terraria.NPC.HitModifiers.HitInfoModifier self, ref global::Terraria.NPC.HitInfo info, IAsyncResult result);

			/// <summary>
			/// The delegate constructor shape: a target object and a native-sized pointer to the
			/// method it invokes.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.NPC.HitModifiers.HitInfoModifier self, object @object, nint method);

			/// <summary>
			/// A hook can inspect or replace the target and method pointer before orig builds the
			/// delegate.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Terraria.NPC.HitModifiers.HitInfoModifier self, object @object, nint method);

			public static event hook_ctor ctor
			{
				add
				{
					// Matches the constructor taking (object, nint); GetConstructor is used
					// because constructors have no lookup name.
					HookEndpointManager.Add(typeof(global::Terraria.NPC.HitModifiers.HitInfoModifier).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
					{
						typeof(object),
						typeof(nint)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove(typeof(global::Terraria.NPC.HitModifiers.HitInfoModifier).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
					{
						typeof(object),
						typeof(nint)
					}, null), value);
				}
			}

			public static event hook_Invoke Invoke
			{
				add
				{
					// MakeByRefType builds HitInfo& to match Invoke's ref parameter; a plain
					// HitInfo type would not match.
					HookEndpointManager.Add(typeof(global::Terraria.NPC.HitModifiers.HitInfoModifier).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Terraria.NPC.HitInfo).MakeByRefType() }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove(typeof(global::Terraria.NPC.HitModifiers.HitInfoModifier).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Terraria.NPC.HitInfo).MakeByRefType() }, null), value);
				}
			}

			public static event hook_BeginInvoke BeginInvoke
			{
				add
				{
					// Three entries: the by-ref HitInfo, then the callback and the state object,
					// in BeginInvoke's parameter order.
					HookEndpointManager.Add(typeof(global::Terraria.NPC.HitModifiers.HitInfoModifier).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
					{
						typeof(global::Terraria.NPC.HitInfo).MakeByRefType(),
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove(typeof(global::Terraria.NPC.HitModifiers.HitInfoModifier).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
					{
						typeof(global::Terraria.NPC.HitInfo).MakeByRefType(),
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				}
			}

			public static event hook_EndInvoke EndInvoke
			{
				add
				{
					// Two entries: the by-ref HitInfo, then the IAsyncResult returned by
					// BeginInvoke.
					HookEndpointManager.Add(typeof(global::Terraria.NPC.HitModifiers.HitInfoModifier).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
					{
						typeof(global::Terraria.NPC.HitInfo).MakeByRefType(),
						typeof(IAsyncResult)
					}, null), value);
				}
				remove
				{
					// Uses the same two-entry signature as add so that the manager receives the
					// same EndInvoke method.
					HookEndpointManager.Remove(typeof(global::Terraria.NPC.HitModifiers.HitInfoModifier).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
					{
						typeof(global::Terraria.NPC.HitInfo).MakeByRefType(),
						typeof(IAsyncResult)
					}, null), value);
				}
			}
		}
	}
}
