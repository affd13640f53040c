/*
 * Lets mod code detour the golf methods of GolfHelper, and of its nested ClubProperties,
 * ShotStrength and ContactListener types, by subscribing to static events. Each event accessor
 * finds one target method or constructor by reflection, using a binding-flag set and an exact
 * parameter-type list. It then passes that target and the handler to MonoMod's
 * HookEndpointManager.Add or Remove. Every hook_ delegate takes the matching orig_ delegate first,
 * then the target's own parameters, so a handler can run code around the original call, change ref
 * arguments or skip the call. The class stores no state of its own, and add and remove repeat the
 * same lookup so both resolve the same target.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using MonoMod.RuntimeDetour.HookGen;
using ReLogic.Utilities;
using Terraria.Graphics;
using Terraria.Graphics.Effects;
using Terraria.ID;
using Terraria.ModLoader;
using Terraria.Physics;

namespace Terraria.GameContent.Golf;

/// <summary>
/// Custom event accessors have no backing field, so nothing is recorded here. Each add or remove
/// goes straight to HookEndpointManager, and the reflection lookup is redone on every call.
/// </summary>
public static class On_GolfHelper
{
	/// <summary>
	/// Targets StepGolfBall(Entity, ref float). The float is passed by reference, so the lookup
	/// needs typeof(float).MakeByRefType(). A plain typeof(float) matches no method with a ref
	/// parameter, and GetMethod would then return null.
	/// </summary>
	public static event On_GolfHelper.hook_StepGolfBall StepGolfBall
	{
		add
		{
			// Public, NonPublic and Static together find the static method at any access level. A
			// lookup that left out Static, or that used Instance, would not see it.
			HookEndpointManager.Add<On_GolfHelper.hook_StepGolfBall>(typeof(GolfHelper).GetMethod("StepGolfBall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(Entity),
				typeof(float).MakeByRefType()
			}, null), value);
		}
		remove
		{
			// Remove must resolve exactly the same method as add, which is why the flag set and
			// Type array are repeated word for word. A mismatch in either one would aim the
			// removal at a different target or at none.
			HookEndpointManager.Remove<On_GolfHelper.hook_StepGolfBall>(typeof(GolfHelper).GetMethod("StepGolfBall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(Entity),
				typeof(float).MakeByRefType()
			}, null), value);
		}
	}

	/// <summary>
	/// Two Vector2 parameters, in (vector, radius) order, select the target. The hook returns a
	/// Vector2, so a handler that never calls orig has to produce the whole result itself.
	/// </summary>
	public static event On_GolfHelper.hook_FindVectorOnOval FindVectorOnOval
	{
		add
		{
			HookEndpointManager.Add<On_GolfHelper.hook_FindVectorOnOval>(typeof(GolfHelper).GetMethod("FindVectorOnOval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(Vector2),
				typeof(Vector2)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<On_GolfHelper.hook_FindVectorOnOval>(typeof(GolfHelper).GetMethod("FindVectorOnOval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(Vector2),
				typeof(Vector2)
			}, null), value);
		}
	}

	/// <summary>
	/// Two CalculateShotStrength methods are looked up under one name. The event names carry the
	/// parameter types, and the Type array picks the overload taking a shot vector and a
	/// GolfHelper.ClubProperties. The Projectile/Entity event targets the other overload.
	/// </summary>
	public static event On_GolfHelper.hook_CalculateShotStrength_Vector2_ClubProperties CalculateShotStrength_Vector2_ClubProperties
	{
		add
		{
			HookEndpointManager.Add<On_GolfHelper.hook_CalculateShotStrength_Vector2_ClubProperties>(typeof(GolfHelper).GetMethod("CalculateShotStrength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(Vector2),
				typeof(GolfHelper.ClubProperties)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<On_GolfHelper.hook_CalculateShotStrength_Vector2_ClubProperties>(typeof(GolfHelper).GetMethod("CalculateShotStrength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(Vector2),
				typeof(GolfHelper.ClubProperties)
			}, null), value);
		}
	}

	/// <summary>
	/// A single Player parameter. A handler that returns a bool without calling orig replaces the
	/// check outright; for example, always returning true makes every player count as holding a
	/// club.
	/// </summary>
	public static event On_GolfHelper.hook_IsPlayerHoldingClub IsPlayerHoldingClub
	{
		add
		{
			HookEndpointManager.Add<On_GolfHelper.hook_IsPlayerHoldingClub>(typeof(GolfHelper).GetMethod("IsPlayerHoldingClub", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(Player)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<On_GolfHelper.hook_IsPlayerHoldingClub>(typeof(GolfHelper).GetMethod("IsPlayerHoldingClub", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(Player)
			}, null), value);
		}
	}

	/// <summary>
	/// Same method name as the Vector2/ClubProperties event, but Projectile then Entity in the Type
	/// array. Swapping the two types would match neither overload.
	/// </summary>
	public static event On_GolfHelper.hook_CalculateShotStrength_Projectile_Entity CalculateShotStrength_Projectile_Entity
	{
		add
		{
			HookEndpointManager.Add<On_GolfHelper.hook_CalculateShotStrength_Projectile_Entity>(typeof(GolfHelper).GetMethod("CalculateShotStrength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(Projectile),
				typeof(Entity)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<On_GolfHelper.hook_CalculateShotStrength_Projectile_Entity>(typeof(GolfHelper).GetMethod("CalculateShotStrength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(Projectile),
				typeof(Entity)
			}, null), value);
		}
	}

	/// <summary>
	/// Maps a Projectile to a GolfHelper.ClubProperties value. A handler may call orig and adjust
	/// the returned properties before passing them on.
	/// </summary>
	public static event On_GolfHelper.hook_GetClubPropertiesFromGolfHelper GetClubPropertiesFromGolfHelper
	{
		add
		{
			HookEndpointManager.Add<On_GolfHelper.hook_GetClubPropertiesFromGolfHelper>(typeof(GolfHelper).GetMethod("GetClubPropertiesFromGolfHelper", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(Projectile)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<On_GolfHelper.hook_GetClubPropertiesFromGolfHelper>(typeof(GolfHelper).GetMethod("GetClubPropertiesFromGolfHelper", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(Projectile)
			}, null), value);
		}
	}

	/// <summary>
	/// The Type array uses typeof(short) to match hook_GetClubProperties(short itemId). GetMethod
	/// compares parameter types exactly, so typeof(int) would find nothing here.
	/// </summary>
	public static event On_GolfHelper.hook_GetClubProperties GetClubProperties
	{
		add
		{
			HookEndpointManager.Add<On_GolfHelper.hook_GetClubProperties>(typeof(GolfHelper).GetMethod("GetClubProperties", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(short)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<On_GolfHelper.hook_GetClubProperties>(typeof(GolfHelper).GetMethod("GetClubProperties", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(short)
			}, null), value);
		}
	}

	/// <summary>
	/// Projectile in, Projectile out. This event and FindGolfBallForHelper share that signature and
	/// are told apart only by the method name passed to GetMethod.
	/// </summary>
	public static event On_GolfHelper.hook_FindHelperFromGolfBall FindHelperFromGolfBall
	{
		add
		{
			HookEndpointManager.Add<On_GolfHelper.hook_FindHelperFromGolfBall>(typeof(GolfHelper).GetMethod("FindHelperFromGolfBall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(Projectile)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<On_GolfHelper.hook_FindHelperFromGolfBall>(typeof(GolfHelper).GetMethod("FindHelperFromGolfBall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(Projectile)
			}, null), value);
		}
	}

	public static event On_GolfHelper.hook_FindGolfBallForHelper FindGolfBallForHelper
	{
		add
		{
			HookEndpointManager.Add<On_GolfHelper.hook_FindGolfBallForHelper>(typeof(GolfHelper).GetMethod("FindGolfBallForHelper", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(Projectile)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<On_GolfHelper.hook_FindGolfBallForHelper>(typeof(GolfHelper).GetMethod("FindGolfBallForHelper", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(Projectile)
			}, null), value);
		}
	}

	/// <summary>
	/// Takes a Projectile and returns a bool, so a handler can wrap or replace the original answer.
	/// </summary>
	public static event On_GolfHelper.hook_IsGolfBallResting IsGolfBallResting
	{
		add
		{
			HookEndpointManager.Add<On_GolfHelper.hook_IsGolfBallResting>(typeof(GolfHelper).GetMethod("IsGolfBallResting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(Projectile)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<On_GolfHelper.hook_IsGolfBallResting>(typeof(GolfHelper).GetMethod("IsGolfBallResting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(Projectile)
			}, null), value);
		}
	}

	/// <summary>
	/// Parameter order is Entity then Player. The delegate types below follow the same order as
	/// golfBall, player.
	/// </summary>
	public static event On_GolfHelper.hook_IsGolfShotValid IsGolfShotValid
	{
		add
		{
			HookEndpointManager.Add<On_GolfHelper.hook_IsGolfShotValid>(typeof(GolfHelper).GetMethod("IsGolfShotValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(Entity),
				typeof(Player)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<On_GolfHelper.hook_IsGolfShotValid>(typeof(GolfHelper).GetMethod("IsGolfShotValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(Entity),
				typeof(Player)
			}, null), value);
		}
	}

	/// <summary>
	/// The shot vector is a ref Vector2. A handler can rewrite it before or after orig, and the
	/// caller sees the final value along with the bool result.
	/// </summary>
	public static event On_GolfHelper.hook_ValidateShot ValidateShot
	{
		add
		{
			HookEndpointManager.Add<On_GolfHelper.hook_ValidateShot>(typeof(GolfHelper).GetMethod("ValidateShot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(Entity),
				typeof(Player),
				typeof(Vector2).MakeByRefType()
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<On_GolfHelper.hook_ValidateShot>(typeof(GolfHelper).GetMethod("ValidateShot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(Entity),
				typeof(Player),
				typeof(Vector2).MakeByRefType()
			}, null), value);
		}
	}

	/// <summary>
	/// Velocity arrives by value, so changing it inside the handler reaches the original only if
	/// the changed value is what gets passed to orig.
	/// </summary>
	public static event On_GolfHelper.hook_HitGolfBall HitGolfBall
	{
		add
		{
			HookEndpointManager.Add<On_GolfHelper.hook_HitGolfBall>(typeof(GolfHelper).GetMethod("HitGolfBall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(Entity),
				typeof(Vector2),
				typeof(float)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<On_GolfHelper.hook_HitGolfBall>(typeof(GolfHelper).GetMethod("HitGolfBall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(Entity),
				typeof(Vector2),
				typeof(float)
			}, null), value);
		}
	}

	/// <summary>
	/// Four parameters whose last two are both float (chargeProgress, roughLandResistance). A
	/// handler that forwards them to orig in swapped order still compiles but hands over the wrong
	/// values.
	/// </summary>
	public static event On_GolfHelper.hook_DrawPredictionLine DrawPredictionLine
	{
		add
		{
			HookEndpointManager.Add<On_GolfHelper.hook_DrawPredictionLine>(typeof(GolfHelper).GetMethod("DrawPredictionLine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(Entity),
				typeof(Vector2),
				typeof(float),
				typeof(float)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<On_GolfHelper.hook_DrawPredictionLine>(typeof(GolfHelper).GetMethod("DrawPredictionLine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(Entity),
				typeof(Vector2),
				typeof(float),
				typeof(float)
			}, null), value);
		}
	}

	/// <summary>
	/// Holds the constructor hook for GolfHelper.ClubProperties. The nesting mirrors the target
	/// type, so the event reads as On_GolfHelper.ClubProperties.ctor.
	/// </summary>
	public static class ClubProperties
	{
		public static event On_GolfHelper.ClubProperties.hook_ctor ctor
		{
			add
			{
				// Constructors are found with GetConstructor rather than GetMethod, using Instance
				// flags. The (Vector2, Vector2, float) list matches (minimumStrength,
				// maximumStrength, roughLandResistance).
				HookEndpointManager.Add<On_GolfHelper.ClubProperties.hook_ctor>(typeof(GolfHelper.ClubProperties).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(Vector2),
					typeof(Vector2),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On_GolfHelper.ClubProperties.hook_ctor>(typeof(GolfHelper.ClubProperties).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(Vector2),
					typeof(Vector2),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from editor completion lists while
		/// keeping them public for use as handler signatures.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref GolfHelper.ClubProperties self, Vector2 minimumStrength, Vector2 maximumStrength, float roughLandResistance);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(On_GolfHelper.ClubProperties.orig_ctor orig, ref GolfHelper.ClubProperties self, Vector2 minimumStrength, Vector2 maximumStrength, float roughLandResistance);
	}

	/// <summary>
	/// Holds the constructor hook for GolfHelper.ShotStrength, whose three parameters are all
	/// float.
	/// </summary>
	public static class ShotStrength
	{
		public static event On_GolfHelper.ShotStrength.hook_ctor ctor
		{
			add
			{
				// Because all three parameter types are float, only the parameter count picks this
				// constructor. Position alone separates absoluteStrength, relativeStrength and
				// roughLandResistance when a handler forwards them.
				HookEndpointManager.Add<On_GolfHelper.ShotStrength.hook_ctor>(typeof(GolfHelper.ShotStrength).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(float),
					typeof(float),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On_GolfHelper.ShotStrength.hook_ctor>(typeof(GolfHelper.ShotStrength).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(float),
					typeof(float),
					typeof(float)
				}, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref GolfHelper.ShotStrength self, float absoluteStrength, float relativeStrength, float roughLandResistance);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(On_GolfHelper.ShotStrength.orig_ctor orig, ref GolfHelper.ShotStrength self, float absoluteStrength, float relativeStrength, float roughLandResistance);
	}

	/// <summary>
	/// Mixes instance and static targets. OnCollision, OnPassThrough, PutBallInCup and the
	/// constructor use Instance flags, and their delegates take self. PutBallInCup_TextAndEffects
	/// and the three EmitGolfballExplosion methods use Static flags, and their delegates have no
	/// self.
	/// </summary>
	public static class ContactListener
	{
		/// <summary>
		/// Position, velocity and the collision event are all ref (MakeByRefType on each). A
		/// handler can therefore change any of them, and what it leaves in them is what the caller
		/// sees.
		/// </summary>
		public static event On_GolfHelper.ContactListener.hook_OnCollision OnCollision
		{
			add
			{
				HookEndpointManager.Add<On_GolfHelper.ContactListener.hook_OnCollision>(typeof(GolfHelper.ContactListener).GetMethod("OnCollision", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(PhysicsProperties),
					typeof(Vector2).MakeByRefType(),
					typeof(Vector2).MakeByRefType(),
					typeof(BallCollisionEvent).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On_GolfHelper.ContactListener.hook_OnCollision>(typeof(GolfHelper.ContactListener).GetMethod("OnCollision", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(PhysicsProperties),
					typeof(Vector2).MakeByRefType(),
					typeof(Vector2).MakeByRefType(),
					typeof(BallCollisionEvent).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Both arguments are by value, so a handler changes what the original sees only by passing
		/// different values into orig.
		/// </summary>
		public static event On_GolfHelper.ContactListener.hook_PutBallInCup PutBallInCup
		{
			add
			{
				HookEndpointManager.Add<On_GolfHelper.ContactListener.hook_PutBallInCup>(typeof(GolfHelper.ContactListener).GetMethod("PutBallInCup", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(Projectile),
					typeof(BallCollisionEvent)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On_GolfHelper.ContactListener.hook_PutBallInCup>(typeof(GolfHelper.ContactListener).GetMethod("PutBallInCup", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(Projectile),
					typeof(BallCollisionEvent)
				}, null), value);
			}
		}

		public static event On_GolfHelper.ContactListener.hook_PutBallInCup_TextAndEffects PutBallInCup_TextAndEffects
		{
			add
			{
				// Static, with Point, int, int, int. The three ints are plr, numberOfHits and
				// projid in that order, and they are interchangeable at compile time.
				HookEndpointManager.Add<On_GolfHelper.ContactListener.hook_PutBallInCup_TextAndEffects>(typeof(GolfHelper.ContactListener).GetMethod("PutBallInCup_TextAndEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(Point),
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On_GolfHelper.ContactListener.hook_PutBallInCup_TextAndEffects>(typeof(GolfHelper.ContactListener).GetMethod("PutBallInCup_TextAndEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(Point),
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Four ref parameters. Angular velocity joins position, velocity and the pass-through
		/// event, so a handler can adjust spin as well as motion.
		/// </summary>
		public static event On_GolfHelper.ContactListener.hook_OnPassThrough OnPassThrough
		{
			add
			{
				HookEndpointManager.Add<On_GolfHelper.ContactListener.hook_OnPassThrough>(typeof(GolfHelper.ContactListener).GetMethod("OnPassThrough", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(PhysicsProperties),
					typeof(Vector2).MakeByRefType(),
					typeof(Vector2).MakeByRefType(),
					typeof(float).MakeByRefType(),
					typeof(BallPassThroughEvent).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On_GolfHelper.ContactListener.hook_OnPassThrough>(typeof(GolfHelper.ContactListener).GetMethod("OnPassThrough", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(PhysicsProperties),
					typeof(Vector2).MakeByRefType(),
					typeof(Vector2).MakeByRefType(),
					typeof(float).MakeByRefType(),
					typeof(BallPassThroughEvent).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// The three EmitGolfballExplosion events below all target a static method taking one
		/// Vector2. Each lookup is by its own name, so hooking one leaves the others untouched.
		/// </summary>
		public static event On_GolfHelper.ContactListener.hook_EmitGolfballExplosion_Old EmitGolfballExplosion_Old
		{
			add
			{
				HookEndpointManager.Add<On_GolfHelper.ContactListener.hook_EmitGolfballExplosion_Old>(typeof(GolfHelper.ContactListener).GetMethod("EmitGolfballExplosion_Old", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(Vector2)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On_GolfHelper.ContactListener.hook_EmitGolfballExplosion_Old>(typeof(GolfHelper.ContactListener).GetMethod("EmitGolfballExplosion_Old", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(Vector2)
				}, null), value);
			}
		}

		public static event On_GolfHelper.ContactListener.hook_EmitGolfballExplosion EmitGolfballExplosion
		{
			add
			{
				HookEndpointManager.Add<On_GolfHelper.ContactListener.hook_EmitGolfballExplosion>(typeof(GolfHelper.ContactListener).GetMethod("EmitGolfballExplosion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(Vector2)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On_GolfHelper.ContactListener.hook_EmitGolfballExplosion>(typeof(GolfHelper.ContactListener).GetMethod("EmitGolfballExplosion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(Vector2)
				}, null), value);
			}
		}

		public static event On_GolfHelper.ContactListener.hook_EmitGolfballExplosion_v1 EmitGolfballExplosion_v1
		{
			add
			{
				HookEndpointManager.Add<On_GolfHelper.ContactListener.hook_EmitGolfballExplosion_v1>(typeof(GolfHelper.ContactListener).GetMethod("EmitGolfballExplosion_v1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(Vector2)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On_GolfHelper.ContactListener.hook_EmitGolfballExplosion_v1>(typeof(GolfHelper.ContactListener).GetMethod("EmitGolfballExplosion_v1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(Vector2)
				}, null), value);
			}
		}

		public static event On_GolfHelper.ContactListener.hook_ctor ctor
		{
			add
			{
				// An empty Type array selects the parameterless instance constructor of
				// ContactListener.
				HookEndpointManager.Add<On_GolfHelper.ContactListener.hook_ctor>(typeof(GolfHelper.ContactListener).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On_GolfHelper.ContactListener.hook_ctor>(typeof(GolfHelper.ContactListener).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnCollision(GolfHelper.ContactListener self, PhysicsProperties properties, ref Vector2 position, ref Vector2 velocity, ref BallCollisionEvent collision);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnPassThrough(GolfHelper.ContactListener self, PhysicsProperties properties, ref Vector2 position, ref Vector2 velocity, ref float angularVelocity, ref BallPassThroughEvent collision);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PutBallInCup(GolfHelper.ContactListener self, Projectile proj, BallCollisionEvent collision);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PutBallInCup_TextAndEffects(Point hitLocation, int plr, int numberOfHits, int projid);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EmitGolfballExplosion(Vector2 Center);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EmitGolfballExplosion_Old(Vector2 Center);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EmitGolfballExplosion_v1(Vector2 Center);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(GolfHelper.ContactListener self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnCollision(On_GolfHelper.ContactListener.orig_OnCollision orig, GolfHelper.ContactListener self, PhysicsProperties properties, ref Vector2 position, ref Vector2 velocity, ref BallCollisionEvent collision);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPassThrough(On_GolfHelper.ContactListener.orig_OnPassThrough orig, GolfHelper.ContactListener self, PhysicsProperties properties, ref Vector2 position, ref Vector2 velocity, ref float angularVelocity, ref BallPassThroughEvent collision);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PutBallInCup(On_GolfHelper.ContactListener.orig_PutBallInCup orig, GolfHelper.ContactListener self, Projectile proj, BallCollisionEvent collision);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PutBallInCup_TextAndEffects(On_GolfHelper.ContactListener.orig_PutBallInCup_TextAndEffects orig, Point hitLocation, int plr, int numberOfHits, int projid);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EmitGolfballExplosion(On_GolfHelper.ContactListener.orig_EmitGolfballExplosion orig, Vector2 Center);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EmitGolfballExplosion_Old(On_GolfHelper.ContactListener.orig_EmitGolfballExplosion_Old orig, Vector2 Center);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EmitGolfballExplosion_v1(On_GolfHelper.ContactListener.orig_EmitGolfballExplosion_v1 orig, Vector2 Center);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(On_GolfHelper.ContactListener.orig_ctor orig, GolfHelper.ContactListener self);
	}

	/// <summary>
	/// Returns BallStepResult, which a hook must return as well, either by passing orig's result
	/// through or by building its own.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate BallStepResult orig_StepGolfBall(Entity entity, ref float angularVelocity);

	/// <summary>
	/// Example: a handler that sets angularVelocity = 1f before orig(entity, ref angularVelocity)
	/// makes the original start from 1, not the caller's value, and whatever orig writes back
	/// reaches the caller.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate BallStepResult hook_StepGolfBall(On_GolfHelper.orig_StepGolfBall orig, Entity entity, ref float angularVelocity);

	/// <summary>
	/// Type initializer of GolfHelper: no parameters and no return value.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_cctor();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_cctor(On_GolfHelper.orig_cctor orig);

	public static event On_GolfHelper.hook_cctor cctor
	{
		add
		{
			// GetConstructor with Static flags and an empty Type array targets the static
			// constructor, not an instance one.
			HookEndpointManager.Add<On_GolfHelper.hook_cctor>(typeof(GolfHelper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<On_GolfHelper.hook_cctor>(typeof(GolfHelper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Vector2 orig_FindVectorOnOval(Vector2 vector, Vector2 radius);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Vector2 hook_FindVectorOnOval(On_GolfHelper.orig_FindVectorOnOval orig, Vector2 vector, Vector2 radius);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate GolfHelper.ShotStrength orig_CalculateShotStrength_Vector2_ClubProperties(Vector2 shotVector, GolfHelper.ClubProperties clubProperties);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate GolfHelper.ShotStrength hook_CalculateShotStrength_Vector2_ClubProperties(On_GolfHelper.orig_CalculateShotStrength_Vector2_ClubProperties orig, Vector2 shotVector, GolfHelper.ClubProperties clubProperties);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_IsPlayerHoldingClub(Player player);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_IsPlayerHoldingClub(On_GolfHelper.orig_IsPlayerHoldingClub orig, Player player);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate GolfHelper.ShotStrength orig_CalculateShotStrength_Projectile_Entity(Projectile golfHelper, Entity golfBall);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate GolfHelper.ShotStrength hook_CalculateShotStrength_Projectile_Entity(On_GolfHelper.orig_CalculateShotStrength_Projectile_Entity orig, Projectile golfHelper, Entity golfBall);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate GolfHelper.ClubProperties orig_GetClubPropertiesFromGolfHelper(Projectile golfHelper);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate GolfHelper.ClubProperties hook_GetClubPropertiesFromGolfHelper(On_GolfHelper.orig_GetClubPropertiesFromGolfHelper orig, Projectile golfHelper);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate GolfHelper.ClubProperties orig_GetClubProperties(short itemId);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate GolfHelper.ClubProperties hook_GetClubProperties(On_GolfHelper.orig_GetClubProperties orig, short itemId);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Projectile orig_FindHelperFromGolfBall(Projectile golfBall);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Projectile hook_FindHelperFromGolfBall(On_GolfHelper.orig_FindHelperFromGolfBall orig, Projectile golfBall);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Projectile orig_FindGolfBallForHelper(Projectile golfHelper);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Projectile hook_FindGolfBallForHelper(On_GolfHelper.orig_FindGolfBallForHelper orig, Projectile golfHelper);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_IsGolfBallResting(Projectile golfBall);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_IsGolfBallResting(On_GolfHelper.orig_IsGolfBallResting orig, Projectile golfBall);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_IsGolfShotValid(Entity golfBall, Player player);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_IsGolfShotValid(On_GolfHelper.orig_IsGolfShotValid orig, Entity golfBall, Player player);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ValidateShot(Entity golfBall, Player player, ref Vector2 shotVector);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_ValidateShot(On_GolfHelper.orig_ValidateShot orig, Entity golfBall, Player player, ref Vector2 shotVector);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_HitGolfBall(Entity entity, Vector2 velocity, float roughLandResistance);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_HitGolfBall(On_GolfHelper.orig_HitGolfBall orig, Entity entity, Vector2 velocity, float roughLandResistance);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawPredictionLine(Entity golfBall, Vector2 impactVelocity, float chargeProgress, float roughLandResistance);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawPredictionLine(On_GolfHelper.orig_DrawPredictionLine orig, Entity golfBall, Vector2 impactVelocity, float chargeProgress, float roughLandResistance);
}
