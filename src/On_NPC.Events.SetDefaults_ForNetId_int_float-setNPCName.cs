/*
 * Exposes methods of Terraria's NPC class as static C# events so that code can wrap them at
 * runtime through MonoMod's HookEndpointManager. Each target has an orig_ delegate shaped like the
 * method, with the NPC instance moved into a leading self parameter for instance methods. It also
 * has a hook_ delegate that takes that orig_ followed by the same arguments, and an event whose
 * add and remove accessors find the method by reflection and pass the handler on. Subscribing with
 * += installs a handler and unsubscribing with -= takes it out, each through the same lookup. No
 * state is kept in the class.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using Terraria.DataStructures;
using Terraria.ModLoader;
using Terraria.Net;
using Terraria.Utilities;

namespace Terraria;
#pragma warning disable CS0618

public static partial class On_NPC 
{
    /// <summary>
    /// An orig_ delegate has the shape of one NPC method, with the target instance moved into a
    /// leading self parameter. A handler given one can invoke it to run the method's own body. AI
    /// takes no argument besides self, so invoking orig(self) is the complete pass-through, and
    /// leaving the call out means the original body does not run for that NPC.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AI(NPC self);
    /// <summary>
    /// Arguments after self, here playerID and npcType, reach the original only as the invoker
    /// passes them. If orig is invoked with different numbers, the original body sees those numbers
    /// and never the values the first caller supplied.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AI_000_TransformBoundNPC(NPC self, int playerID, int npcType);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AI_001_SetRainbowSlimeColor(NPC self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AI_001_Slimes(NPC self);
    /// <summary>
    /// There is no self parameter, which is how these delegates mark a static target. The int
    /// result is computed by the original from isBallooned alone, since that is the only value it
    /// receives.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_AI_001_Slimes_GenerateItemInsideBody(bool isBallooned);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AI_002_FloatingEye(NPC self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AI_003_Fighters(NPC self);
    /// <summary>
    /// Whoever invokes this delegate gets the original's bool answer for that NPC. A wrapping
    /// handler can inspect that answer or replace it before passing it upward.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_AI_003_Gnomes_ShouldTurnToStone(NPC self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AI_005_EaterOfSouls(NPC self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AI_006_Worms(NPC self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AI_007_AttemptToPlayIdleAnimationsForPets(NPC self, int petIdleChance);
    /// <summary>
    /// floorX and floorY are out parameters, so every invocation must leave them assigned. Invoking
    /// this delegate lets the original write them, and the caller passes its own variables with the
    /// out keyword to receive the two values.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AI_007_FindGoodRestingSpot(NPC self, int myTileX, int myTileY, out int floorX, out int floorY);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AI_007_TownEntities(NPC self);
    /// <summary>
    /// currentlyDrowning goes in by value and a bool comes back. Nothing is passed by ref, so the
    /// only results the caller can see are the return value and whatever the original changes on
    /// self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_AI_007_TownEntities_CheckIfWillDrown(NPC self, bool currentlyDrowning);
    /// <summary>
    /// Six input values follow self, all passed by value, so writes to them never reach the caller.
    /// Two results come back through the out bools keepwalking and avoidFalling, and both must be
    /// assigned before any invocation returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AI_007_TownEntities_GetWalkPrediction(NPC self, int myTileX, int homeFloorX, bool canBreathUnderWater, bool currentlyDrowning, int tileX, int tileY, out bool keepwalking, out bool avoidFalling);
    /// <summary>
    /// Four int coordinates go in and one bool comes out. All four share the type int, so a wrapper
    /// must forward them in the order tileX, tileY, idealRestX, idealRestY, because swapped values
    /// still compile.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_AI_007_TownEntities_IsInAGoodRestingSpot(NPC self, int tileX, int tileY, int idealRestX, int idealRestY);
    /// <summary>
    /// The result is Vector2?, a nullable struct. Check HasValue before reading Value, because
    /// reading Value on an empty result throws InvalidOperationException.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate Vector2? orig_AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOn(NPC self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AI_007_TownEntities_Shimmer_TeleportToLandingSpot(NPC self);
    /// <summary>
    /// homeFloorX and homeFloorY are plain ints passed by value. The delegate returns nothing, so
    /// any effect of the original shows up only through self or through other state the original
    /// changes.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AI_007_TownEntities_TeleportToHome(NPC self, int homeFloorX, int homeFloorY);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AI_007_TryForcingSitting(NPC self, int homeFloorX, int homeFloorY);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AI_026_Unicorns(NPC self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AI_037_Destroyer(NPC self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AI_045_Golem(NPC self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AI_047_GolemFist(NPC self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AI_065_Butterflies(NPC self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AI_069_DukeFishron(NPC self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AI_084_LunaticCultist(NPC self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AI_107_ImprovedWalkers(NPC self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AI_108_DivingFlyer(NPC self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AI_109_DarkMage(NPC self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AI_110_Betsy(NPC self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AI_111_DD2LightningBug(NPC self);
    /// <summary>
    /// Each hook_ delegate takes the matching orig_ first, then the original's arguments, and
    /// returns the original's return type. The handler runs in place of SetDefaults_ForNetId and
    /// may call orig before its own code, after it, or not at all. The _int_float suffix spells out
    /// the (int, float) parameter list so that the event name points at a single overload.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetDefaults_ForNetId_int_float(orig_SetDefaults_ForNetId_int_float orig, NPC self, int Type, float scaleOverride);
    /// <summary>
    /// Takes self, then Type, then scaleOverride, in the same order as the reflected parameter
    /// list. Type is an int argument here, not System.Type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetDefaults_ForNetId_int_float(NPC self, int Type, float scaleOverride);
    /// <summary>
    /// The accessors are written out, so the event has no backing delegate field in this class.
    /// Handlers are never stored or raised from here; += and -= only hand the delegate to
    /// HookEndpointManager.
    /// </summary>
    public static event hook_SetDefaults_ForNetId_int_float SetDefaults_ForNetId_int_float
    {
        // Runs on every += and resolves the target again each time. Nothing is cached, so each
        // subscription costs one reflection lookup.
        add
        {
            // Combining Instance with both Public and NonPublic finds the method whatever its
            // access level. The Type array must list (int, float) in the method's parameter order,
            // and the null binder and null modifiers leave default binding rules in force. When no
            // method matches, GetMethod returns null instead of throwing.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("SetDefaults_ForNetId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
            {
                typeof(int),
                typeof(float)
            }, null), value);
        }
        // Runs on -= and repeats the add lookup exactly, so removal targets the same method. When
        // editing the name, flags or Type array in one accessor, make the same change in the
        // other.
        remove
        {
            // Uses the same name, Instance flags and (int, float) array as add. Remove receives
            // the value that the caller used with -=.
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("SetDefaults_ForNetId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
            {
                typeof(int),
                typeof(float)
            }, null), value);
        }
    }
    /// <summary>
    /// The target is static, so neither delegate has self. eventFlag is a ref bool: the handler
    /// holds an alias to the caller's variable, so any write it makes is seen by the caller.
    /// Forwarding to orig needs the ref keyword so that the original writes that same variable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetEventFlagCleared(orig_SetEventFlagCleared orig, ref bool eventFlag, int gameEventId);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetEventFlagCleared(ref bool eventFlag, int gameEventId);
    public static event hook_SetEventFlagCleared SetEventFlagCleared
    {
        add
        {
            // Static replaces Instance to match a method without a receiver.
            // typeof(bool).MakeByRefType() yields bool&, the type reflection uses for a ref bool
            // parameter, and a plain typeof(bool) would not match it. Only by-ref parameters get
            // MakeByRefType, so gameEventId stays plain int.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("SetEventFlagCleared", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
            {
                typeof(bool).MakeByRefType(),
                typeof(int)
            }, null), value);
        }
        // Removal repeats the add lookup, including the by-ref bool, so both accessors resolve the
        // same MethodInfo.
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("SetEventFlagCleared", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
            {
                typeof(bool).MakeByRefType(),
                typeof(int)
            }, null), value);
        }
    }
    /// <summary>
    /// An instance method with no argument besides self. A handler can run code around orig(self),
    /// for example reading a field of self before the call and again after it to see what changed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetFrameSize(orig_SetFrameSize orig, NPC self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetFrameSize(NPC self);
    public static event hook_SetFrameSize SetFrameSize
    {
        add
        {
            // Type.EmptyTypes limits the match to the overload with no parameters. Leaving the
            // types out is not the same: GetMethod(string, BindingFlags) throws
            // AmbiguousMatchException when more than one method has the name.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("SetFrameSize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("SetFrameSize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    /// <summary>
    /// Same parameterless instance shape as SetFrameSize; only the reflected name differs. The name
    /// must be spelled exactly as declared on NPC, because GetMethod compares names
    /// case-sensitively unless IgnoreCase is set.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetNetShimmerEffect(orig_SetNetShimmerEffect orig, NPC self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetNetShimmerEffect(NPC self);
    public static event hook_SetNetShimmerEffect SetNetShimmerEffect
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("SetNetShimmerEffect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("SetNetShimmerEffect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    /// <summary>
    /// Static and without parameters, so orig is the handler's only input. The handler can only
    /// decide whether orig() runs and what happens before and after it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetRemixHax(orig_SetRemixHax orig);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetRemixHax();
    public static event hook_SetRemixHax SetRemixHax
    {
        add
        {
            // Static together with EmptyTypes selects a static method that takes no arguments.
            // These flags would not match an instance method with the same name.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("SetRemixHax", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("SetRemixHax", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    /// <summary>
    /// Takes self, then faceTarget, realDist and tankTarget in that order, all by value. A handler
    /// that changes these parameters before invoking orig changes only what the original receives.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetTargetTrackingValues(orig_SetTargetTrackingValues orig, NPC self, bool faceTarget, float realDist, int tankTarget);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetTargetTrackingValues(NPC self, bool faceTarget, float realDist, int tankTarget);
    public static event hook_SetTargetTrackingValues SetTargetTrackingValues
    {
        add
        {
            // Type[3] gives the array length, and its three entries bool, float, int must follow
            // the method's parameter order exactly. A stated length that differs from the number
            // of initializers is a compile error, so the count and the list cannot drift apart.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("SetTargetTrackingValues", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
            {
                typeof(bool),
                typeof(float),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("SetTargetTrackingValues", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
            {
                typeof(bool),
                typeof(float),
                typeof(int)
            }, null), value);
        }
    }
    /// <summary>
    /// Static and without arguments, like SetRemixHax. With nothing to forward, a handler consists
    /// only of work placed before or after orig().
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetWorldSpecificMonstersByWorldID(orig_SetWorldSpecificMonstersByWorldID orig);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetWorldSpecificMonstersByWorldID();
    public static event hook_SetWorldSpecificMonstersByWorldID SetWorldSpecificMonstersByWorldID
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("SetWorldSpecificMonstersByWorldID", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("SetWorldSpecificMonstersByWorldID", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    /// <summary>
    /// What the handler returns is the value callers receive. Returning orig(self) unchanged keeps
    /// the original answer, while returning a constant overrides it for every NPC the method is
    /// called on.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_ShouldBestiaryGirlBeLycantrope(orig_ShouldBestiaryGirlBeLycantrope orig, NPC self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_ShouldBestiaryGirlBeLycantrope(NPC self);
    public static event hook_ShouldBestiaryGirlBeLycantrope ShouldBestiaryGirlBeLycantrope
    {
        add
        {
            // Instance flags with EmptyTypes select the instance overload that takes no
            // parameters.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("ShouldBestiaryGirlBeLycantrope", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("ShouldBestiaryGirlBeLycantrope", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    /// <summary>
    /// Static bool with no inputs. A handler that skips orig must still return a bool, because the
    /// delegate type requires one.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_ShouldEmpressBeEnraged(orig_ShouldEmpressBeEnraged orig);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_ShouldEmpressBeEnraged();
    public static event hook_ShouldEmpressBeEnraged ShouldEmpressBeEnraged
    {
        add
        {
            // Static lookup for a method with no arguments. The bool the handler returns stands in
            // for the method's own result.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("ShouldEmpressBeEnraged", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("ShouldEmpressBeEnraged", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    /// <summary>
    /// searchResults arrives by ref, so the handler, orig and the caller all share the caller's
    /// storage. overrideTargetType is Nullable&lt;TargetType&gt;: a null value carries no
    /// TargetType, so check HasValue before reading it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_ShouldFaceTarget(orig_ShouldFaceTarget orig, NPC self, ref NPCUtils.TargetSearchResults searchResults, System.Nullable<NPCUtils.TargetType> overrideTargetType);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_ShouldFaceTarget(NPC self, ref NPCUtils.TargetSearchResults searchResults, System.Nullable<NPCUtils.TargetType> overrideTargetType);
    public static event hook_ShouldFaceTarget ShouldFaceTarget
    {
        add
        {
            // MakeByRefType turns TargetSearchResults into its by-ref form to match the ref
            // parameter. The second entry must be the Nullable<TargetType> type itself, because
            // TargetType and TargetType? are different types to reflection.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("ShouldFaceTarget", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
            {
                typeof(NPCUtils.TargetSearchResults).MakeByRefType(),
                typeof(System.Nullable<NPCUtils.TargetType>)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("ShouldFaceTarget", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
            {
                typeof(NPCUtils.TargetSearchResults).MakeByRefType(),
                typeof(System.Nullable<NPCUtils.TargetType>)
            }, null), value);
        }
    }
    /// <summary>
    /// targetData is a ref NPCAimedTarget, so the caller sees any write to it, and isChasing is a
    /// plain bool. The bool the handler returns becomes the method's result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_ShouldRunAway(orig_ShouldRunAway orig, NPC self, ref NPCAimedTarget targetData, bool isChasing);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_ShouldRunAway(NPC self, ref NPCAimedTarget targetData, bool isChasing);
    public static event hook_ShouldRunAway ShouldRunAway
    {
        add
        {
            // The by-ref NPCAimedTarget comes first and then bool, matching the declared order.
            // Whether a parameter is by-ref is part of the signature that GetMethod compares.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("ShouldRunAway", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
            {
                typeof(NPCAimedTarget).MakeByRefType(),
                typeof(bool)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("ShouldRunAway", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
            {
                typeof(NPCAimedTarget).MakeByRefType(),
                typeof(bool)
            }, null), value);
        }
    }
    /// <summary>
    /// desiredVelocity is a Vector2 struct passed by value, so the handler holds its own copy.
    /// Changing it before calling orig changes only what the original sees, never the caller's
    /// variable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SimpleFlyMovement(orig_SimpleFlyMovement orig, NPC self, Vector2 desiredVelocity, float moveSpeed);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SimpleFlyMovement(NPC self, Vector2 desiredVelocity, float moveSpeed);
    public static event hook_SimpleFlyMovement SimpleFlyMovement
    {
        add
        {
            // Vector2 resolves to Microsoft.Xna.Framework.Vector2 through the using directive.
            // GetMethod compares parameter types exactly, so this has to be the same type the
            // method declares, followed by float.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("SimpleFlyMovement", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
            {
                typeof(Vector2),
                typeof(float)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("SimpleFlyMovement", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
            {
                typeof(Vector2),
                typeof(float)
            }, null), value);
        }
    }
    /// <summary>
    /// Eight arguments follow self, and the result is an int. Read side by side with the Type array
    /// they are: damage int, hitDirection int, crit bool, knockBack float, damageType DamageClass,
    /// damageVariation bool, luck float, noPlayerInteraction bool.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_SimpleStrikeNPC(orig_SimpleStrikeNPC orig, NPC self, int damage, int hitDirection, bool crit, float knockBack, DamageClass damageType, bool damageVariation, float luck, bool noPlayerInteraction);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_SimpleStrikeNPC(NPC self, int damage, int hitDirection, bool crit, float knockBack, DamageClass damageType, bool damageVariation, float luck, bool noPlayerInteraction);
    public static event hook_SimpleStrikeNPC SimpleStrikeNPC
    {
        add
        {
            // Type[8] pairs position by position with the eight delegate parameters after self.
            // Because int, bool and float each appear more than once, a swap such as damage with
            // hitDirection passes the type check; only the order prevents it.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("SimpleStrikeNPC", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[8]
            {
                typeof(int),
                typeof(int),
                typeof(bool),
                typeof(float),
                typeof(DamageClass),
                typeof(bool),
                typeof(float),
                typeof(bool)
            }, null), value);
        }
        remove
        {
            // Removal repeats the eight-type list. An edit to one array that is not made to the
            // other can leave add and remove resolving different methods.
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("SimpleStrikeNPC", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[8]
            {
                typeof(int),
                typeof(int),
                typeof(bool),
                typeof(float),
                typeof(DamageClass),
                typeof(bool),
                typeof(float),
                typeof(bool)
            }, null), value);
        }
    }
    /// <summary>
    /// direction and bottom are out parameters. A handler that skips orig must assign both before
    /// returning, or the code does not compile. A handler that calls orig with its own out
    /// parameters receives the original's values and may overwrite them before returning.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SitDown(orig_SitDown orig, NPC self, Point anchorTilePosition, out int direction, out Vector2 bottom);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SitDown(NPC self, Point anchorTilePosition, out int direction, out Vector2 bottom);
    public static event hook_SitDown SitDown
    {
        add
        {
            // Point stays by value, while the two out parameters use MakeByRefType. At the type
            // level reflection treats out and ref alike, both as T&, so the by-ref type is all the
            // lookup needs.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("SitDown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
            {
                typeof(Point),
                typeof(int).MakeByRefType(),
                typeof(Vector2).MakeByRefType()
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("SitDown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
            {
                typeof(Point),
                typeof(int).MakeByRefType(),
                typeof(Vector2).MakeByRefType()
            }, null), value);
        }
    }
    /// <summary>
    /// Static with a single int plr. The handler receives that int and forwards to orig whatever
    /// value it chooses.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SlimeRainSpawns(orig_SlimeRainSpawns orig, int plr);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SlimeRainSpawns(int plr);
    public static event hook_SlimeRainSpawns SlimeRainSpawns
    {
        add
        {
            // Type[1] { typeof(int) } selects the static method that takes exactly one int.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("SlimeRainSpawns", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("SlimeRainSpawns", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
        }
    }
    /// <summary>
    /// One of five SpawnAllowed_ pairs here, each static, without parameters and returning bool.
    /// The handler's result is the answer the caller receives.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_SpawnAllowed_ArmsDealer(orig_SpawnAllowed_ArmsDealer orig);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_SpawnAllowed_ArmsDealer();
    public static event hook_SpawnAllowed_ArmsDealer SpawnAllowed_ArmsDealer
    {
        add
        {
            // All five SpawnAllowed_ events resolve their targets with this same flag set and
            // EmptyTypes; only the name string differs.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("SpawnAllowed_ArmsDealer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("SpawnAllowed_ArmsDealer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    /// <summary>
    /// A handler can call orig() and combine the result with its own condition, as in orig()
    /// &amp;&amp; extra. That can only turn some true answers into false, never add new true
    /// answers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_SpawnAllowed_Demolitionist(orig_SpawnAllowed_Demolitionist orig);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_SpawnAllowed_Demolitionist();
    public static event hook_SpawnAllowed_Demolitionist SpawnAllowed_Demolitionist
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("SpawnAllowed_Demolitionist", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("SpawnAllowed_Demolitionist", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    /// <summary>
    /// Combining with ||, as in orig() || extra, can only widen the set of true answers. The
    /// operator a handler picks decides whether it can ever turn a false answer into true.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_SpawnAllowed_DyeTrader(orig_SpawnAllowed_DyeTrader orig);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_SpawnAllowed_DyeTrader();
    public static event hook_SpawnAllowed_DyeTrader SpawnAllowed_DyeTrader
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("SpawnAllowed_DyeTrader", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("SpawnAllowed_DyeTrader", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    /// <summary>
    /// The string "SpawnAllowed_Merchant" must match the declared method name character for
    /// character. The event name could differ from it; here it mirrors the method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_SpawnAllowed_Merchant(orig_SpawnAllowed_Merchant orig);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_SpawnAllowed_Merchant();
    public static event hook_SpawnAllowed_Merchant SpawnAllowed_Merchant
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("SpawnAllowed_Merchant", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("SpawnAllowed_Merchant", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_SpawnAllowed_Nurse(orig_SpawnAllowed_Nurse orig);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_SpawnAllowed_Nurse();
    public static event hook_SpawnAllowed_Nurse SpawnAllowed_Nurse
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("SpawnAllowed_Nurse", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("SpawnAllowed_Nurse", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    /// <summary>
    /// Static, with four int parameters and no return. The order spawnPositionX, spawnPositionY,
    /// Type, targetPlayerIndex is fixed by the method, and a handler that reorders them when
    /// calling orig passes swapped values without any compile error.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SpawnBoss(orig_SpawnBoss orig, int spawnPositionX, int spawnPositionY, int Type, int targetPlayerIndex);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SpawnBoss(int spawnPositionX, int spawnPositionY, int Type, int targetPlayerIndex);
    public static event hook_SpawnBoss SpawnBoss
    {
        add
        {
            // Four typeof(int) entries only tell GetMethod that the method has four int
            // parameters, not which one is which. The meaning of each position comes from the
            // order in the delegate.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("SpawnBoss", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
            {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("SpawnBoss", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
            {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }
    /// <summary>
    /// Static with one int plr, the same shape as SlimeRainSpawns. Two events with identical
    /// signatures differ only in the method name passed to GetMethod.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SpawnFaelings(orig_SpawnFaelings orig, int plr);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SpawnFaelings(int plr);
    public static event hook_SpawnFaelings SpawnFaelings
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("SpawnFaelings", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("SpawnFaelings", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
        }
    }
    /// <summary>
    /// Static; takes onWhichPlayer and returns bool. The handler's bool is what the caller gets
    /// back.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_SpawnMechQueen(orig_SpawnMechQueen orig, int onWhichPlayer);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_SpawnMechQueen(int onWhichPlayer);
    public static event hook_SpawnMechQueen SpawnMechQueen
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("SpawnMechQueen", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("SpawnMechQueen", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
        }
    }
    /// <summary>
    /// Static and without arguments. Since it returns nothing, a handler's whole effect lies in
    /// what it does around orig().
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SpawnNPC(orig_SpawnNPC orig);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SpawnNPC();
    public static event hook_SpawnNPC SpawnNPC
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("SpawnNPC", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("SpawnNPC", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    /// <summary>
    /// Four int inputs and a bool result. spawnTileX, spawnTileY, plr and tileType are all int, so
    /// only their position tells them apart when forwarding to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_SpawnNPC_CheckToSpawnRockGolem(orig_SpawnNPC_CheckToSpawnRockGolem orig, int spawnTileX, int spawnTileY, int plr, int tileType);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_SpawnNPC_CheckToSpawnRockGolem(int spawnTileX, int spawnTileY, int plr, int tileType);
    public static event hook_SpawnNPC_CheckToSpawnRockGolem SpawnNPC_CheckToSpawnRockGolem
    {
        add
        {
            // GetMethod requires both the count and the types of parameters to match. This
            // four-int list therefore cannot match a method that takes three ints.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("SpawnNPC_CheckToSpawnRockGolem", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
            {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("SpawnNPC_CheckToSpawnRockGolem", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
            {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }
    /// <summary>
    /// Three ints in and a bool out. SpawnNPC_SpawnFrog below has the same three-int input shape
    /// but returns void.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_SpawnNPC_CheckToSpawnUndergroundFairy(orig_SpawnNPC_CheckToSpawnUndergroundFairy orig, int spawnTileX, int spawnTileY, int plr);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_SpawnNPC_CheckToSpawnUndergroundFairy(int spawnTileX, int spawnTileY, int plr);
    public static event hook_SpawnNPC_CheckToSpawnUndergroundFairy SpawnNPC_CheckToSpawnUndergroundFairy
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("SpawnNPC_CheckToSpawnUndergroundFairy", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
            {
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("SpawnNPC_CheckToSpawnUndergroundFairy", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
            {
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }
    /// <summary>
    /// Static, no inputs, int result. A handler can call orig() and return a different int, and
    /// callers receive that substitute.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_SpawnNPC_GetGemBunnyToSpawn(orig_SpawnNPC_GetGemBunnyToSpawn orig);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_SpawnNPC_GetGemBunnyToSpawn();
    public static event hook_SpawnNPC_GetGemBunnyToSpawn SpawnNPC_GetGemBunnyToSpawn
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("SpawnNPC_GetGemBunnyToSpawn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("SpawnNPC_GetGemBunnyToSpawn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    /// <summary>
    /// Same static int() shape as the gem bunny pair; the two differ only in name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_SpawnNPC_GetGemSquirrelToSpawn(orig_SpawnNPC_GetGemSquirrelToSpawn orig);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_SpawnNPC_GetGemSquirrelToSpawn();
    public static event hook_SpawnNPC_GetGemSquirrelToSpawn SpawnNPC_GetGemSquirrelToSpawn
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("SpawnNPC_GetGemSquirrelToSpawn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("SpawnNPC_GetGemSquirrelToSpawn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    /// <summary>
    /// Three int inputs and no return. Forwarding means calling orig(spawnTileX, spawnTileY, plr)
    /// in the declared order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SpawnNPC_SpawnFrog(orig_SpawnNPC_SpawnFrog orig, int spawnTileX, int spawnTileY, int plr);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SpawnNPC_SpawnFrog(int spawnTileX, int spawnTileY, int plr);
    public static event hook_SpawnNPC_SpawnFrog SpawnNPC_SpawnFrog
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("SpawnNPC_SpawnFrog", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
            {
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("SpawnNPC_SpawnFrog", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
            {
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }
    /// <summary>
    /// Two ints in and an int out. The int the handler returns replaces the original's result for
    /// the caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_SpawnNPC_SpawnLavaBaitCritters(orig_SpawnNPC_SpawnLavaBaitCritters orig, int spawnTileX, int spawnTileY);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_SpawnNPC_SpawnLavaBaitCritters(int spawnTileX, int spawnTileY);
    public static event hook_SpawnNPC_SpawnLavaBaitCritters SpawnNPC_SpawnLavaBaitCritters
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("SpawnNPC_SpawnLavaBaitCritters", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("SpawnNPC_SpawnLavaBaitCritters", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }
    /// <summary>
    /// Takes spawnTileType, x and y, all int, in that order, and returns an int. A wrapper that
    /// called orig(x, y, spawnTileType) would compile yet hand spawnTileType's value to the x
    /// parameter, so keep the declared order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_SpawnNPC_TryFindingProperGroundTileType(orig_SpawnNPC_TryFindingProperGroundTileType orig, int spawnTileType, int x, int y);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_SpawnNPC_TryFindingProperGroundTileType(int spawnTileType, int x, int y);
    public static event hook_SpawnNPC_TryFindingProperGroundTileType SpawnNPC_TryFindingProperGroundTileType
    {
        add
        {
            // Type[3] of int each; nothing in the types fixes the order, only the parameter
            // positions do.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("SpawnNPC_TryFindingProperGroundTileType", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
            {
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("SpawnNPC_TryFindingProperGroundTileType", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
            {
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }
    /// <summary>
    /// Static with plr and Type, both int. Type is an int parameter, not System.Type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SpawnOnPlayer(orig_SpawnOnPlayer orig, int plr, int Type);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SpawnOnPlayer(int plr, int Type);
    public static event hook_SpawnOnPlayer SpawnOnPlayer
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("SpawnOnPlayer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("SpawnOnPlayer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }
    /// <summary>
    /// Takes self, lifePercent as a float and shadowHandDamage as an int. The handler sees both and
    /// may change either before forwarding.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SpawnPassiveShadowHands(orig_SpawnPassiveShadowHands orig, NPC self, float lifePercent, int shadowHandDamage);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SpawnPassiveShadowHands(NPC self, float lifePercent, int shadowHandDamage);
    public static event hook_SpawnPassiveShadowHands SpawnPassiveShadowHands
    {
        add
        {
            // float comes before int, matching the declaration. Swapping the two entries would
            // make GetMethod look for a different signature.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("SpawnPassiveShadowHands", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
            {
                typeof(float),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("SpawnPassiveShadowHands", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
            {
                typeof(float),
                typeof(int)
            }, null), value);
        }
    }
    /// <summary>
    /// Static single-int method; onWho is forwarded by value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SpawnSkeletron(orig_SpawnSkeletron orig, int onWho);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SpawnSkeletron(int onWho);
    public static event hook_SpawnSkeletron SpawnSkeletron
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("SpawnSkeletron", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("SpawnSkeletron", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
        }
    }
    /// <summary>
    /// Instance method with no arguments besides self and no return value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SpawnStardustMark_StardustTower(orig_SpawnStardustMark_StardustTower orig, NPC self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SpawnStardustMark_StardustTower(NPC self);
    public static event hook_SpawnStardustMark_StardustTower SpawnStardustMark_StardustTower
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("SpawnStardustMark_StardustTower", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("SpawnStardustMark_StardustTower", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    /// <summary>
    /// Same shape as the previous pair; only the reflected name differs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SpawnStardustMark_StardustWorm(orig_SpawnStardustMark_StardustWorm orig, NPC self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SpawnStardustMark_StardustWorm(NPC self);
    public static event hook_SpawnStardustMark_StardustWorm SpawnStardustMark_StardustWorm
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("SpawnStardustMark_StardustWorm", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("SpawnStardustMark_StardustWorm", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    /// <summary>
    /// wallTypes is not a ref parameter, but arrays are reference types, so the handler, orig and
    /// the caller share one array object. Writing wallTypes[i] is visible to the caller; assigning
    /// a new array to the parameter is not.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_SpawnTileOrAboveHasAnyWallInSet(orig_SpawnTileOrAboveHasAnyWallInSet orig, int x, int y, bool[] wallTypes);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_SpawnTileOrAboveHasAnyWallInSet(int x, int y, bool[] wallTypes);
    public static event hook_SpawnTileOrAboveHasAnyWallInSet SpawnTileOrAboveHasAnyWallInSet
    {
        add
        {
            // typeof(bool[]) names the one-dimensional bool array type. It is listed without
            // MakeByRefType because the parameter itself is not ref.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("SpawnTileOrAboveHasAnyWallInSet", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
            {
                typeof(int),
                typeof(int),
                typeof(bool[])
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("SpawnTileOrAboveHasAnyWallInSet", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
            {
                typeof(int),
                typeof(int),
                typeof(bool[])
            }, null), value);
        }
    }
    /// <summary>
    /// Static with one Vector2 pos, a struct passed by value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SpawnWOF(orig_SpawnWOF orig, Vector2 pos);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SpawnWOF(Vector2 pos);
    public static event hook_SpawnWOF SpawnWOF
    {
        add
        {
            // Static lookup whose only parameter type is Vector2.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("SpawnWOF", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(Vector2) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("SpawnWOF", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(Vector2) }, null), value);
        }
    }
    /// <summary>
    /// Instance method with int timeMult, forwarded by value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SpawnWithHigherTime(orig_SpawnWithHigherTime orig, NPC self, int timeMult);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SpawnWithHigherTime(NPC self, int timeMult);
    public static event hook_SpawnWithHigherTime SpawnWithHigherTime
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("SpawnWithHigherTime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("SpawnWithHigherTime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
        }
    }
    /// <summary>
    /// Static, from (int x, int y) to bool; the bool the handler returns is the one callers get.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Spawning_FlyingAntlionCheck(orig_Spawning_FlyingAntlionCheck orig, int x, int y);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Spawning_FlyingAntlionCheck(int x, int y);
    public static event hook_Spawning_FlyingAntlionCheck Spawning_FlyingAntlionCheck
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("Spawning_FlyingAntlionCheck", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("Spawning_FlyingAntlionCheck", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }
    /// <summary>
    /// Same static (int, int) to bool shape as the flying antlion check; only the name differs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Spawning_SandstoneCheck(orig_Spawning_SandstoneCheck orig, int x, int y);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Spawning_SandstoneCheck(int x, int y);
    public static event hook_Spawning_SandstoneCheck Spawning_SandstoneCheck
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("Spawning_SandstoneCheck", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("Spawning_SandstoneCheck", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }
    /// <summary>
    /// Instance method without arguments or return value; a handler wraps it purely for its
    /// effects.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_StingerExplosion(orig_StingerExplosion orig, NPC self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_StingerExplosion(NPC self);
    public static event hook_StingerExplosion StingerExplosion
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("StingerExplosion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("StingerExplosion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    /// <summary>
    /// Same void shape with no arguments besides self as StingerExplosion.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_StrikeInstantKill(orig_StrikeInstantKill orig, NPC self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_StrikeInstantKill(NPC self);
    public static event hook_StrikeInstantKill StrikeInstantKill
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("StrikeInstantKill", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("StrikeInstantKill", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    /// <summary>
    /// Damage, knockBack and hitDirection are int, float and int, and the result is an int. The
    /// handler's returned int is what the caller receives.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_StrikeNPCNoInteraction(orig_StrikeNPCNoInteraction orig, NPC self, int Damage, float knockBack, int hitDirection);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_StrikeNPCNoInteraction(NPC self, int Damage, float knockBack, int hitDirection);
    public static event hook_StrikeNPCNoInteraction StrikeNPCNoInteraction
    {
        add
        {
            // The float in the middle is what separates this (int, float, int) list from other
            // arrangements of the same three types.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("StrikeNPCNoInteraction", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
            {
                typeof(int),
                typeof(float),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("StrikeNPCNoInteraction", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
            {
                typeof(int),
                typeof(float),
                typeof(int)
            }, null), value);
        }
    }
    /// <summary>
    /// One of two StrikeNPC overloads handled here, and the name suffix spells out the parameter
    /// types so each overload gets its own event. HitInfo is nested in NPC and is written
    /// NPC.HitInfo in both the delegate and the lookup.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_StrikeNPC_HitInfo_bool_bool(orig_StrikeNPC_HitInfo_bool_bool orig, NPC self, NPC.HitInfo hit, bool fromNet, bool noPlayerInteraction);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_StrikeNPC_HitInfo_bool_bool(NPC self, NPC.HitInfo hit, bool fromNet, bool noPlayerInteraction);
    public static event hook_StrikeNPC_HitInfo_bool_bool StrikeNPC_HitInfo_bool_bool
    {
        add
        {
            // Both StrikeNPC events pass the name "StrikeNPC" to GetMethod. Only the Type arrays,
            // (HitInfo, bool, bool) here and six entries in the next event, decide which overload
            // is targeted.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("StrikeNPC", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
            {
                typeof(NPC.HitInfo),
                typeof(bool),
                typeof(bool)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("StrikeNPC", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
            {
                typeof(NPC.HitInfo),
                typeof(bool),
                typeof(bool)
            }, null), value);
        }
    }
    /// <summary>
    /// Six arguments follow self and the result is an int. The _int_float_int_bool_bool_bool suffix
    /// repeats the parameter types so this event cannot be confused with the HitInfo overload.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_StrikeNPC_int_float_int_bool_bool_bool(orig_StrikeNPC_int_float_int_bool_bool_bool orig, NPC self, int Damage, float knockBack, int hitDirection, bool crit, bool fromNet, bool noPlayerInteraction);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_StrikeNPC_int_float_int_bool_bool_bool(NPC self, int Damage, float knockBack, int hitDirection, bool crit, bool fromNet, bool noPlayerInteraction);
    public static event hook_StrikeNPC_int_float_int_bool_bool_bool StrikeNPC_int_float_int_bool_bool_bool
    {
        add
        {
            // Damage int, knockBack float, hitDirection int, crit bool, fromNet bool,
            // noPlayerInteraction bool. With three bools in a row, forwarding must keep crit,
            // fromNet and noPlayerInteraction in this order, since a swap still compiles.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("StrikeNPC", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[6]
            {
                typeof(int),
                typeof(float),
                typeof(int),
                typeof(bool),
                typeof(bool),
                typeof(bool)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("StrikeNPC", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[6]
            {
                typeof(int),
                typeof(float),
                typeof(int),
                typeof(bool),
                typeof(bool),
                typeof(bool)
            }, null), value);
        }
    }
    /// <summary>
    /// Instance method with no arguments and no return value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SubAI_HandleTemporaryCatchableNPCPlayerInvulnerability(orig_SubAI_HandleTemporaryCatchableNPCPlayerInvulnerability orig, NPC self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SubAI_HandleTemporaryCatchableNPCPlayerInvulnerability(NPC self);
    public static event hook_SubAI_HandleTemporaryCatchableNPCPlayerInvulnerability SubAI_HandleTemporaryCatchableNPCPlayerInvulnerability
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("SubAI_HandleTemporaryCatchableNPCPlayerInvulnerability", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("SubAI_HandleTemporaryCatchableNPCPlayerInvulnerability", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    /// <summary>
    /// Takes self and faceTarget as a bool by value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TargetClosest(orig_TargetClosest orig, NPC self, bool faceTarget);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TargetClosest(NPC self, bool faceTarget);
    public static event hook_TargetClosest TargetClosest
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("TargetClosest", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(bool) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("TargetClosest", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(bool) }, null), value);
        }
    }
    /// <summary>
    /// checkPosition is Vector2?. A null value carries no position, so code must test HasValue
    /// before reading Value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TargetClosestUpgraded(orig_TargetClosestUpgraded orig, NPC self, bool faceTarget, System.Nullable<Vector2> checkPosition);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TargetClosestUpgraded(NPC self, bool faceTarget, System.Nullable<Vector2> checkPosition);
    public static event hook_TargetClosestUpgraded TargetClosestUpgraded
    {
        add
        {
            // Nullable<Vector2> is spelled out so the lookup matches the nullable parameter and
            // not a plain Vector2.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("TargetClosestUpgraded", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
            {
                typeof(bool),
                typeof(System.Nullable<Vector2>)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("TargetClosestUpgraded", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
            {
                typeof(bool),
                typeof(System.Nullable<Vector2>)
            }, null), value);
        }
    }
    /// <summary>
    /// Same instance bool-only shape as TargetClosest; the name string alone makes the lookup
    /// resolve a different method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TargetClosest_WOF(orig_TargetClosest_WOF orig, NPC self, bool faceTarget);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TargetClosest_WOF(NPC self, bool faceTarget);
    public static event hook_TargetClosest_WOF TargetClosest_WOF
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("TargetClosest_WOF", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(bool) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("TargetClosest_WOF", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(bool) }, null), value);
        }
    }
    /// <summary>
    /// Takes newPos as a Vector2, then Style and extraInfo as ints, all by value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Teleport(orig_Teleport orig, NPC self, Vector2 newPos, int Style, int extraInfo);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Teleport(NPC self, Vector2 newPos, int Style, int extraInfo);
    public static event hook_Teleport Teleport
    {
        add
        {
            // Vector2 followed by two ints; the two int positions are distinguished only by order.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("Teleport", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
            {
                typeof(Vector2),
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("Teleport", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
            {
                typeof(Vector2),
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }
    /// <summary>
    /// The event shares its name with object.ToString. Its accessors target NPC's parameterless
    /// ToString, and the string the handler returns is the text callers get.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_ToString(orig_ToString orig, NPC self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_ToString(NPC self);
    public static event hook_ToString ToString
    {
        add
        {
            // The lookup does not use DeclaredOnly, so GetMethod can also match a ToString that
            // NPC inherits instead of one it declares itself.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    /// <summary>
    /// Takes self and newType as an int.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Transform(orig_Transform orig, NPC self, int newType);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Transform(NPC self, int newType);
    public static event hook_Transform Transform
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("Transform", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("Transform", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
        }
    }
    /// <summary>
    /// Static with a single int npcIndex; nothing identifies the NPC except that index.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TransformCopperSlime(orig_TransformCopperSlime orig, int npcIndex);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TransformCopperSlime(int npcIndex);
    public static event hook_TransformCopperSlime TransformCopperSlime
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("TransformCopperSlime", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("TransformCopperSlime", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
        }
    }
    /// <summary>
    /// Same static int-index shape as TransformCopperSlime; only the name differs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TransformElderSlime(orig_TransformElderSlime orig, int npcIndex);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TransformElderSlime(int npcIndex);
    public static event hook_TransformElderSlime TransformElderSlime
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("TransformElderSlime", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("TransformElderSlime", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
        }
    }
    /// <summary>
    /// oldType and newType are both int. Forwarding them to orig in the wrong order compiles and
    /// gives the original the two values reversed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TransformVisuals(orig_TransformVisuals orig, NPC self, int oldType, int newType);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TransformVisuals(NPC self, int oldType, int newType);
    public static event hook_TransformVisuals TransformVisuals
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("TransformVisuals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("TransformVisuals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }
    /// <summary>
    /// Returns float? and reports tilesTraveled through an out int that must be assigned before any
    /// return. A null result carries no float, so check HasValue first.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Nullable<float> hook_TryFindingFloor(orig_TryFindingFloor orig, Vector2 searchStartPositionInWorld, int searchRange, out int tilesTraveled);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Nullable<float> orig_TryFindingFloor(Vector2 searchStartPositionInWorld, int searchRange, out int tilesTraveled);
    public static event hook_TryFindingFloor TryFindingFloor
    {
        add
        {
            // Only the third entry is by-ref: Vector2 and int are plain, and
            // typeof(int).MakeByRefType() matches the out int.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("TryFindingFloor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
            {
                typeof(Vector2),
                typeof(int),
                typeof(int).MakeByRefType()
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("TryFindingFloor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
            {
                typeof(Vector2),
                typeof(int),
                typeof(int).MakeByRefType()
            }, null), value);
        }
    }
    /// <summary>
    /// Instance method without arguments or return value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TryPortalJumping(orig_TryPortalJumping orig, NPC self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TryPortalJumping(NPC self);
    public static event hook_TryPortalJumping TryPortalJumping
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("TryPortalJumping", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("TryPortalJumping", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    /// <summary>
    /// Takes self and npcIndex as an int by value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TrySyncingUniqueTownNPCData(orig_TrySyncingUniqueTownNPCData orig, NPC self, int npcIndex);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TrySyncingUniqueTownNPCData(NPC self, int npcIndex);
    public static event hook_TrySyncingUniqueTownNPCData TrySyncingUniqueTownNPCData
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("TrySyncingUniqueTownNPCData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("TrySyncingUniqueTownNPCData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
        }
    }
    /// <summary>
    /// Instance bool with no inputs besides self; the handler's result stands in for the
    /// original's.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_TryTeleportingCaughtMysticFrog(orig_TryTeleportingCaughtMysticFrog orig, NPC self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_TryTeleportingCaughtMysticFrog(NPC self);
    public static event hook_TryTeleportingCaughtMysticFrog TryTeleportingCaughtMysticFrog
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("TryTeleportingCaughtMysticFrog", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("TryTeleportingCaughtMysticFrog", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    /// <summary>
    /// distance, realDist, t and tankTarget are passed by ref, so any write by the handler or by
    /// orig reaches the caller's variables. j is passed by value, so changes to it stay local.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TryTrackingTarget(orig_TryTrackingTarget orig, NPC self, ref float distance, ref float realDist, ref bool t, ref int tankTarget, int j);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TryTrackingTarget(NPC self, ref float distance, ref float realDist, ref bool t, ref int tankTarget, int j);
    public static event hook_TryTrackingTarget TryTrackingTarget
    {
        add
        {
            // Four MakeByRefType entries, then a plain int. Getting by-ref wrong in any position
            // describes a different signature and the method no longer matches.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("TryTrackingTarget", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[5]
            {
                typeof(float).MakeByRefType(),
                typeof(float).MakeByRefType(),
                typeof(bool).MakeByRefType(),
                typeof(int).MakeByRefType(),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("TryTrackingTarget", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[5]
            {
                typeof(float).MakeByRefType(),
                typeof(float).MakeByRefType(),
                typeof(bool).MakeByRefType(),
                typeof(int).MakeByRefType(),
                typeof(int)
            }, null), value);
        }
    }
    /// <summary>
    /// swingMax, swingCurrent and aimDir are plain ints. itemRectangle is a Rectangle struct passed
    /// by ref, so changes made to it by the handler or by orig reach the caller's copy directly.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TweakSwingStats(orig_TweakSwingStats orig, NPC self, int swingMax, int swingCurrent, int aimDir, ref Rectangle itemRectangle);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TweakSwingStats(NPC self, int swingMax, int swingCurrent, int aimDir, ref Rectangle itemRectangle);
    public static event hook_TweakSwingStats TweakSwingStats
    {
        add
        {
            // Three ints, then Rectangle& for the ref struct parameter.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("TweakSwingStats", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
            {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(Rectangle).MakeByRefType()
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("TweakSwingStats", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
            {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(Rectangle).MakeByRefType()
            }, null), value);
        }
    }
    /// <summary>
    /// Static, from int to int; the handler's returned int replaces the original's result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_TypeToDefaultHeadIndex(orig_TypeToDefaultHeadIndex orig, int type);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_TypeToDefaultHeadIndex(int type);
    public static event hook_TypeToDefaultHeadIndex TypeToDefaultHeadIndex
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("TypeToDefaultHeadIndex", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("TypeToDefaultHeadIndex", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
        }
    }
    /// <summary>
    /// petBoughtFlag is a ref bool shared with the caller, followed by npcType, textKeyForLicense
    /// as a string and netMessageData, all by value. A handler must pass the flag on with ref for
    /// orig to update the caller's variable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UnlockOrExchangePet(orig_UnlockOrExchangePet orig, ref bool petBoughtFlag, int npcType, string textKeyForLicense, int netMessageData);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UnlockOrExchangePet(ref bool petBoughtFlag, int npcType, string textKeyForLicense, int netMessageData);
    public static event hook_UnlockOrExchangePet UnlockOrExchangePet
    {
        add
        {
            // bool& comes first, then int, string and int. string needs no MakeByRefType because
            // the parameter is a plain reference.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("UnlockOrExchangePet", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
            {
                typeof(bool).MakeByRefType(),
                typeof(int),
                typeof(string),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("UnlockOrExchangePet", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
            {
                typeof(bool).MakeByRefType(),
                typeof(int),
                typeof(string),
                typeof(int)
            }, null), value);
        }
    }
    /// <summary>
    /// Instance method with no arguments besides self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateAltTexture(orig_UpdateAltTexture orig, NPC self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateAltTexture(NPC self);
    public static event hook_UpdateAltTexture UpdateAltTexture
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("UpdateAltTexture", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("UpdateAltTexture", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    /// <summary>
    /// Same void shape with no arguments besides self; only the name differs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateCollision(orig_UpdateCollision orig, NPC self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateCollision(NPC self);
    public static event hook_UpdateCollision UpdateCollision
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("UpdateCollision", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("UpdateCollision", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    /// <summary>
    /// Static method without parameters; a handler here affects every call, since no instance is
    /// involved.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateFoundActiveNPCs(orig_UpdateFoundActiveNPCs orig);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateFoundActiveNPCs();
    public static event hook_UpdateFoundActiveNPCs UpdateFoundActiveNPCs
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("UpdateFoundActiveNPCs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("UpdateFoundActiveNPCs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    /// <summary>
    /// Takes homeless as a bool, then x and y as ints, all by value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateHomeTileState(orig_UpdateHomeTileState orig, NPC self, bool homeless, int x, int y);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateHomeTileState(NPC self, bool homeless, int x, int y);
    public static event hook_UpdateHomeTileState UpdateHomeTileState
    {
        add
        {
            // bool, int, int in declared order; the bool position keeps this list from matching a
            // three-int method.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("UpdateHomeTileState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
            {
                typeof(bool),
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("UpdateHomeTileState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
            {
                typeof(bool),
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }
    /// <summary>
    /// Takes self and an int i, forwarded by value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateNPC(orig_UpdateNPC orig, NPC self, int i);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateNPC(NPC self, int i);
    public static event hook_UpdateNPC UpdateNPC
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("UpdateNPC", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("UpdateNPC", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
        }
    }
    /// <summary>
    /// Instance method with no arguments besides self, from the UpdateNPC_ group that follows; each
    /// member of the group is targeted separately by its own name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateNPC_BloodMoonTransformations(orig_UpdateNPC_BloodMoonTransformations orig, NPC self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateNPC_BloodMoonTransformations(NPC self);
    public static event hook_UpdateNPC_BloodMoonTransformations UpdateNPC_BloodMoonTransformations
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("UpdateNPC_BloodMoonTransformations", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("UpdateNPC_BloodMoonTransformations", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    /// <summary>
    /// Same shape with no arguments besides self as the rest of the UpdateNPC_ group.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateNPC_BuffApplyDOTs(orig_UpdateNPC_BuffApplyDOTs orig, NPC self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateNPC_BuffApplyDOTs(NPC self);
    public static event hook_UpdateNPC_BuffApplyDOTs UpdateNPC_BuffApplyDOTs
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("UpdateNPC_BuffApplyDOTs", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("UpdateNPC_BuffApplyDOTs", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    /// <summary>
    /// Instance method with no arguments besides self; its event's lookup differs from the
    /// neighbours only in the method name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateNPC_BuffApplyVFX(orig_UpdateNPC_BuffApplyVFX orig, NPC self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateNPC_BuffApplyVFX(NPC self);
    public static event hook_UpdateNPC_BuffApplyVFX UpdateNPC_BuffApplyVFX
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("UpdateNPC_BuffApplyVFX", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("UpdateNPC_BuffApplyVFX", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    /// <summary>
    /// Instance method with no arguments besides self and no return value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateNPC_BuffClearExpiredBuffs(orig_UpdateNPC_BuffClearExpiredBuffs orig, NPC self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateNPC_BuffClearExpiredBuffs(NPC self);
    public static event hook_UpdateNPC_BuffClearExpiredBuffs UpdateNPC_BuffClearExpiredBuffs
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("UpdateNPC_BuffClearExpiredBuffs", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("UpdateNPC_BuffClearExpiredBuffs", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    /// <summary>
    /// The hook shape is a handler that receives orig and self; the lookup below pairs Instance
    /// flags with EmptyTypes.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateNPC_BuffFlagsReset(orig_UpdateNPC_BuffFlagsReset orig, NPC self);
    public static event hook_UpdateNPC_BuffFlagsReset UpdateNPC_BuffFlagsReset
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("UpdateNPC_BuffFlagsReset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("UpdateNPC_BuffFlagsReset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    /// <summary>
    /// Takes self and lowerBuffTime as a bool by value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateNPC_BuffSetFlags(orig_UpdateNPC_BuffSetFlags orig, NPC self, bool lowerBuffTime);
    public static event hook_UpdateNPC_BuffSetFlags UpdateNPC_BuffSetFlags
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("UpdateNPC_BuffSetFlags", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(bool) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("UpdateNPC_BuffSetFlags", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(bool) }, null), value);
        }
    }
    /// <summary>
    /// Instance method with no arguments besides self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateNPC_CastLights(orig_UpdateNPC_CastLights orig, NPC self);
    public static event hook_UpdateNPC_CastLights UpdateNPC_CastLights
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("UpdateNPC_CastLights", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("UpdateNPC_CastLights", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    /// <summary>
    /// Same shape with no arguments besides self; the lookup differs only in name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateNPC_CritterSounds(orig_UpdateNPC_CritterSounds orig, NPC self);
    public static event hook_UpdateNPC_CritterSounds UpdateNPC_CritterSounds
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("UpdateNPC_CritterSounds", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("UpdateNPC_CritterSounds", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    /// <summary>
    /// Takes self and an int i, the same shape as UpdateNPC; the "UpdateNPC_Inner" name string is
    /// what tells the two lookups apart.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateNPC_Inner(orig_UpdateNPC_Inner orig, NPC self, int i);
    public static event hook_UpdateNPC_Inner UpdateNPC_Inner
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("UpdateNPC_Inner", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("UpdateNPC_Inner", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
        }
    }
    /// <summary>
    /// Instance method with no arguments besides self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateNPC_SoulDrainDebuff(orig_UpdateNPC_SoulDrainDebuff orig, NPC self);
    public static event hook_UpdateNPC_SoulDrainDebuff UpdateNPC_SoulDrainDebuff
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("UpdateNPC_SoulDrainDebuff", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("UpdateNPC_SoulDrainDebuff", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    /// <summary>
    /// Instance method with no arguments besides self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateNPC_TeleportVisuals(orig_UpdateNPC_TeleportVisuals orig, NPC self);
    public static event hook_UpdateNPC_TeleportVisuals UpdateNPC_TeleportVisuals
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("UpdateNPC_TeleportVisuals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("UpdateNPC_TeleportVisuals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    /// <summary>
    /// Instance method with no arguments besides self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateNPC_UpdateGravity(orig_UpdateNPC_UpdateGravity orig, NPC self);
    public static event hook_UpdateNPC_UpdateGravity UpdateNPC_UpdateGravity
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("UpdateNPC_UpdateGravity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("UpdateNPC_UpdateGravity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    /// <summary>
    /// Instance method with no arguments besides self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateNPC_UpdateTrails(orig_UpdateNPC_UpdateTrails orig, NPC self);
    public static event hook_UpdateNPC_UpdateTrails UpdateNPC_UpdateTrails
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("UpdateNPC_UpdateTrails", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("UpdateNPC_UpdateTrails", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    /// <summary>
    /// Takes self and an int i by value, like UpdateNPC.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateNetworkCode(orig_UpdateNetworkCode orig, NPC self, int i);
    public static event hook_UpdateNetworkCode UpdateNetworkCode
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("UpdateNetworkCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("UpdateNetworkCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
        }
    }
    /// <summary>
    /// Static and without parameters. The name string must be spelled exactly as the method is
    /// declared, because the lookup matches it verbatim.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateRGBPeriheralProbe(orig_UpdateRGBPeriheralProbe orig);
    public static event hook_UpdateRGBPeriheralProbe UpdateRGBPeriheralProbe
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("UpdateRGBPeriheralProbe", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("UpdateRGBPeriheralProbe", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    /// <summary>
    /// Returns bool for an NPC instance; the handler's answer is what callers receive.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_UsesPartyHat(orig_UsesPartyHat orig, NPC self);
    public static event hook_UsesPartyHat UsesPartyHat
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("UsesPartyHat", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("UsesPartyHat", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    /// <summary>
    /// Instance method with no arguments besides self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_VanillaAI(orig_VanillaAI orig, NPC self);
    public static event hook_VanillaAI VanillaAI
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("VanillaAI", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("VanillaAI", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    /// <summary>
    /// Same shape as VanillaAI; the lookup differs only in name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_VanillaAI_Inner(orig_VanillaAI_Inner orig, NPC self);
    public static event hook_VanillaAI_Inner VanillaAI_Inner
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("VanillaAI_Inner", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("VanillaAI_Inner", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    /// <summary>
    /// Takes num as an int, isLikeATownNPC as a bool and type as an int. type is an int parameter,
    /// not System.Type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_VanillaFindFrame(orig_VanillaFindFrame orig, NPC self, int num, bool isLikeATownNPC, int type);
    public static event hook_VanillaFindFrame VanillaFindFrame
    {
        add
        {
            // int, bool, int; the bool sits in the middle, matching the declared order.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("VanillaFindFrame", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
            {
                typeof(int),
                typeof(bool),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("VanillaFindFrame", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
            {
                typeof(int),
                typeof(bool),
                typeof(int)
            }, null), value);
        }
    }
    /// <summary>
    /// hitDirection is an int, dmg a double and instantKill a bool. dmg is double rather than float
    /// in both delegate and lookup.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_VanillaHitEffect(orig_VanillaHitEffect orig, NPC self, int hitDirection, double dmg, bool instantKill);
    public static event hook_VanillaHitEffect VanillaHitEffect
    {
        add
        {
            // typeof(double) has to match the double parameter exactly; typeof(float) would
            // describe a different signature.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("VanillaHitEffect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
            {
                typeof(int),
                typeof(double),
                typeof(bool)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("VanillaHitEffect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
            {
                typeof(int),
                typeof(double),
                typeof(bool)
            }, null), value);
        }
    }
    /// <summary>
    /// Instance method with no arguments besides self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ViolentlySpawnNerdySlime(orig_ViolentlySpawnNerdySlime orig, NPC self);
    public static event hook_ViolentlySpawnNerdySlime ViolentlySpawnNerdySlime
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("ViolentlySpawnNerdySlime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("ViolentlySpawnNerdySlime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    /// <summary>
    /// Static, from (int aistyle, int type) to bool; type is an int parameter, not System.Type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_WouldBeEncouragedToDespawn(orig_WouldBeEncouragedToDespawn orig, int aistyle, int type);
    public static event hook_WouldBeEncouragedToDespawn WouldBeEncouragedToDespawn
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("WouldBeEncouragedToDespawn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("WouldBeEncouragedToDespawn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }
    /// <summary>
    /// Static and returning Color, a struct. newColor and the four float channels arrive by value,
    /// and the Color the handler returns is the one callers receive.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate Color hook_buffColor(orig_buffColor orig, Color newColor, float R, float G, float B, float A);
    public static event hook_buffColor buffColor
    {
        add
        {
            // Color followed by four floats in R, G, B, A order; the float positions are
            // distinguished only by order.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("buffColor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[5]
            {
                typeof(Color),
                typeof(float),
                typeof(float),
                typeof(float),
                typeof(float)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("buffColor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[5]
            {
                typeof(Color),
                typeof(float),
                typeof(float),
                typeof(float),
                typeof(float)
            }, null), value);
        }
    }
    /// <summary>
    /// Targets NPC's static constructor rather than a named method. The runtime runs a static
    /// constructor at most once per type, so a handler added after NPC's statics are initialized is
    /// not invoked by that run.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);
    public static event hook_cctor cctor
    {
        add
        {
            // GetConstructor with Static flags and EmptyTypes returns the type initializer, which
            // never takes parameters.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetConstructor(global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetConstructor(global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    /// <summary>
    /// Instance method with no arguments besides self and no return value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_checkDead(orig_checkDead orig, NPC self);
    public static event hook_checkDead checkDead
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("checkDead", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("checkDead", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    /// <summary>
    /// Targets NPC's parameterless instance constructor. self is the object being constructed, and
    /// its fields hold their initial values until orig(self) has run.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, NPC self);
    public static event hook_ctor ctor
    {
        add
        {
            // GetConstructor with Instance flags and EmptyTypes selects the parameterless
            // constructor, not any overload that takes arguments.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    /// <summary>
    /// Instance method with no arguments besides self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_getGoodAdjustments(orig_getGoodAdjustments orig, NPC self);
    public static event hook_getGoodAdjustments getGoodAdjustments
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("getGoodAdjustments", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("getGoodAdjustments", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    /// <summary>
    /// Returns a string for an NPC instance; the handler's string is what callers receive.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_getNewNPCName(orig_getNewNPCName orig, NPC self);
    public static event hook_getNewNPCName getNewNPCName
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("getNewNPCName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("getNewNPCName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    /// <summary>
    /// Static, from int npcType to string; the handler can call orig and return a different string.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_getNewNPCNameInner(orig_getNewNPCNameInner orig, int npcType);
    public static event hook_getNewNPCNameInner getNewNPCNameInner
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("getNewNPCNameInner", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("getNewNPCNameInner", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
        }
    }
    /// <summary>
    /// Returns a Rectangle struct by value, so callers get a copy of whatever the handler returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate Rectangle hook_getRect(orig_getRect orig, NPC self);
    public static event hook_getRect getRect
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("getRect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("getRect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    /// <summary>
    /// Instance method with no arguments besides self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_getTenthAnniversaryAdjustments(orig_getTenthAnniversaryAdjustments orig, NPC self);
    public static event hook_getTenthAnniversaryAdjustments getTenthAnniversaryAdjustments
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("getTenthAnniversaryAdjustments", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("getTenthAnniversaryAdjustments", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    /// <summary>
    /// Same shape with no arguments besides self; the lookup differs only in name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_getZenithSeedAdjustmentsBeforeEverything(orig_getZenithSeedAdjustmentsBeforeEverything orig, NPC self);
    public static event hook_getZenithSeedAdjustmentsBeforeEverything getZenithSeedAdjustmentsBeforeEverything
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("getZenithSeedAdjustmentsBeforeEverything", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("getZenithSeedAdjustmentsBeforeEverything", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    /// <summary>
    /// Takes self and pos as a Vector2 by value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_moneyPing(orig_moneyPing orig, NPC self, Vector2 pos);
    public static event hook_moneyPing moneyPing
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("moneyPing", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(Vector2) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("moneyPing", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(Vector2) }, null), value);
        }
    }
    /// <summary>
    /// Static and without parameters; a handler wraps every call with no instance involved.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_setFireFlyChance(orig_setFireFlyChance orig);
    public static event hook_setFireFlyChance setFireFlyChance
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("setFireFlyChance", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("setFireFlyChance", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    /// <summary>
    /// Static, with newName as a string, npcType as an int and resetExtras as a bool. A handler can
    /// pass orig a different name than the one it received.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_setNPCName(orig_setNPCName orig, string newName, int npcType, bool resetExtras);
    public static event hook_setNPCName setNPCName
    {
        add
        {
            // string, int, bool in declared order. string is listed plainly because the parameter
            // is not ref.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("setNPCName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
            {
                typeof(string),
                typeof(int),
                typeof(bool)
            }, null), value);
        }
        remove
        {
            // Mirrors the add lookup with the same three types, so -= resolves the same setNPCName
            // method as +=.
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("setNPCName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
            {
                typeof(string),
                typeof(int),
                typeof(bool)
            }, null), value);
        }
    }
}
