/*
 * Lets callers attach and detach IL manipulators to the methods and constructors of GolfHelper and
 * its nested types ClubProperties, ShotStrength and ContactListener, through one static event per
 * target. Each event's add accessor finds the target by reflection, using its name, static or
 * instance binding and exact parameter types, and passes it with the manipulator to
 * HookEndpointManager.Modify; the remove accessor repeats the same lookup and calls Unmodify. No
 * state is kept here: every subscribe and unsubscribe does its own reflection lookup. Nested
 * static classes mirror GolfHelper's nested types, so a manipulator for
 * ContactListener.OnCollision is reached as IL_GolfHelper.ContactListener.OnCollision.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.GameContent.Golf;
using Terraria;

namespace Terraria.GameContent.Golf {
    /// <summary>
    /// Each event here is named after the GolfHelper member it targets, and the generic argument to
    /// Modify and Unmodify is the delegate type with the same name from On_GolfHelper. Adding a
    /// manipulator (an ILContext.Manipulator that receives the target's IL to rewrite) and removing
    /// it later both go through the same lookup, so both reach the same method.
    /// </summary>
    public static class IL_GolfHelper {
        /// <summary>
        /// Targets the static StepGolfBall(Entity, ref float); the second parameter is by
        /// reference, which is why the lookup builds float's by-ref type.
        /// </summary>
        public static event ILContext.Manipulator StepGolfBall {
            add {
                // BindingFlags cover both public and non-public statics, so the lookup succeeds
                // whatever the target's access level; Type.DefaultBinder with the explicit Type
                // array picks the overload whose parameters match these types.
                HookEndpointManager.Modify<On_GolfHelper.hook_StepGolfBall>(typeof(GolfHelper).GetMethod("StepGolfBall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[]{ typeof(Entity), typeof(float).MakeByRefType() }, null), value);
            }
            remove {
                // Uses exactly the same name, flags and parameter types as the add accessor, so
                // Unmodify addresses the very method that Modify was given; changing one without
                // the other would make the two accessors point at different targets.
                HookEndpointManager.Unmodify<On_GolfHelper.hook_StepGolfBall>(typeof(GolfHelper).GetMethod("StepGolfBall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[]{ typeof(Entity), typeof(float).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Targets the static FindVectorOnOval that takes two Vector2 values by value.
        /// </summary>
        public static event ILContext.Manipulator FindVectorOnOval {
            add {
                HookEndpointManager.Modify<On_GolfHelper.hook_FindVectorOnOval>(typeof(GolfHelper).GetMethod("FindVectorOnOval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[]{ typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On_GolfHelper.hook_FindVectorOnOval>(typeof(GolfHelper).GetMethod("FindVectorOnOval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[]{ typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// GolfHelper has more than one CalculateShotStrength, so this event name carries a
        /// parameter-type suffix; this one selects the (Vector2, GolfHelper.ClubProperties)
        /// overload.
        /// </summary>
        public static event ILContext.Manipulator CalculateShotStrength_Vector2_ClubProperties {
            add {
                // The parameter array is what tells the two CalculateShotStrength overloads apart;
                // the name alone would be ambiguous for the lookup.
                HookEndpointManager.Modify<On_GolfHelper.hook_CalculateShotStrength_Vector2_ClubProperties>(typeof(GolfHelper).GetMethod("CalculateShotStrength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[]{ typeof(Microsoft.Xna.Framework.Vector2), typeof(GolfHelper.ClubProperties) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On_GolfHelper.hook_CalculateShotStrength_Vector2_ClubProperties>(typeof(GolfHelper).GetMethod("CalculateShotStrength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[]{ typeof(Microsoft.Xna.Framework.Vector2), typeof(GolfHelper.ClubProperties) }, null), value);
            }
        }
        /// <summary>
        /// Targets the static IsPlayerHoldingClub that takes a single Player.
        /// </summary>
        public static event ILContext.Manipulator IsPlayerHoldingClub {
            add {
                HookEndpointManager.Modify<On_GolfHelper.hook_IsPlayerHoldingClub>(typeof(GolfHelper).GetMethod("IsPlayerHoldingClub", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[]{ typeof(Player) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On_GolfHelper.hook_IsPlayerHoldingClub>(typeof(GolfHelper).GetMethod("IsPlayerHoldingClub", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[]{ typeof(Player) }, null), value);
            }
        }
        /// <summary>
        /// The other CalculateShotStrength overload, taking a Projectile and an Entity; its suffix
        /// mirrors those parameter types so the two events cannot be confused.
        /// </summary>
        public static event ILContext.Manipulator CalculateShotStrength_Projectile_Entity {
            add {
                HookEndpointManager.Modify<On_GolfHelper.hook_CalculateShotStrength_Projectile_Entity>(typeof(GolfHelper).GetMethod("CalculateShotStrength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[]{ typeof(Projectile), typeof(Entity) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On_GolfHelper.hook_CalculateShotStrength_Projectile_Entity>(typeof(GolfHelper).GetMethod("CalculateShotStrength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[]{ typeof(Projectile), typeof(Entity) }, null), value);
            }
        }
        /// <summary>
        /// Targets the static GetClubPropertiesFromGolfHelper that takes one Projectile.
        /// </summary>
        public static event ILContext.Manipulator GetClubPropertiesFromGolfHelper {
            add {
                HookEndpointManager.Modify<On_GolfHelper.hook_GetClubPropertiesFromGolfHelper>(typeof(GolfHelper).GetMethod("GetClubPropertiesFromGolfHelper", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[]{ typeof(Projectile) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On_GolfHelper.hook_GetClubPropertiesFromGolfHelper>(typeof(GolfHelper).GetMethod("GetClubPropertiesFromGolfHelper", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[]{ typeof(Projectile) }, null), value);
            }
        }
        /// <summary>
        /// GetClubProperties is looked up with a short parameter; the Type array must name short
        /// exactly, since a lookup with int would not match this signature.
        /// </summary>
        public static event ILContext.Manipulator GetClubProperties {
            add {
                HookEndpointManager.Modify<On_GolfHelper.hook_GetClubProperties>(typeof(GolfHelper).GetMethod("GetClubProperties", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[]{ typeof(short) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On_GolfHelper.hook_GetClubProperties>(typeof(GolfHelper).GetMethod("GetClubProperties", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[]{ typeof(short) }, null), value);
            }
        }
        /// <summary>
        /// FindHelperFromGolfBall, FindGolfBallForHelper and IsGolfBallResting all take a single
        /// Projectile, so only the method name string separates these three lookups.
        /// </summary>
        public static event ILContext.Manipulator FindHelperFromGolfBall {
            add {
                HookEndpointManager.Modify<On_GolfHelper.hook_FindHelperFromGolfBall>(typeof(GolfHelper).GetMethod("FindHelperFromGolfBall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[]{ typeof(Projectile) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On_GolfHelper.hook_FindHelperFromGolfBall>(typeof(GolfHelper).GetMethod("FindHelperFromGolfBall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[]{ typeof(Projectile) }, null), value);
            }
        }
        /// <summary>
        /// Same Projectile-only signature as the events around it; the name string is the sole
        /// selector here.
        /// </summary>
        public static event ILContext.Manipulator FindGolfBallForHelper {
            add {
                HookEndpointManager.Modify<On_GolfHelper.hook_FindGolfBallForHelper>(typeof(GolfHelper).GetMethod("FindGolfBallForHelper", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[]{ typeof(Projectile) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On_GolfHelper.hook_FindGolfBallForHelper>(typeof(GolfHelper).GetMethod("FindGolfBallForHelper", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[]{ typeof(Projectile) }, null), value);
            }
        }
        /// <summary>
        /// Targets the static IsGolfBallResting(Projectile).
        /// </summary>
        public static event ILContext.Manipulator IsGolfBallResting {
            add {
                HookEndpointManager.Modify<On_GolfHelper.hook_IsGolfBallResting>(typeof(GolfHelper).GetMethod("IsGolfBallResting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[]{ typeof(Projectile) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On_GolfHelper.hook_IsGolfBallResting>(typeof(GolfHelper).GetMethod("IsGolfBallResting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[]{ typeof(Projectile) }, null), value);
            }
        }
        /// <summary>
        /// Targets the static IsGolfShotValid taking an Entity and a Player, both by value.
        /// </summary>
        public static event ILContext.Manipulator IsGolfShotValid {
            add {
                HookEndpointManager.Modify<On_GolfHelper.hook_IsGolfShotValid>(typeof(GolfHelper).GetMethod("IsGolfShotValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[]{ typeof(Entity), typeof(Player) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On_GolfHelper.hook_IsGolfShotValid>(typeof(GolfHelper).GetMethod("IsGolfShotValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[]{ typeof(Entity), typeof(Player) }, null), value);
            }
        }
        /// <summary>
        /// ValidateShot shares the (Entity, Player) start with IsGolfShotValid but adds a Vector2
        /// passed by reference, so the third entry uses Vector2's by-ref type.
        /// </summary>
        public static event ILContext.Manipulator ValidateShot {
            add {
                // If the by-ref Vector2 were written as plain Vector2 the binder would not match
                // the target, since ref and value parameters are distinct types to reflection.
                HookEndpointManager.Modify<On_GolfHelper.hook_ValidateShot>(typeof(GolfHelper).GetMethod("ValidateShot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[]{ typeof(Entity), typeof(Player), typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On_GolfHelper.hook_ValidateShot>(typeof(GolfHelper).GetMethod("ValidateShot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[]{ typeof(Entity), typeof(Player), typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Targets the static HitGolfBall taking an Entity, a Vector2 and a float, all by value.
        /// </summary>
        public static event ILContext.Manipulator HitGolfBall {
            add {
                HookEndpointManager.Modify<On_GolfHelper.hook_HitGolfBall>(typeof(GolfHelper).GetMethod("HitGolfBall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[]{ typeof(Entity), typeof(Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On_GolfHelper.hook_HitGolfBall>(typeof(GolfHelper).GetMethod("HitGolfBall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[]{ typeof(Entity), typeof(Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Targets the static DrawPredictionLine taking an Entity, a Vector2 and two floats.
        /// </summary>
        public static event ILContext.Manipulator DrawPredictionLine {
            add {
                HookEndpointManager.Modify<On_GolfHelper.hook_DrawPredictionLine>(typeof(GolfHelper).GetMethod("DrawPredictionLine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[]{ typeof(Entity), typeof(Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On_GolfHelper.hook_DrawPredictionLine>(typeof(GolfHelper).GetMethod("DrawPredictionLine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[]{ typeof(Entity), typeof(Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Holds the event for GolfHelper.ClubProperties' constructor; nesting it gives the path
        /// IL_GolfHelper.ClubProperties.ctor.
        /// </summary>
        public static class ClubProperties {
            /// <summary>
            /// Named ctor because it targets a constructor rather than a method.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add {
                    // Constructors are found with GetConstructor and Instance binding instead of
                    // GetMethod and Static; this one takes two Vector2 values and a float.
                    HookEndpointManager.Modify<On_GolfHelper.ClubProperties.hook_ctor>(typeof(GolfHelper.ClubProperties).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{ typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On_GolfHelper.ClubProperties.hook_ctor>(typeof(GolfHelper.ClubProperties).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{ typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
                }
            }
        }

        /// <summary>
        /// Holds the event for GolfHelper.ShotStrength's constructor.
        /// </summary>
        public static class ShotStrength {
            public static event ILContext.Manipulator ctor {
                add {
                    // Selects the ShotStrength constructor taking three float values, with
                    // Instance binding as for any constructor.
                    HookEndpointManager.Modify<On_GolfHelper.ShotStrength.hook_ctor>(typeof(GolfHelper.ShotStrength).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{ typeof(float), typeof(float), typeof(float) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On_GolfHelper.ShotStrength.hook_ctor>(typeof(GolfHelper.ShotStrength).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{ typeof(float), typeof(float), typeof(float) }, null), value);
                }
            }
        }

        /// <summary>
        /// Groups the events for GolfHelper.ContactListener, which mixes instance methods
        /// (OnCollision, PutBallInCup, OnPassThrough, the constructor) with static ones
        /// (PutBallInCup_TextAndEffects and the three explosion emitters); each lookup's Static or
        /// Instance flag has to agree with the target.
        /// </summary>
        public static class ContactListener {
            /// <summary>
            /// OnCollision is an instance method, so a manipulator here edits code that runs with a
            /// ContactListener as this.
            /// </summary>
            public static event ILContext.Manipulator OnCollision {
                add {
                    // PhysicsProperties is passed by value, while both Vector2 parameters and the
                    // BallCollisionEvent are by reference, so three entries use MakeByRefType.
                    HookEndpointManager.Modify<On_GolfHelper.ContactListener.hook_OnCollision>(typeof(GolfHelper.ContactListener).GetMethod("OnCollision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{ typeof(Terraria.Physics.PhysicsProperties), typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(Terraria.Physics.BallCollisionEvent).MakeByRefType() }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On_GolfHelper.ContactListener.hook_OnCollision>(typeof(GolfHelper.ContactListener).GetMethod("OnCollision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{ typeof(Terraria.Physics.PhysicsProperties), typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(Terraria.Physics.BallCollisionEvent).MakeByRefType() }, null), value);
                }
            }
            /// <summary>
            /// PutBallInCup is an instance method taking a Projectile and a BallCollisionEvent.
            /// </summary>
            public static event ILContext.Manipulator PutBallInCup {
                add {
                    // Unlike OnCollision, the BallCollisionEvent here is passed by value, so its
                    // type is used without MakeByRefType.
                    HookEndpointManager.Modify<On_GolfHelper.ContactListener.hook_PutBallInCup>(typeof(GolfHelper.ContactListener).GetMethod("PutBallInCup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{ typeof(Projectile), typeof(Terraria.Physics.BallCollisionEvent) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On_GolfHelper.ContactListener.hook_PutBallInCup>(typeof(GolfHelper.ContactListener).GetMethod("PutBallInCup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{ typeof(Projectile), typeof(Terraria.Physics.BallCollisionEvent) }, null), value);
                }
            }
            /// <summary>
            /// PutBallInCup_TextAndEffects is static, so its lookup uses the Static flag even
            /// though it sits in the ContactListener group.
            /// </summary>
            public static event ILContext.Manipulator PutBallInCup_TextAndEffects {
                add {
                    // Matches a Point followed by three int parameters, all by value.
                    HookEndpointManager.Modify<On_GolfHelper.ContactListener.hook_PutBallInCup_TextAndEffects>(typeof(GolfHelper.ContactListener).GetMethod("PutBallInCup_TextAndEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[]{ typeof(Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(int) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On_GolfHelper.ContactListener.hook_PutBallInCup_TextAndEffects>(typeof(GolfHelper.ContactListener).GetMethod("PutBallInCup_TextAndEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[]{ typeof(Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// OnPassThrough is an instance method with one by-value PhysicsProperties and four
            /// by-reference parameters: two Vector2, a float and a BallPassThroughEvent.
            /// </summary>
            public static event ILContext.Manipulator OnPassThrough {
                add {
                    // All four by-ref entries must keep MakeByRefType; dropping any one would stop
                    // the binder from matching the target.
                    HookEndpointManager.Modify<On_GolfHelper.ContactListener.hook_OnPassThrough>(typeof(GolfHelper.ContactListener).GetMethod("OnPassThrough", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{ typeof(Terraria.Physics.PhysicsProperties), typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(float).MakeByRefType(), typeof(Terraria.Physics.BallPassThroughEvent).MakeByRefType() }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On_GolfHelper.ContactListener.hook_OnPassThrough>(typeof(GolfHelper.ContactListener).GetMethod("OnPassThrough", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{ typeof(Terraria.Physics.PhysicsProperties), typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(float).MakeByRefType(), typeof(Terraria.Physics.BallPassThroughEvent).MakeByRefType() }, null), value);
                }
            }
            /// <summary>
            /// EmitGolfballExplosion_Old, EmitGolfballExplosion and EmitGolfballExplosion_v1 all
            /// take one Vector2 and are static, so the name string alone picks which of the three
            /// is modified.
            /// </summary>
            public static event ILContext.Manipulator EmitGolfballExplosion_Old {
                add {
                    HookEndpointManager.Modify<On_GolfHelper.ContactListener.hook_EmitGolfballExplosion_Old>(typeof(GolfHelper.ContactListener).GetMethod("EmitGolfballExplosion_Old", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[]{ typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On_GolfHelper.ContactListener.hook_EmitGolfballExplosion_Old>(typeof(GolfHelper.ContactListener).GetMethod("EmitGolfballExplosion_Old", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[]{ typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
                }
            }
            /// <summary>
            /// Same static single-Vector2 signature as the explosion events beside it; only the
            /// name differs.
            /// </summary>
            public static event ILContext.Manipulator EmitGolfballExplosion {
                add {
                    HookEndpointManager.Modify<On_GolfHelper.ContactListener.hook_EmitGolfballExplosion>(typeof(GolfHelper.ContactListener).GetMethod("EmitGolfballExplosion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[]{ typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On_GolfHelper.ContactListener.hook_EmitGolfballExplosion>(typeof(GolfHelper.ContactListener).GetMethod("EmitGolfballExplosion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[]{ typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
                }
            }
            /// <summary>
            /// Third of the explosion events; like the other two it targets a static method with
            /// one Vector2 parameter.
            /// </summary>
            public static event ILContext.Manipulator EmitGolfballExplosion_v1 {
                add {
                    HookEndpointManager.Modify<On_GolfHelper.ContactListener.hook_EmitGolfballExplosion_v1>(typeof(GolfHelper.ContactListener).GetMethod("EmitGolfballExplosion_v1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[]{ typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On_GolfHelper.ContactListener.hook_EmitGolfballExplosion_v1>(typeof(GolfHelper.ContactListener).GetMethod("EmitGolfballExplosion_v1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[]{ typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
                }
            }
            /// <summary>
            /// Targets ContactListener's parameterless instance constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add {
                    // The empty Type array asks GetConstructor for the constructor that takes no
                    // arguments.
                    HookEndpointManager.Modify<On_GolfHelper.ContactListener.hook_ctor>(typeof(GolfHelper.ContactListener).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{ }, null), value);
                }
                remove {
                    // Mirrors the add accessor's lookup with the same empty parameter list, so
                    // Unmodify is given the same constructor that Modify was given.
                    HookEndpointManager.Unmodify<On_GolfHelper.ContactListener.hook_ctor>(typeof(GolfHelper.ContactListener).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{ }, null), value);
                }
            }
        }
    }
}
