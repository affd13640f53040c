/*
 * Exposes the listed GolfState methods and its parameterless constructor as static events whose
 * add and remove accessors pass a detour delegate to MonoMod's HookEndpointManager. Each target
 * has an orig delegate that matches its own signature, with the instance as a leading self
 * argument. It also has a hook delegate that takes that orig plus the same arguments and returns
 * the same type. Each add and remove finds the target again by reflection, using its name,
 * instance binding across public and non-public members, and its exact parameter types.
 * Subscribers then run in place of the target and decide whether to invoke orig.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Microsoft.Xna.Framework;
using Terraria;

namespace Terraria.GameContent.Golf
{
    /// <summary>
    /// Keeps no fields; every registration and removal is handed straight to HookEndpointManager
    /// through the reflected member and the subscriber's delegate.
    /// </summary>
    public static class On_GolfState
    {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IntelliSense completion but leaves
        /// them fully usable; every delegate in this class carries it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateScoreTime(GolfState self);
        /// <summary>
        /// A hook_UpdateScoreTime subscriber gets the original as orig and must call orig(self)
        /// itself if the method's normal behaviour should still happen; leaving out the call
        /// replaces that behaviour entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateScoreTime(orig_UpdateScoreTime orig, GolfState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetScoreTime(GolfState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetScoreTime(orig_ResetScoreTime orig, GolfState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetScoreTime(GolfState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetScoreTime(orig_SetScoreTime orig, GolfState self);

        /// <summary>
        /// The target returns a nullable Vector2, so a hook must return Vector2? too; returning
        /// orig(self) unchanged passes the original result through, and null is a legal return
        /// value of that type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2? orig_GetLastBallLocation(GolfState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2? hook_GetLastBallLocation(orig_GetLastBallLocation orig, GolfState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WorldClear(GolfState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WorldClear(orig_WorldClear orig, GolfState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CancelBallTracking(GolfState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CancelBallTracking(orig_CancelBallTracking orig, GolfState self);

        /// <summary>
        /// For targets that take a Projectile, both delegates put that argument after self, so a
        /// hook may forward the same golfBall or a different one when it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RecordSwing(GolfState self, Projectile golfBall);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RecordSwing(orig_RecordSwing orig, GolfState self, Projectile golfBall);

        /// <summary>
        /// Callers of GetGolfBallId receive the int the hook returns, so a hook can change the
        /// value it got from orig before handing it back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetGolfBallId(GolfState self, Projectile golfBall);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetGolfBallId(orig_GetGolfBallId orig, GolfState self, Projectile golfBall);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Projectile orig_GetLastHitBall(GolfState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Projectile hook_GetLastHitBall(orig_GetLastHitBall orig, GolfState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(GolfState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, GolfState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RecordBallInfo(GolfState self, Projectile golfBall);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RecordBallInfo(orig_RecordBallInfo orig, GolfState self, Projectile golfBall);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LandBall(GolfState self, Projectile golfBall);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LandBall(orig_LandBall orig, GolfState self, Projectile golfBall);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetGolfBallScore(GolfState self, Projectile golfBall);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetGolfBallScore(orig_GetGolfBallScore orig, GolfState self, Projectile golfBall);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetGolfBall(GolfState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetGolfBall(orig_ResetGolfBall orig, GolfState self);

        /// <summary>
        /// This pair targets the constructor rather than a method: self is the object being built,
        /// and both delegates return void like a constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(GolfState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, GolfState self);

        /// <summary>
        /// Subscribing with += runs the add accessor, which registers the hook, and -= runs remove,
        /// which unregisters it, so -= should be given the same delegate instance that was used
        /// with +=.
        /// </summary>
        public static event hook_UpdateScoreTime UpdateScoreTime
        {
            // GetMethod with an empty Type array matches only an UpdateScoreTime overload with no
            // parameters; the Instance flag leaves out static members of that name, and NonPublic
            // lets private or internal methods be found.
            add => HookEndpointManager.Add<hook_UpdateScoreTime>(typeof(GolfState).GetMethod("UpdateScoreTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Remove repeats the lookup made in add, so both accessors find the same MethodInfo
            // only while their binding flags and parameter arrays stay identical.
            remove => HookEndpointManager.Remove<hook_UpdateScoreTime>(typeof(GolfState).GetMethod("UpdateScoreTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        
        public static event hook_ResetScoreTime ResetScoreTime
        {
            add => HookEndpointManager.Add<hook_ResetScoreTime>(typeof(GolfState).GetMethod("ResetScoreTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ResetScoreTime>(typeof(GolfState).GetMethod("ResetScoreTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        
        public static event hook_SetScoreTime SetScoreTime
        {
            add => HookEndpointManager.Add<hook_SetScoreTime>(typeof(GolfState).GetMethod("SetScoreTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_SetScoreTime>(typeof(GolfState).GetMethod("SetScoreTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        
        /// <summary>
        /// Like every event here, these accessors differ from their neighbours only in the hook
        /// type, the method name string and the parameter type array. A change to a target's
        /// signature must be matched in all three places and in both of its delegates.
        /// </summary>
        public static event hook_GetLastBallLocation GetLastBallLocation
        {
            add => HookEndpointManager.Add<hook_GetLastBallLocation>(typeof(GolfState).GetMethod("GetLastBallLocation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetLastBallLocation>(typeof(GolfState).GetMethod("GetLastBallLocation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        
        public static event hook_WorldClear WorldClear
        {
            add => HookEndpointManager.Add<hook_WorldClear>(typeof(GolfState).GetMethod("WorldClear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_WorldClear>(typeof(GolfState).GetMethod("WorldClear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        
        public static event hook_CancelBallTracking CancelBallTracking
        {
            add => HookEndpointManager.Add<hook_CancelBallTracking>(typeof(GolfState).GetMethod("CancelBallTracking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_CancelBallTracking>(typeof(GolfState).GetMethod("CancelBallTracking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        
        public static event hook_RecordSwing RecordSwing
        {
            // The single typeof(Projectile) entry matches RecordSwing(Projectile) exactly; if the
            // target gained or lost a parameter, this array would no longer match and GetMethod
            // would return null.
            add => HookEndpointManager.Add<hook_RecordSwing>(typeof(GolfState).GetMethod("RecordSwing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Projectile) }, null), value);
            remove => HookEndpointManager.Remove<hook_RecordSwing>(typeof(GolfState).GetMethod("RecordSwing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Projectile) }, null), value);
        }
        
        public static event hook_GetGolfBallId GetGolfBallId
        {
            add => HookEndpointManager.Add<hook_GetGolfBallId>(typeof(GolfState).GetMethod("GetGolfBallId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Projectile) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetGolfBallId>(typeof(GolfState).GetMethod("GetGolfBallId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Projectile) }, null), value);
        }
        
        public static event hook_GetLastHitBall GetLastHitBall
        {
            add => HookEndpointManager.Add<hook_GetLastHitBall>(typeof(GolfState).GetMethod("GetLastHitBall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetLastHitBall>(typeof(GolfState).GetMethod("GetLastHitBall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        
        /// <summary>
        /// More than one hook may be added to the same event; with MonoMod hooks, the orig a
        /// subscriber receives may lead to another hook rather than straight to the original method
        /// body.
        /// </summary>
        public static event hook_Update Update
        {
            add => HookEndpointManager.Add<hook_Update>(typeof(GolfState).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(GolfState).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        
        public static event hook_RecordBallInfo RecordBallInfo
        {
            add => HookEndpointManager.Add<hook_RecordBallInfo>(typeof(GolfState).GetMethod("RecordBallInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Projectile) }, null), value);
            remove => HookEndpointManager.Remove<hook_RecordBallInfo>(typeof(GolfState).GetMethod("RecordBallInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Projectile) }, null), value);
        }
        
        public static event hook_LandBall LandBall
        {
            add => HookEndpointManager.Add<hook_LandBall>(typeof(GolfState).GetMethod("LandBall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Projectile) }, null), value);
            remove => HookEndpointManager.Remove<hook_LandBall>(typeof(GolfState).GetMethod("LandBall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Projectile) }, null), value);
        }
        
        /// <summary>
        /// GetGolfBallScore and GetGolfBallId both take a Projectile and return int, but their hook
        /// types are separate delegate types, so a delegate of one type cannot be subscribed to the
        /// other event without converting it.
        /// </summary>
        public static event hook_GetGolfBallScore GetGolfBallScore
        {
            add => HookEndpointManager.Add<hook_GetGolfBallScore>(typeof(GolfState).GetMethod("GetGolfBallScore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Projectile) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetGolfBallScore>(typeof(GolfState).GetMethod("GetGolfBallScore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Projectile) }, null), value);
        }
        
        public static event hook_ResetGolfBall ResetGolfBall
        {
            add => HookEndpointManager.Add<hook_ResetGolfBall>(typeof(GolfState).GetMethod("ResetGolfBall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ResetGolfBall>(typeof(GolfState).GetMethod("ResetGolfBall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        
        /// <summary>
        /// The ctor event hooks the parameterless constructor, so objects built through it after
        /// the hook is added run the subscriber's code around construction.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor takes the same binding flags and an empty Type array, so it matches
            // only an instance constructor with no parameters; the Instance flag keeps the static
            // type initializer out of the lookup.
            add => HookEndpointManager.Add<hook_ctor>(typeof(GolfState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(GolfState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
