/*
 * Lets other code wrap a set of NPC methods, both instance and static, by subscribing to static C#
 * events, using MonoMod's HookGen runtime. Each entry pairs a hook delegate type with an event.
 * The delegate's first parameter is the orig delegate that runs the wrapped method. For instance
 * methods, the next parameter is the NPC the call runs on, followed by the method's own
 * parameters. Each event's add and remove accessors find the target method by reflection and hand
 * the subscriber to HookEndpointManager.Add or HookEndpointManager.Remove. The lookup uses the
 * method name, Instance or Static together with Public and NonPublic, and an exact array of
 * parameter types, so each delegate signature and its type array must match the target method. The
 * lookup runs again on every subscribe and unsubscribe, and nothing is cached between calls.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Terraria.DataStructures;
using Terraria.Localization;
using Terraria.ModLoader;
using MonoMod.RuntimeDetour.HookGen;

namespace Terraria {
    public static partial class On_NPC {
        /// <summary>
        /// Hidden from IntelliSense by EditorBrowsableState.Never. A handler gets orig, which runs
        /// AI_109_DarkMage, and the NPC instance. It returns nothing because the target is void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_109_DarkMage(orig_AI_109_DarkMage orig, NPC self);
        /// <summary>
        /// Subscribing installs the handler as a detour on the NPC method of the same name.
        /// Unsubscribing passes the same delegate back to HookEndpointManager.Remove.
        /// </summary>
        public static event hook_AI_109_DarkMage AI_109_DarkMage
        {
            add
            {
                // Public and NonPublic are combined so the method is found whatever its access
                // level. Type.EmptyTypes limits the match to the parameterless overload, and
                // GetMethod yields null when nothing matches.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("AI_109_DarkMage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Repeats the add lookup exactly, so Remove receives the same MethodInfo that Add
                // used. If flags or types change in only one accessor, the two would no longer
                // name the same method.
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("AI_109_DarkMage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Instance hook for AI_110_Betsy with no extra arguments. The handler decides whether and
        /// when to call orig, which runs the NPC method on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_110_Betsy(orig_AI_110_Betsy orig, NPC self);
        public static event hook_AI_110_Betsy AI_110_Betsy
        {
            add
            {
                // Resolves the parameterless instance method AI_110_Betsy on NPC and registers the
                // subscriber against it.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("AI_110_Betsy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("AI_110_Betsy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Delegate shape for AI_111_DD2LightningBug: orig plus the NPC self, with a void return
        /// that mirrors the target method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_111_DD2LightningBug(orig_AI_111_DD2LightningBug orig, NPC self);
        public static event hook_AI_111_DD2LightningBug AI_111_DD2LightningBug
        {
            add
            {
                // Lookup by name with instance binding and an empty type list. An overload of the
                // same name that takes parameters would not be selected.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("AI_111_DD2LightningBug", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("AI_111_DD2LightningBug", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Handler type for AI_112_FairyCritter. Self is the NPC whose AI would run, and orig must
        /// be invoked for that AI to execute at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_112_FairyCritter(orig_AI_112_FairyCritter orig, NPC self);
        public static event hook_AI_112_FairyCritter AI_112_FairyCritter
        {
            add
            {
                // Binds to the NPC instance method AI_112_FairyCritter taking no arguments, found
                // across both public and non-public members.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("AI_112_FairyCritter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("AI_112_FairyCritter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Void instance hook for AI_113_WindyBalloon, following the same orig-then-self parameter
        /// order as every instance hook here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_113_WindyBalloon(orig_AI_113_WindyBalloon orig, NPC self);
        public static event hook_AI_113_WindyBalloon AI_113_WindyBalloon
        {
            add
            {
                // Finds AI_113_WindyBalloon with zero parameters and gives the handler to
                // HookEndpointManager.Add.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("AI_113_WindyBalloon", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("AI_113_WindyBalloon", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Unlike the void AI hooks, this delegate returns an NPC. A handler must hand back an NPC
        /// value, either orig's result or its own, because that becomes the method's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NPC hook_AI_113_WindyBalloon_GetSlaveNPC(orig_AI_113_WindyBalloon_GetSlaveNPC orig, NPC self);
        public static event hook_AI_113_WindyBalloon_GetSlaveNPC AI_113_WindyBalloon_GetSlaveNPC
        {
            add
            {
                // Parameterless instance lookup for AI_113_WindyBalloon_GetSlaveNPC. The return
                // type is not part of the GetMethod key, only the name, flags and parameter list.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("AI_113_WindyBalloon_GetSlaveNPC", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("AI_113_WindyBalloon_GetSlaveNPC", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Hook type for AI_114_Dragonflies, taking orig and the NPC instance and returning
        /// nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_114_Dragonflies(orig_AI_114_Dragonflies orig, NPC self);
        public static event hook_AI_114_Dragonflies AI_114_Dragonflies
        {
            add
            {
                // Parameterless instance lookup of AI_114_Dragonflies before the handler is
                // attached.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("AI_114_Dragonflies", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("AI_114_Dragonflies", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Void instance hook for AI_115_LadyBugs. Skipping the orig call replaces the method's
        /// whole behaviour for that NPC on that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_115_LadyBugs(orig_AI_115_LadyBugs orig, NPC self);
        public static event hook_AI_115_LadyBugs AI_115_LadyBugs
        {
            add
            {
                // Matches AI_115_LadyBugs with no parameters, public or not, as an instance member
                // of NPC.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("AI_115_LadyBugs", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("AI_115_LadyBugs", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Handler shape for AI_116_WaterStriders: orig and self, no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_116_WaterStriders(orig_AI_116_WaterStriders orig, NPC self);
        public static event hook_AI_116_WaterStriders AI_116_WaterStriders
        {
            add
            {
                // Resolves the zero-argument instance method AI_116_WaterStriders and attaches the
                // subscriber.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("AI_116_WaterStriders", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("AI_116_WaterStriders", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Instance hook for AI_117_BloodNautilus, receiving orig and the NPC being updated.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_117_BloodNautilus(orig_AI_117_BloodNautilus orig, NPC self);
        public static event hook_AI_117_BloodNautilus AI_117_BloodNautilus
        {
            add
            {
                // Looks up AI_117_BloodNautilus by name with instance binding and no parameter
                // types.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("AI_117_BloodNautilus", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("AI_117_BloodNautilus", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Hook type for AI_118_Seahorses: void, instance, with orig first and self second.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_118_Seahorses(orig_AI_118_Seahorses orig, NPC self);
        public static event hook_AI_118_Seahorses AI_118_Seahorses
        {
            add
            {
                // Parameterless instance lookup of AI_118_Seahorses for HookEndpointManager.Add.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("AI_118_Seahorses", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("AI_118_Seahorses", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Void instance hook for AI_119_Dandelion, taking orig and the NPC self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_119_Dandelion(orig_AI_119_Dandelion orig, NPC self);
        public static event hook_AI_119_Dandelion AI_119_Dandelion
        {
            add
            {
                // Finds AI_119_Dandelion with an empty parameter list on NPC instances.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("AI_119_Dandelion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("AI_119_Dandelion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Instance hook for AI_120_HallowBoss with no arguments beyond self. The related helper
        /// hooks below share the same name prefix but attach to separate methods.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_120_HallowBoss(orig_AI_120_HallowBoss orig, NPC self);
        public static event hook_AI_120_HallowBoss AI_120_HallowBoss
        {
            add
            {
                // Attaches only to the parameterless AI_120_HallowBoss. The helpers such as
                // AI_120_HallowBoss_DashTo have different names and need their own subscriptions.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("AI_120_HallowBoss", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("AI_120_HallowBoss", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Carries one Vector2 targetPosition after self. Vector2 is a struct passed by value, so a
        /// handler can pass orig a different position without changing the caller's variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_120_HallowBoss_DashTo(orig_AI_120_HallowBoss_DashTo orig, NPC self, Vector2 targetPosition);
        public static event hook_AI_120_HallowBoss_DashTo AI_120_HallowBoss_DashTo
        {
            add
            {
                // The one-element type array holding typeof(Vector2) selects the overload of
                // AI_120_HallowBoss_DashTo that takes exactly one Vector2.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("AI_120_HallowBoss_DashTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("AI_120_HallowBoss_DashTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(Vector2) }, null), value);
            }
        }
        /// <summary>
        /// Three arguments follow self in this order: Vector2 spot, int effectType and float
        /// progress. A handler can forward them to orig unchanged or altered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_120_HallowBoss_DoMagicEffect(orig_AI_120_HallowBoss_DoMagicEffect orig, NPC self, Vector2 spot, int effectType, float progress);
        public static event hook_AI_120_HallowBoss_DoMagicEffect AI_120_HallowBoss_DoMagicEffect
        {
            add
            {
                // The type array lists Vector2, int and float in declaration order. Reordering it,
                // for example to int, Vector2, float, would match no method and GetMethod would
                // return null.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("AI_120_HallowBoss_DoMagicEffect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
                {
                    typeof(Vector2),
                    typeof(int),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                // Removal builds the same three-type array so that it resolves the identical
                // AI_120_HallowBoss_DoMagicEffect method the add accessor hooked.
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("AI_120_HallowBoss_DoMagicEffect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
                {
                    typeof(Vector2),
                    typeof(int),
                    typeof(float)
                }, null), value);
            }
        }
        /// <summary>
        /// Returns bool, so a handler must produce the answer itself, either by returning
        /// orig(self) or by returning a value of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AI_120_HallowBoss_IsGenuinelyEnraged(orig_AI_120_HallowBoss_IsGenuinelyEnraged orig, NPC self);
        public static event hook_AI_120_HallowBoss_IsGenuinelyEnraged AI_120_HallowBoss_IsGenuinelyEnraged
        {
            add
            {
                // Parameterless instance lookup of AI_120_HallowBoss_IsGenuinelyEnraged.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("AI_120_HallowBoss_IsGenuinelyEnraged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("AI_120_HallowBoss_IsGenuinelyEnraged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Bool-returning instance hook. Callers of AI_120_HallowBoss_IsInPhase2 receive whatever
        /// the handler returns instead of orig's result, if the handler chooses not to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AI_120_HallowBoss_IsInPhase2(orig_AI_120_HallowBoss_IsInPhase2 orig, NPC self);
        public static event hook_AI_120_HallowBoss_IsInPhase2 AI_120_HallowBoss_IsInPhase2
        {
            add
            {
                // Finds AI_120_HallowBoss_IsInPhase2 with no parameters, public or not.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("AI_120_HallowBoss_IsInPhase2", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("AI_120_HallowBoss_IsInPhase2", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Void instance hook for AI_121_QueenSlime, taking orig and the NPC.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_121_QueenSlime(orig_AI_121_QueenSlime orig, NPC self);
        public static event hook_AI_121_QueenSlime AI_121_QueenSlime
        {
            add
            {
                // Binds to the parameterless instance AI_121_QueenSlime. The _FlyMovement and
                // _GetDustColor entries are separate methods with their own events.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("AI_121_QueenSlime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("AI_121_QueenSlime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Handler type for AI_121_QueenSlime_FlyMovement: void, instance, with no extra arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_121_QueenSlime_FlyMovement(orig_AI_121_QueenSlime_FlyMovement orig, NPC self);
        public static event hook_AI_121_QueenSlime_FlyMovement AI_121_QueenSlime_FlyMovement
        {
            add
            {
                // Zero-argument instance lookup of AI_121_QueenSlime_FlyMovement.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("AI_121_QueenSlime_FlyMovement", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("AI_121_QueenSlime_FlyMovement", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// A static hook, so there is no self parameter and the handler takes only orig. It must
        /// return a Color, which callers of AI_121_QueenSlime_GetDustColor receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color hook_AI_121_QueenSlime_GetDustColor(orig_AI_121_QueenSlime_GetDustColor orig);
        public static event hook_AI_121_QueenSlime_GetDustColor AI_121_QueenSlime_GetDustColor
        {
            add
            {
                // Uses BindingFlags.Static instead of Instance, because this target method belongs
                // to the NPC type rather than to an instance. With Instance the lookup would find
                // nothing.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("AI_121_QueenSlime_GetDustColor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("AI_121_QueenSlime_GetDustColor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Void instance hook for AI_122_PirateGhost, receiving orig and self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_122_PirateGhost(orig_AI_122_PirateGhost orig, NPC self);
        public static event hook_AI_122_PirateGhost AI_122_PirateGhost
        {
            add
            {
                // Parameterless instance lookup of AI_122_PirateGhost.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("AI_122_PirateGhost", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("AI_122_PirateGhost", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Instance hook for AI_123_Deerclops without extra arguments. The many AI_123_Deerclops_*
        /// helpers below are hooked separately.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_123_Deerclops(orig_AI_123_Deerclops orig, NPC self);
        public static event hook_AI_123_Deerclops AI_123_Deerclops
        {
            add
            {
                // Matches only the parameterless AI_123_Deerclops, so hooking it does not touch
                // its spike, rubble or movement helpers.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("AI_123_Deerclops", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("AI_123_Deerclops", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Takes int howMany and int whichOne by value, then x and y by ref. A handler can read the
        /// coordinates orig produced and overwrite them before the caller sees them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_123_Deerclops_FindSpotToSpawnSpike(orig_AI_123_Deerclops_FindSpotToSpawnSpike orig, NPC self, int howMany, int whichOne, ref int x, ref int y);
        public static event hook_AI_123_Deerclops_FindSpotToSpawnSpike AI_123_Deerclops_FindSpotToSpawnSpike
        {
            add
            {
                // Ref parameters are described with MakeByRefType, so the array reads int, int,
                // int&, int&. Plain typeof(int) in the last two slots would not match.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("AI_123_Deerclops_FindSpotToSpawnSpike", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
            remove
            {
                // Removal must rebuild the same by-ref signature, or GetMethod would look for a
                // different overload than the one that was hooked.
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("AI_123_Deerclops_FindSpotToSpawnSpike", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
        }
        /// <summary>
        /// Passes int AISLOT_PhaseCounter and NPCAimedTarget targetData by value. Changes a handler
        /// makes to its copy of targetData reach orig only if it passes that copy on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_123_Deerclops_MakeSpikesBothSides(orig_AI_123_Deerclops_MakeSpikesBothSides orig, NPC self, int AISLOT_PhaseCounter, NPCAimedTarget targetData);
        public static event hook_AI_123_Deerclops_MakeSpikesBothSides AI_123_Deerclops_MakeSpikesBothSides
        {
            add
            {
                // The type array pairs int with NPCAimedTarget, in the same order as the method's
                // parameters.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("AI_123_Deerclops_MakeSpikesBothSides", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
                {
                    typeof(int),
                    typeof(NPCAimedTarget)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("AI_123_Deerclops_MakeSpikesBothSides", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
                {
                    typeof(int),
                    typeof(NPCAimedTarget)
                }, null), value);
            }
        }
        /// <summary>
        /// Same parameter shape as the both-sides spike hook: orig, self, an int phase counter and
        /// an NPCAimedTarget, with no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_123_Deerclops_MakeSpikesForward(orig_AI_123_Deerclops_MakeSpikesForward orig, NPC self, int AISLOT_PhaseCounter, NPCAimedTarget targetData);
        public static event hook_AI_123_Deerclops_MakeSpikesForward AI_123_Deerclops_MakeSpikesForward
        {
            add
            {
                // Resolved by name as well as by the int plus NPCAimedTarget signature. The name
                // alone tells it apart from AI_123_Deerclops_MakeSpikesBothSides, which has an
                // identical parameter list.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("AI_123_Deerclops_MakeSpikesForward", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
                {
                    typeof(int),
                    typeof(NPCAimedTarget)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("AI_123_Deerclops_MakeSpikesForward", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
                {
                    typeof(int),
                    typeof(NPCAimedTarget)
                }, null), value);
            }
        }
        /// <summary>
        /// Two bools, haltMovement and goHome, follow self. A handler can flip either flag before
        /// forwarding to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_123_Deerclops_Movement(orig_AI_123_Deerclops_Movement orig, NPC self, bool haltMovement, bool goHome);
        public static event hook_AI_123_Deerclops_Movement AI_123_Deerclops_Movement
        {
            add
            {
                // Two typeof(bool) entries select the AI_123_Deerclops_Movement overload taking
                // exactly two booleans.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("AI_123_Deerclops_Movement", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
                {
                    typeof(bool),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("AI_123_Deerclops_Movement", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
                {
                    typeof(bool),
                    typeof(bool)
                }, null), value);
            }
        }
        /// <summary>
        /// Six arguments: targetData and sourceTileCoords arrive by ref, so a handler's writes to
        /// them reach the caller. howMany, distancedByThisManyTiles, upBiasPerSpike and whichOne
        /// are copies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_123_Deerclops_ShootRubbleUp(orig_AI_123_Deerclops_ShootRubbleUp orig, NPC self, ref NPCAimedTarget targetData, ref Point sourceTileCoords, int howMany, int distancedByThisManyTiles, float upBiasPerSpike, int whichOne);
        public static event hook_AI_123_Deerclops_ShootRubbleUp AI_123_Deerclops_ShootRubbleUp
        {
            add
            {
                // The six-entry array marks the first two types as by-ref, then int, int, float,
                // int. It must match both order and ref-ness of AI_123_Deerclops_ShootRubbleUp.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("AI_123_Deerclops_ShootRubbleUp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[6]
                {
                    typeof(NPCAimedTarget).MakeByRefType(),
                    typeof(Point).MakeByRefType(),
                    typeof(int),
                    typeof(int),
                    typeof(float),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Repeats the six-type by-ref lookup so that Remove targets the same method Add
                // hooked.
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("AI_123_Deerclops_ShootRubbleUp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[6]
                {
                    typeof(NPCAimedTarget).MakeByRefType(),
                    typeof(Point).MakeByRefType(),
                    typeof(int),
                    typeof(int),
                    typeof(float),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Receives sourceTileCoords by ref, then dir, howMany, whichOne and xOffset as ints. The
        /// handler can shift the source point visible to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_123_Deerclops_TryMakingSpike(orig_AI_123_Deerclops_TryMakingSpike orig, NPC self, ref Point sourceTileCoords, int dir, int howMany, int whichOne, int xOffset);
        public static event hook_AI_123_Deerclops_TryMakingSpike AI_123_Deerclops_TryMakingSpike
        {
            add
            {
                // Type list: Point by ref, then four ints, as declared by
                // AI_123_Deerclops_TryMakingSpike.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("AI_123_Deerclops_TryMakingSpike", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[5]
                {
                    typeof(Point).MakeByRefType(),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("AI_123_Deerclops_TryMakingSpike", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[5]
                {
                    typeof(Point).MakeByRefType(),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Returns int and receives sourceTileCoords by ref plus an int x. Whatever the handler
        /// returns is the result callers of AI_123_Deerclops_TryMakingSpike_FindBestY get.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_AI_123_Deerclops_TryMakingSpike_FindBestY(orig_AI_123_Deerclops_TryMakingSpike_FindBestY orig, NPC self, ref Point sourceTileCoords, int x);
        public static event hook_AI_123_Deerclops_TryMakingSpike_FindBestY AI_123_Deerclops_TryMakingSpike_FindBestY
        {
            add
            {
                // The type array of Point by ref and int identifies the target uniquely by name
                // and signature.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("AI_123_Deerclops_TryMakingSpike_FindBestY", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
                {
                    typeof(Point).MakeByRefType(),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("AI_123_Deerclops_TryMakingSpike_FindBestY", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
                {
                    typeof(Point).MakeByRefType(),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Void instance hook for AI_124_DeerclopsLeg, with orig and the NPC self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_124_DeerclopsLeg(orig_AI_124_DeerclopsLeg orig, NPC self);
        public static event hook_AI_124_DeerclopsLeg AI_124_DeerclopsLeg
        {
            add
            {
                // Parameterless instance lookup of AI_124_DeerclopsLeg.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("AI_124_DeerclopsLeg", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("AI_124_DeerclopsLeg", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Instance hook for AI_124_ElderSlimeChest. It shares the 124 prefix with
        /// AI_124_DeerclopsLeg but names a different method, so each needs its own subscription.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_124_ElderSlimeChest(orig_AI_124_ElderSlimeChest orig, NPC self);
        public static event hook_AI_124_ElderSlimeChest AI_124_ElderSlimeChest
        {
            add
            {
                // Finds AI_124_ElderSlimeChest on NPC with no parameters, public or not.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("AI_124_ElderSlimeChest", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("AI_124_ElderSlimeChest", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Void instance hook for AI_125_ClumsySlimeBalloon, taking orig and self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_125_ClumsySlimeBalloon(orig_AI_125_ClumsySlimeBalloon orig, NPC self);
        public static event hook_AI_125_ClumsySlimeBalloon AI_125_ClumsySlimeBalloon
        {
            add
            {
                // Zero-parameter instance lookup of AI_125_ClumsySlimeBalloon.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("AI_125_ClumsySlimeBalloon", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("AI_125_ClumsySlimeBalloon", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Handler shape for AI_87_BigMimic_FireStuffCannonBurst: orig and the NPC, no result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_87_BigMimic_FireStuffCannonBurst(orig_AI_87_BigMimic_FireStuffCannonBurst orig, NPC self);
        public static event hook_AI_87_BigMimic_FireStuffCannonBurst AI_87_BigMimic_FireStuffCannonBurst
        {
            add
            {
                // Parameterless instance lookup of AI_87_BigMimic_FireStuffCannonBurst.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("AI_87_BigMimic_FireStuffCannonBurst", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("AI_87_BigMimic_FireStuffCannonBurst", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// One int itemID follows self. A handler may pass a different ID to orig, or pass none by
        /// not calling it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_87_BigMimic_ShootItem(orig_AI_87_BigMimic_ShootItem orig, NPC self, int itemID);
        public static event hook_AI_87_BigMimic_ShootItem AI_87_BigMimic_ShootItem
        {
            add
            {
                // The single typeof(int) selects the AI_87_BigMimic_ShootItem overload that takes
                // one int.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("AI_87_BigMimic_ShootItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("AI_87_BigMimic_ShootItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Returns bool and takes chosenTile by ref, followed by five ints and two bools. The
        /// handler can overwrite the chosen tile the caller reads, as well as decide the returned
        /// success flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AI_AttemptToFindTeleportSpot(orig_AI_AttemptToFindTeleportSpot orig, NPC self, ref Vector2 chosenTile, int targetTileX, int targetTileY, int rangeFromTargetTile, int telefragPreventionDistanceInTiles, int solidTileCheckFluff, bool solidTileCheckCentered, bool teleportInAir);
        public static event hook_AI_AttemptToFindTeleportSpot AI_AttemptToFindTeleportSpot
        {
            add
            {
                // Eight types in declaration order: Vector2 by ref, then five ints for target tile
                // X and Y, range, telefrag distance and solid-tile fluff, then two bools.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("AI_AttemptToFindTeleportSpot", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[8]
                {
                    typeof(Vector2).MakeByRefType(),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(bool),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                // Removal rebuilds the full eight-type signature so that it resolves the same
                // AI_AttemptToFindTeleportSpot method.
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("AI_AttemptToFindTeleportSpot", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[8]
                {
                    typeof(Vector2).MakeByRefType(),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(bool),
                    typeof(bool)
                }, null), value);
            }
        }
        /// <summary>
        /// Void instance hook taking int type, int time and bool quiet. A handler can change the
        /// values before calling orig, or drop the call entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddBuff(orig_AddBuff orig, NPC self, int type, int time, bool quiet);
        public static event hook_AddBuff AddBuff
        {
            add
            {
                // Type list int, int, bool selects the AddBuff overload with exactly those three
                // parameters. An AddBuff overload with a different parameter list would stay
                // unhooked.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("AddBuff", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("AddBuff", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(bool)
                }, null), value);
            }
        }
        /// <summary>
        /// Instance hook for AddIntoPlayersTownNPCSlots, with no arguments beyond self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddIntoPlayersTownNPCSlots(orig_AddIntoPlayersTownNPCSlots orig, NPC self);
        public static event hook_AddIntoPlayersTownNPCSlots AddIntoPlayersTownNPCSlots
        {
            add
            {
                // Parameterless instance lookup of AddIntoPlayersTownNPCSlots.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("AddIntoPlayersTownNPCSlots", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("AddIntoPlayersTownNPCSlots", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Static hook, so there is no NPC self. The handler gets orig plus two bools and must
        /// return the bool that callers of AnyDanger receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AnyDanger(orig_AnyDanger orig, bool quickBossNPCCheck, bool ignorePillarsAndMoonlordCountdown);
        public static event hook_AnyDanger AnyDanger
        {
            add
            {
                // Static binding together with two typeof(bool) entries resolves AnyDanger(bool,
                // bool) on the NPC type.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("AnyDanger", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
                {
                    typeof(bool),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("AnyDanger", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
                {
                    typeof(bool),
                    typeof(bool)
                }, null), value);
            }
        }
        /// <summary>
        /// Static bool hook with no arguments. The handler takes only orig and returns the answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AnyHelpfulFairies(orig_AnyHelpfulFairies orig);
        public static event hook_AnyHelpfulFairies AnyHelpfulFairies
        {
            add
            {
                // Static, parameterless lookup of AnyHelpfulFairies.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("AnyHelpfulFairies", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("AnyHelpfulFairies", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Instance hook returning bool for AnyInteractions. Returning without calling orig
        /// overrides the answer for that NPC.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AnyInteractions(orig_AnyInteractions orig, NPC self);
        public static event hook_AnyInteractions AnyInteractions
        {
            add
            {
                // Parameterless instance lookup of AnyInteractions.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("AnyInteractions", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("AnyInteractions", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Static hook taking an int Type and returning bool. No NPC instance is involved, only the
        /// type value passed in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AnyNPCs(orig_AnyNPCs orig, int Type);
        public static event hook_AnyNPCs AnyNPCs
        {
            add
            {
                // Static binding plus one int parameter picks the AnyNPCs(int) overload.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("AnyNPCs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("AnyNPCs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Static, argument-free bool hook. The handler's return value replaces or passes on the
        /// result of AnyoneNearCultists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AnyoneNearCultists(orig_AnyoneNearCultists orig);
        public static event hook_AnyoneNearCultists AnyoneNearCultists
        {
            add
            {
                // Static lookup of AnyoneNearCultists with Type.EmptyTypes.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("AnyoneNearCultists", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("AnyoneNearCultists", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Instance hook with one int named player following self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyInteraction(On_NPC.orig_ApplyInteraction orig, NPC self, int player);
        public static event hook_ApplyInteraction ApplyInteraction
        {
            add
            {
                // The single int parameter type selects the ApplyInteraction overload taking one
                // int.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("ApplyInteraction", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("ApplyInteraction", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Takes bool fall, Vector2 cPosition and int cWidth and cHeight by value after self. A
        /// handler may alter the values passed into orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyTileCollision(orig_ApplyTileCollision orig, NPC self, bool fall, Vector2 cPosition, int cWidth, int cHeight);
        public static event hook_ApplyTileCollision ApplyTileCollision
        {
            add
            {
                // Four types in declaration order: bool, Vector2, int, int. Several
                // Collision_Move* hooks below use this same parameter list and are told apart only
                // by name.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("ApplyTileCollision", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
                {
                    typeof(bool),
                    typeof(Vector2),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("ApplyTileCollision", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
                {
                    typeof(bool),
                    typeof(Vector2),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Void instance hook with a single bool named crimson after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AttemptToConvertNPCToEvil(orig_AttemptToConvertNPCToEvil orig, NPC self, bool crimson);
        public static event hook_AttemptToConvertNPCToEvil AttemptToConvertNPCToEvil
        {
            add
            {
                // One typeof(bool) selects the AttemptToConvertNPCToEvil overload taking a single
                // bool.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("AttemptToConvertNPCToEvil", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("AttemptToConvertNPCToEvil", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Instance hook returning int. Callers of BannerID receive the handler's returned integer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_BannerID(orig_BannerID orig, NPC self);
        public static event hook_BannerID BannerID
        {
            add
            {
                // Parameterless instance lookup of BannerID.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("BannerID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("BannerID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// After self come int npcIndex and NPC thatNPC. The handler therefore sees two NPC
        /// references, the hooked instance and the other one passed in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BeHurtByOtherNPC(orig_BeHurtByOtherNPC orig, NPC self, int npcIndex, NPC thatNPC);
        public static event hook_BeHurtByOtherNPC BeHurtByOtherNPC
        {
            add
            {
                // Type array int then NPC, matching BeHurtByOtherNPC's parameters in order.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("BeHurtByOtherNPC", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
                {
                    typeof(int),
                    typeof(NPC)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("BeHurtByOtherNPC", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
                {
                    typeof(int),
                    typeof(NPC)
                }, null), value);
            }
        }
        /// <summary>
        /// Instance hook with one int buffType. A handler can redirect orig to a different buff
        /// type or skip the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BecomeImmuneTo(orig_BecomeImmuneTo orig, NPC self, int buffType);
        public static event hook_BecomeImmuneTo BecomeImmuneTo
        {
            add
            {
                // Selects the BecomeImmuneTo overload whose only parameter is an int.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("BecomeImmuneTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("BecomeImmuneTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Void instance hook for BigMimicSpawnSmoke, taking orig and self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BigMimicSpawnSmoke(orig_BigMimicSpawnSmoke orig, NPC self);
        public static event hook_BigMimicSpawnSmoke BigMimicSpawnSmoke
        {
            add
            {
                // Parameterless instance lookup of BigMimicSpawnSmoke.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("BigMimicSpawnSmoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("BigMimicSpawnSmoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Static bool hook with int x, int y and a Player user. There is no NPC self, because the
        /// target is static.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BigMimicSummonCheck(orig_BigMimicSummonCheck orig, int x, int y, Player user);
        public static event hook_BigMimicSummonCheck BigMimicSummonCheck
        {
            add
            {
                // Static binding with int, int and Player resolves BigMimicSummonCheck on the NPC
                // type.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("BigMimicSummonCheck", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(Player)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("BigMimicSummonCheck", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(Player)
                }, null), value);
            }
        }
        /// <summary>
        /// Void instance hook for BloodNautilus_CallForHelp with no extra arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BloodNautilus_CallForHelp(orig_BloodNautilus_CallForHelp orig, NPC self);
        public static event hook_BloodNautilus_CallForHelp BloodNautilus_CallForHelp
        {
            add
            {
                // Parameterless instance lookup of BloodNautilus_CallForHelp.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("BloodNautilus_CallForHelp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("BloodNautilus_CallForHelp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Both vectors are out parameters, so the handler must assign mouthPosition and
        /// mouthDirection before returning. Calling orig with them is one way to do so.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BloodNautilus_GetMouthPositionAndRotation(orig_BloodNautilus_GetMouthPositionAndRotation orig, NPC self, out Vector2 mouthPosition, out Vector2 mouthDirection);
        public static event hook_BloodNautilus_GetMouthPositionAndRotation BloodNautilus_GetMouthPositionAndRotation
        {
            add
            {
                // Out parameters are matched by MakeByRefType like ref ones, since reflection
                // treats out as a by-ref type. The array is therefore two Vector2& entries.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("BloodNautilus_GetMouthPositionAndRotation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
                {
                    typeof(Vector2).MakeByRefType(),
                    typeof(Vector2).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("BloodNautilus_GetMouthPositionAndRotation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
                {
                    typeof(Vector2).MakeByRefType(),
                    typeof(Vector2).MakeByRefType()
                }, null), value);
            }
        }
        /// <summary>
        /// Bool instance hook with int playerIndex, int rotationIndexToAttack, int rotationSize,
        /// float attackScanDistance and bool alwaysSkipMainTarget.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Boss_CanShootExtraAt(orig_Boss_CanShootExtraAt orig, NPC self, int playerIndex, int rotationIndexToAttack, int rotationSize, float attackScanDistance, bool alwaysSkipMainTarget);
        public static event hook_Boss_CanShootExtraAt Boss_CanShootExtraAt
        {
            add
            {
                // Five types, int, int, int, float, bool, match Boss_CanShootExtraAt's parameter
                // order exactly.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("Boss_CanShootExtraAt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[5]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(float),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                // Removal repeats the five-type lookup so it resolves the same method Add hooked.
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("Boss_CanShootExtraAt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[5]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(float),
                    typeof(bool)
                }, null), value);
            }
        }
        /// <summary>
        /// Static bool hook with no parameters. Only orig reaches the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BusyWithAnyInvasionOfSorts(orig_BusyWithAnyInvasionOfSorts orig);
        public static event hook_BusyWithAnyInvasionOfSorts BusyWithAnyInvasionOfSorts
        {
            add
            {
                // Static, parameterless lookup of BusyWithAnyInvasionOfSorts.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("BusyWithAnyInvasionOfSorts", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("BusyWithAnyInvasionOfSorts", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Returns an NPC.HitInfo, so the handler must supply one, typically orig's result or a
        /// modified copy of it. Seven inputs follow self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NPC.HitInfo hook_CalculateHitInfo(orig_CalculateHitInfo orig, NPC self, int damage, int hitDirection, bool crit, float knockBack, DamageClass damageType, bool damageVariation, float luck);
        public static event hook_CalculateHitInfo CalculateHitInfo
        {
            add
            {
                // Seven types in order: int damage, int hitDirection, bool crit, float knockBack,
                // DamageClass, bool damageVariation, float luck. DamageClass is a tModLoader class
                // passed as a reference.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("CalculateHitInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[7]
                {
                    typeof(int),
                    typeof(int),
                    typeof(bool),
                    typeof(float),
                    typeof(DamageClass),
                    typeof(bool),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                // The remove accessor must list the same seven types so that GetMethod yields the
                // CalculateHitInfo overload that was hooked.
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("CalculateHitInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[7]
                {
                    typeof(int),
                    typeof(int),
                    typeof(bool),
                    typeof(float),
                    typeof(DamageClass),
                    typeof(bool),
                    typeof(float)
                }, null), value);
            }
        }
        /// <summary>
        /// Also returns NPC.HitInfo, but from Damage, knockBack, hitDirection and crit. Its order
        /// of int, float, int, bool differs from CalculateHitInfo's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NPC.HitInfo hook_CalculateStrikeFromLegacyValues(orig_CalculateStrikeFromLegacyValues orig, NPC self, int Damage, float knockBack, int hitDirection, bool crit);
        public static event hook_CalculateStrikeFromLegacyValues CalculateStrikeFromLegacyValues
        {
            add
            {
                // Type array int, float, int, bool. Swapping the float and the second int would
                // match no method.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("CalculateStrikeFromLegacyValues", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
                {
                    typeof(int),
                    typeof(float),
                    typeof(int),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("CalculateStrikeFromLegacyValues", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
                {
                    typeof(int),
                    typeof(float),
                    typeof(int),
                    typeof(bool)
                }, null), value);
            }
        }
        /// <summary>
        /// Bool instance hook for CanApplyHunterPotionEffects with no further arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanApplyHunterPotionEffects(orig_CanApplyHunterPotionEffects orig, NPC self);
        public static event hook_CanApplyHunterPotionEffects CanApplyHunterPotionEffects
        {
            add
            {
                // Parameterless instance lookup of CanApplyHunterPotionEffects.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("CanApplyHunterPotionEffects", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("CanApplyHunterPotionEffects", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Takes an object attacker and bool ignoreDontTakeDamage after self. Because attacker is
        /// typed object, any reference type, or null, can arrive in it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanBeChasedBy(orig_CanBeChasedBy orig, NPC self, object attacker, bool ignoreDontTakeDamage);
        public static event hook_CanBeChasedBy CanBeChasedBy
        {
            add
            {
                // typeof(object) then typeof(bool) picks the CanBeChasedBy overload declared with
                // those exact parameter types.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("CanBeChasedBy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
                {
                    typeof(object),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("CanBeChasedBy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
                {
                    typeof(object),
                    typeof(bool)
                }, null), value);
            }
        }
        /// <summary>
        /// Bool instance hook receiving the Projectile being tested alongside self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanReflectProjectile(orig_CanReflectProjectile orig, NPC self, Projectile proj);
        public static event hook_CanReflectProjectile CanReflectProjectile
        {
            add
            {
                // One Projectile parameter type identifies CanReflectProjectile.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("CanReflectProjectile", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(Projectile) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("CanReflectProjectile", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(Projectile) }, null), value);
            }
        }
        /// <summary>
        /// Static bool hook with one int who. There is no self, because the target is static.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanReleaseNPCs(On_NPC.orig_CanReleaseNPCs orig, int who);
        public static event hook_CanReleaseNPCs CanReleaseNPCs
        {
            add
            {
                // Static binding with a single int resolves CanReleaseNPCs.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("CanReleaseNPCs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("CanReleaseNPCs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Static void hook with int i and int who. The handler gets only orig and those two
        /// integers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CatchNPC(orig_CatchNPC orig, int i, int who);
        public static event hook_CatchNPC CatchNPC
        {
            add
            {
                // Two int types under static binding select CatchNPC(int, int).
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("CatchNPC", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("CatchNPC", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Void instance hook for CheckActive with no arguments past self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckActive(orig_CheckActive orig, NPC self);
        public static event hook_CheckActive CheckActive
        {
            add
            {
                // Parameterless instance lookup of CheckActive. CheckActive_WormSegments is a
                // separate method with its own event.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("CheckActive", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("CheckActive", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Instance hook for CheckActive_WormSegments, with orig and self only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckActive_WormSegments(orig_CheckActive_WormSegments orig, NPC self);
        public static event hook_CheckActive_WormSegments CheckActive_WormSegments
        {
            add
            {
                // Zero-parameter instance lookup of CheckActive_WormSegments.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("CheckActive_WormSegments", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("CheckActive_WormSegments", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Static bool hook. The NPC arrives as an ordinary parameter named npc rather than as
        /// self, followed by Rectangle, Item, Player and bool lavaProofTool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckCatchNPC(orig_CheckCatchNPC orig, NPC npc, Rectangle catchToolRectangle, Item item, Player player, bool lavaProofTool);
        public static event hook_CheckCatchNPC CheckCatchNPC
        {
            add
            {
                // Static binding. NPC appears inside the type array because it is a declared
                // parameter of the static CheckCatchNPC, not the implicit instance.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("CheckCatchNPC", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[5]
                {
                    typeof(NPC),
                    typeof(Rectangle),
                    typeof(Item),
                    typeof(Player),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                // Removal rebuilds the same five-type static lookup to resolve the identical
                // method.
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("CheckCatchNPC", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[5]
                {
                    typeof(NPC),
                    typeof(Rectangle),
                    typeof(Item),
                    typeof(Player),
                    typeof(bool)
                }, null), value);
            }
        }
        /// <summary>
        /// Void instance hook for CheckDrowning, taking orig and self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckDrowning(orig_CheckDrowning orig, NPC self);
        public static event hook_CheckDrowning CheckDrowning
        {
            add
            {
                // Parameterless instance lookup of CheckDrowning.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("CheckDrowning", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("CheckDrowning", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Void instance hook for CheckLifeRegen with no extra arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckLifeRegen(orig_CheckLifeRegen orig, NPC self);
        public static event hook_CheckLifeRegen CheckLifeRegen
        {
            add
            {
                // Parameterless instance lookup of CheckLifeRegen.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("CheckLifeRegen", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("CheckLifeRegen", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Instance hook for CheckProgressFrostMoon, orig and self only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckProgressFrostMoon(orig_CheckProgressFrostMoon orig, NPC self);
        public static event hook_CheckProgressFrostMoon CheckProgressFrostMoon
        {
            add
            {
                // Parameterless instance lookup of CheckProgressFrostMoon.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("CheckProgressFrostMoon", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("CheckProgressFrostMoon", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Instance hook for CheckProgressPumpkinMoon with the same shape as the frost-moon hook
        /// above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckProgressPumpkinMoon(orig_CheckProgressPumpkinMoon orig, NPC self);
        public static event hook_CheckProgressPumpkinMoon CheckProgressPumpkinMoon
        {
            add
            {
                // Parameterless instance lookup of CheckProgressPumpkinMoon.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("CheckProgressPumpkinMoon", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("CheckProgressPumpkinMoon", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Static void hook with no arguments. The handler receives orig alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearFoundActiveNPCs(orig_ClearFoundActiveNPCs orig);
        public static event hook_ClearFoundActiveNPCs ClearFoundActiveNPCs
        {
            add
            {
                // Static, parameterless lookup of ClearFoundActiveNPCs.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("ClearFoundActiveNPCs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("ClearFoundActiveNPCs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Static void hook with no arguments for ClearFoundNPCTypesForBestiary.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearFoundNPCTypesForBestiary(orig_ClearFoundNPCTypesForBestiary orig);
        public static event hook_ClearFoundNPCTypesForBestiary ClearFoundNPCTypesForBestiary
        {
            add
            {
                // Static, parameterless lookup of ClearFoundNPCTypesForBestiary.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("ClearFoundNPCTypesForBestiary", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("ClearFoundNPCTypesForBestiary", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Out bool anyBuffsCleared after self. The handler must assign it on every path, either
        /// directly or by calling orig with it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearImmuneToBuffs(orig_ClearImmuneToBuffs orig, NPC self, out bool anyBuffsCleared);
        public static event hook_ClearImmuneToBuffs ClearImmuneToBuffs
        {
            add
            {
                // The out bool is matched as typeof(bool).MakeByRefType(), a single bool& entry.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("ClearImmuneToBuffs", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(bool).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("ClearImmuneToBuffs", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(bool).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Returns object, so a handler can wrap or replace whatever orig gives back for Clone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_Clone(orig_Clone orig, NPC self);
        public static event hook_Clone Clone
        {
            add
            {
                // Parameterless instance lookup of Clone. An overload of Clone with parameters
                // would not be chosen.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("Clone", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("Clone", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Void instance hook with one int named Type, which a handler can substitute before
        /// calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CloneDefaults(orig_CloneDefaults orig, NPC self, int Type);
        public static event hook_CloneDefaults CloneDefaults
        {
            add
            {
                // One int parameter type selects CloneDefaults(int).
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("CloneDefaults", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("CloneDefaults", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Bool instance hook. The returned value is what callers of
        /// Collision_DecideFallThroughPlatforms see.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Collision_DecideFallThroughPlatforms(orig_Collision_DecideFallThroughPlatforms orig, NPC self);
        public static event hook_Collision_DecideFallThroughPlatforms Collision_DecideFallThroughPlatforms
        {
            add
            {
                // Parameterless instance lookup of Collision_DecideFallThroughPlatforms.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("Collision_DecideFallThroughPlatforms", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("Collision_DecideFallThroughPlatforms", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Bool instance hook for Collision_LavaCollision with no further inputs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Collision_LavaCollision(orig_Collision_LavaCollision orig, NPC self);
        public static event hook_Collision_LavaCollision Collision_LavaCollision
        {
            add
            {
                // Parameterless instance lookup of Collision_LavaCollision.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("Collision_LavaCollision", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("Collision_LavaCollision", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Void instance hook for Collision_MoveBlazingWheel, with orig and self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Collision_MoveBlazingWheel(orig_Collision_MoveBlazingWheel orig, NPC self);
        public static event hook_Collision_MoveBlazingWheel Collision_MoveBlazingWheel
        {
            add
            {
                // Parameterless instance lookup of Collision_MoveBlazingWheel.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("Collision_MoveBlazingWheel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("Collision_MoveBlazingWheel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Same bool, Vector2, int, int input as ApplyTileCollision, passed by value, targeting
        /// Collision_MoveNormal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Collision_MoveNormal(orig_Collision_MoveNormal orig, NPC self, bool fall, Vector2 cPosition, int cWidth, int cHeight);
        public static event hook_Collision_MoveNormal Collision_MoveNormal
        {
            add
            {
                // Four-type array bool, Vector2, int, int. Only the method name separates this
                // from the sandshark, solar roller and stardust cell variants.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("Collision_MoveNormal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
                {
                    typeof(bool),
                    typeof(Vector2),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("Collision_MoveNormal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
                {
                    typeof(bool),
                    typeof(Vector2),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Collision_MoveSandshark hook with the fall, position, width and height argument list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Collision_MoveSandshark(orig_Collision_MoveSandshark orig, NPC self, bool fall, Vector2 cPosition, int cWidth, int cHeight);
        public static event hook_Collision_MoveSandshark Collision_MoveSandshark
        {
            add
            {
                // Bool, Vector2, int, int lookup for Collision_MoveSandshark.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("Collision_MoveSandshark", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
                {
                    typeof(bool),
                    typeof(Vector2),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("Collision_MoveSandshark", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
                {
                    typeof(bool),
                    typeof(Vector2),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// One bool fall after self, forwarded to orig or altered by the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Collision_MoveSlopesAndStairFall(orig_Collision_MoveSlopesAndStairFall orig, NPC self, bool fall);
        public static event hook_Collision_MoveSlopesAndStairFall Collision_MoveSlopesAndStairFall
        {
            add
            {
                // The single bool type selects Collision_MoveSlopesAndStairFall(bool).
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("Collision_MoveSlopesAndStairFall", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("Collision_MoveSlopesAndStairFall", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Void instance hook for Collision_MoveSnailOnSlopes with no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Collision_MoveSnailOnSlopes(orig_Collision_MoveSnailOnSlopes orig, NPC self);
        public static event hook_Collision_MoveSnailOnSlopes Collision_MoveSnailOnSlopes
        {
            add
            {
                // Parameterless instance lookup of Collision_MoveSnailOnSlopes.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("Collision_MoveSnailOnSlopes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("Collision_MoveSnailOnSlopes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Hook for Collision_MoveSolarSroller, name spelled as the target method spells it, taking
        /// bool, Vector2, int, int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Collision_MoveSolarSroller(orig_Collision_MoveSolarSroller orig, NPC self, bool fall, Vector2 cPosition, int cWidth, int cHeight);
        public static event hook_Collision_MoveSolarSroller Collision_MoveSolarSroller
        {
            add
            {
                // The method name string must stay spelled exactly as here, since GetMethod
                // compares names exactly. The four types follow.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("Collision_MoveSolarSroller", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
                {
                    typeof(bool),
                    typeof(Vector2),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("Collision_MoveSolarSroller", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
                {
                    typeof(bool),
                    typeof(Vector2),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Collision_MoveStardustCell hook using the shared fall, position and size parameter list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Collision_MoveStardustCell(orig_Collision_MoveStardustCell orig, NPC self, bool fall, Vector2 cPosition, int cWidth, int cHeight);
        public static event hook_Collision_MoveStardustCell Collision_MoveStardustCell
        {
            add
            {
                // Four-type lookup of Collision_MoveStardustCell, identical to its siblings except
                // for the name.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("Collision_MoveStardustCell", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
                {
                    typeof(bool),
                    typeof(Vector2),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("Collision_MoveStardustCell", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
                {
                    typeof(bool),
                    typeof(Vector2),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Void instance hook for Collision_MoveWhileDry, orig and self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Collision_MoveWhileDry(orig_Collision_MoveWhileDry orig, NPC self);
        public static event hook_Collision_MoveWhileDry Collision_MoveWhileDry
        {
            add
            {
                // Parameterless instance lookup of Collision_MoveWhileDry.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("Collision_MoveWhileDry", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("Collision_MoveWhileDry", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Takes Vector2 oldDryVelocity and float Slowdown by value. A handler may scale Slowdown
        /// before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Collision_MoveWhileWet(orig_Collision_MoveWhileWet orig, NPC self, Vector2 oldDryVelocity, float Slowdown);
        public static event hook_Collision_MoveWhileWet Collision_MoveWhileWet
        {
            add
            {
                // Vector2 then float selects Collision_MoveWhileWet with those two parameters.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("Collision_MoveWhileWet", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
                {
                    typeof(Vector2),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("Collision_MoveWhileWet", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
                {
                    typeof(Vector2),
                    typeof(float)
                }, null), value);
            }
        }
        /// <summary>
        /// Void instance hook for Collision_WalkDownSlopes, no extra inputs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Collision_WalkDownSlopes(orig_Collision_WalkDownSlopes orig, NPC self);
        public static event hook_Collision_WalkDownSlopes Collision_WalkDownSlopes
        {
            add
            {
                // Parameterless instance lookup of Collision_WalkDownSlopes.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("Collision_WalkDownSlopes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("Collision_WalkDownSlopes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Bool instance hook taking a bool lava flag. Both the input flag and the returned bool
        /// pass through the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Collision_WaterCollision(orig_Collision_WaterCollision orig, NPC self, bool lava);
        public static event hook_Collision_WaterCollision Collision_WaterCollision
        {
            add
            {
                // Single bool parameter type selects Collision_WaterCollision(bool).
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("Collision_WaterCollision", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("Collision_WaterCollision", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Instance hook receiving a second NPC, named npc, besides self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyInteractions(orig_CopyInteractions orig, NPC self, NPC npc);
        public static event hook_CopyInteractions CopyInteractions
        {
            add
            {
                // One NPC parameter type identifies CopyInteractions.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("CopyInteractions", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(NPC) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("CopyInteractions", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(NPC) }, null), value);
            }
        }
        /// <summary>
        /// Void instance hook for CountKillForAchievements.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CountKillForAchievements(orig_CountKillForAchievements orig, NPC self);
        public static event hook_CountKillForAchievements CountKillForAchievements
        {
            add
            {
                // Parameterless instance lookup of CountKillForAchievements.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("CountKillForAchievements", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("CountKillForAchievements", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Void instance hook for CountKillForBannersAndDropThem, orig and self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CountKillForBannersAndDropThem(orig_CountKillForBannersAndDropThem orig, NPC self);
        public static event hook_CountKillForBannersAndDropThem CountKillForBannersAndDropThem
        {
            add
            {
                // Parameterless instance lookup of CountKillForBannersAndDropThem.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("CountKillForBannersAndDropThem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("CountKillForBannersAndDropThem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Static hook taking int Type and returning int. The handler's returned count is what
        /// callers of CountNPCS receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CountNPCS(orig_CountNPCS orig, int Type);
        public static event hook_CountNPCS CountNPCS
        {
            add
            {
                // Static binding with one int selects CountNPCS(int). The name string uses the
                // method's own capitalisation.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("CountNPCS", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("CountNPCS", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Void instance hook for CreateBrickBoxForWallOfFlesh.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateBrickBoxForWallOfFlesh(orig_CreateBrickBoxForWallOfFlesh orig, NPC self);
        public static event hook_CreateBrickBoxForWallOfFlesh CreateBrickBoxForWallOfFlesh
        {
            add
            {
                // Parameterless instance lookup of CreateBrickBoxForWallOfFlesh.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("CreateBrickBoxForWallOfFlesh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("CreateBrickBoxForWallOfFlesh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Void instance hook with int buffIndex. The value is a slot index, distinct from the buff
        /// type ints taken by AddBuff and FindBuffIndex.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DelBuff(orig_DelBuff orig, NPC self, int buffIndex);
        public static event hook_DelBuff DelBuff
        {
            add
            {
                // Single int parameter type selects DelBuff(int).
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("DelBuff", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("DelBuff", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Static bool hook with int npcID, Vector2 npcPosition and int target. There is no self,
        /// because the target is static.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouraged(orig_DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouraged orig, int npcID, Vector2 npcPosition, int target);
        public static event hook_DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouraged DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouraged
        {
            add
            {
                // Static lookup with int, Vector2, int in declaration order.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouraged", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
                {
                    typeof(int),
                    typeof(Vector2),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouraged", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
                {
                    typeof(int),
                    typeof(Vector2),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Static bool hook for DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithAction taking
        /// one int npcID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithAction(orig_DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithAction orig, int npcID);
        public static event hook_DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithAction DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithAction
        {
            add
            {
                // Static binding plus one int resolves the method.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithAction", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithAction", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Static bool hook with int npcID, Vector2 position and NPC npcInstance. An NPC reference
        /// arrives as a parameter, since there is no self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DespawnEncouragement_AIStyle3_Fighters_NotDiscouraged(orig_DespawnEncouragement_AIStyle3_Fighters_NotDiscouraged orig, int npcID, Vector2 position, NPC npcInstance);
        public static event hook_DespawnEncouragement_AIStyle3_Fighters_NotDiscouraged DespawnEncouragement_AIStyle3_Fighters_NotDiscouraged
        {
            add
            {
                // Static lookup with int, Vector2, NPC in order.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("DespawnEncouragement_AIStyle3_Fighters_NotDiscouraged", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
                {
                    typeof(int),
                    typeof(Vector2),
                    typeof(NPC)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("DespawnEncouragement_AIStyle3_Fighters_NotDiscouraged", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
                {
                    typeof(int),
                    typeof(Vector2),
                    typeof(NPC)
                }, null), value);
            }
        }
        /// <summary>
        /// Void instance hook with int despawnTime, which a handler can lengthen, shorten or pass
        /// through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DiscourageDespawn(orig_DiscourageDespawn orig, NPC self, int despawnTime);
        public static event hook_DiscourageDespawn DiscourageDespawn
        {
            add
            {
                // Single int selects DiscourageDespawn(int). EncourageDespawn further down has the
                // same signature and is told apart only by name.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("DiscourageDespawn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("DiscourageDespawn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Instance hook receiving Player closestPlayer. The DoDeathEvents_* hooks that follow wrap
        /// separate methods.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoDeathEvents(orig_DoDeathEvents orig, NPC self, Player closestPlayer);
        public static event hook_DoDeathEvents DoDeathEvents
        {
            add
            {
                // One Player parameter type selects DoDeathEvents(Player).
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("DoDeathEvents", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(Player) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("DoDeathEvents", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(Player) }, null), value);
            }
        }
        /// <summary>
        /// Void instance hook for DoDeathEvents_AdvanceSlimeRain with the same Player argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoDeathEvents_AdvanceSlimeRain(orig_DoDeathEvents_AdvanceSlimeRain orig, NPC self, Player closestPlayer);
        public static event hook_DoDeathEvents_AdvanceSlimeRain DoDeathEvents_AdvanceSlimeRain
        {
            add
            {
                // Player-typed lookup of DoDeathEvents_AdvanceSlimeRain.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("DoDeathEvents_AdvanceSlimeRain", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(Player) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("DoDeathEvents_AdvanceSlimeRain", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(Player) }, null), value);
            }
        }
        /// <summary>
        /// Instance hook for DoDeathEvents_BeforeLoot, taking the closest Player after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoDeathEvents_BeforeLoot(On_NPC.orig_DoDeathEvents_BeforeLoot orig, NPC self, Player closestPlayer);
        public static event hook_DoDeathEvents_BeforeLoot DoDeathEvents_BeforeLoot
        {
            add
            {
                // Player-typed lookup of DoDeathEvents_BeforeLoot.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("DoDeathEvents_BeforeLoot", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(Player) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("DoDeathEvents_BeforeLoot", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(Player) }, null), value);
            }
        }
        /// <summary>
        /// Takes a string typeName by value. Reassigning it inside the handler affects only what is
        /// passed to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoDeathEvents_CelebrateBossDeath(orig_DoDeathEvents_CelebrateBossDeath orig, NPC self, string typeName);
        public static event hook_DoDeathEvents_CelebrateBossDeath DoDeathEvents_CelebrateBossDeath
        {
            add
            {
                // One typeof(string) selects DoDeathEvents_CelebrateBossDeath(string).
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("DoDeathEvents_CelebrateBossDeath", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("DoDeathEvents_CelebrateBossDeath", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Here typeName is by ref, so a handler or orig can replace the string reference the
        /// caller holds afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoDeathEvents_DropBossPotionsAndHearts(orig_DoDeathEvents_DropBossPotionsAndHearts orig, NPC self, ref string typeName);
        public static event hook_DoDeathEvents_DropBossPotionsAndHearts DoDeathEvents_DropBossPotionsAndHearts
        {
            add
            {
                // typeof(string).MakeByRefType() matches the ref string parameter. Plain
                // typeof(string) would look for the by-value form instead.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("DoDeathEvents_DropBossPotionsAndHearts", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(string).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("DoDeathEvents_DropBossPotionsAndHearts", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(string).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Player-taking instance hook for DoDeathEvents_SummonDungeonSpirit.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoDeathEvents_SummonDungeonSpirit(orig_DoDeathEvents_SummonDungeonSpirit orig, NPC self, Player closestPlayer);
        public static event hook_DoDeathEvents_SummonDungeonSpirit DoDeathEvents_SummonDungeonSpirit
        {
            add
            {
                // Player-typed lookup of DoDeathEvents_SummonDungeonSpirit.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("DoDeathEvents_SummonDungeonSpirit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(Player) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("DoDeathEvents_SummonDungeonSpirit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(Player) }, null), value);
            }
        }
        /// <summary>
        /// Bool instance hook for DoesntDespawnToInactivity, with no arguments past self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DoesntDespawnToInactivity(orig_DoesntDespawnToInactivity orig, NPC self);
        public static event hook_DoesntDespawnToInactivity DoesntDespawnToInactivity
        {
            add
            {
                // Parameterless instance lookup of DoesntDespawnToInactivity.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("DoesntDespawnToInactivity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("DoesntDespawnToInactivity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Bool instance hook for DoesntDespawnToInactivityAndCountsNPCSlots. It is hooked
        /// separately from the shorter-named method above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DoesntDespawnToInactivityAndCountsNPCSlots(orig_DoesntDespawnToInactivityAndCountsNPCSlots orig, NPC self);
        public static event hook_DoesntDespawnToInactivityAndCountsNPCSlots DoesntDespawnToInactivityAndCountsNPCSlots
        {
            add
            {
                // Parameterless instance lookup of DoesntDespawnToInactivityAndCountsNPCSlots.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("DoesntDespawnToInactivityAndCountsNPCSlots", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("DoesntDespawnToInactivityAndCountsNPCSlots", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Void instance hook with bool fromCheckDead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DropEoWLoot(orig_DropEoWLoot orig, NPC self, bool fromCheckDead);
        public static event hook_DropEoWLoot DropEoWLoot
        {
            add
            {
                // Single bool selects DropEoWLoot(bool).
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("DropEoWLoot", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("DropEoWLoot", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Takes Vector2 Position, Vector2 HitboxSize, int itemType, int itemStack and bool
        /// interactionRequired. All are copies, so a handler can change the item or stack it passes
        /// to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DropItemInstanced(orig_DropItemInstanced orig, NPC self, Vector2 Position, Vector2 HitboxSize, int itemType, int itemStack, bool interactionRequired);
        public static event hook_DropItemInstanced DropItemInstanced
        {
            add
            {
                // Five types in order: Vector2, Vector2, int, int, bool.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("DropItemInstanced", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[5]
                {
                    typeof(Vector2),
                    typeof(Vector2),
                    typeof(int),
                    typeof(int),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                // Removal repeats the five-type lookup for DropItemInstanced.
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("DropItemInstanced", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[5]
                {
                    typeof(Vector2),
                    typeof(Vector2),
                    typeof(int),
                    typeof(int),
                    typeof(bool)
                }, null), value);
            }
        }
        /// <summary>
        /// Instance hook receiving a NetworkText deathText from Terraria.Localization.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DropTombstoneTownNPC(orig_DropTombstoneTownNPC orig, NPC self, NetworkText deathText);
        public static event hook_DropTombstoneTownNPC DropTombstoneTownNPC
        {
            add
            {
                // One NetworkText parameter type selects DropTombstoneTownNPC.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("DropTombstoneTownNPC", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(NetworkText) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("DropTombstoneTownNPC", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(NetworkText) }, null), value);
            }
        }
        /// <summary>
        /// Void instance hook with int despawnTime, mirroring DiscourageDespawn's shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EncourageDespawn(orig_EncourageDespawn orig, NPC self, int despawnTime);
        public static event hook_EncourageDespawn EncourageDespawn
        {
            add
            {
                // Single int lookup of EncourageDespawn.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("EncourageDespawn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("EncourageDespawn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Bool instance hook for ExcludedFromDeathTally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ExcludedFromDeathTally(orig_ExcludedFromDeathTally orig, NPC self);
        public static event hook_ExcludedFromDeathTally ExcludedFromDeathTally
        {
            add
            {
                // Parameterless instance lookup of ExcludedFromDeathTally.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("ExcludedFromDeathTally", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("ExcludedFromDeathTally", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Void instance hook for FaceTarget, orig and self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FaceTarget(orig_FaceTarget orig, NPC self);
        public static event hook_FaceTarget FaceTarget
        {
            add
            {
                // Parameterless instance lookup of FaceTarget.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("FaceTarget", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("FaceTarget", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Static void hook with Vector2 Position and int type. No NPC instance is supplied.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FairyEffects(orig_FairyEffects orig, Vector2 Position, int type);
        public static event hook_FairyEffects FairyEffects
        {
            add
            {
                // Static binding with Vector2 then int resolves FairyEffects.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("FairyEffects", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
                {
                    typeof(Vector2),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("FairyEffects", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
                {
                    typeof(Vector2),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Instance hook taking int type and returning int. The handler's return value is the index
        /// callers of FindBuffIndex receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FindBuffIndex(orig_FindBuffIndex orig, NPC self, int type);
        public static event hook_FindBuffIndex FindBuffIndex
        {
            add
            {
                // Single int selects FindBuffIndex(int).
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("FindBuffIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("FindBuffIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Static bool hook with landX and landY in, and cattailX and cattailY as out parameters.
        /// The handler must assign both outs on every return path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FindCattailTop(orig_FindCattailTop orig, int landX, int landY, out int cattailX, out int cattailY);
        public static event hook_FindCattailTop FindCattailTop
        {
            add
            {
                // Two plain ints followed by two int& entries, because out parameters are by-ref
                // types to reflection.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("FindCattailTop", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
            remove
            {
                // Removal rebuilds the same by-ref static lookup for FindCattailTop.
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("FindCattailTop", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
        }
        /// <summary>
        /// Instance hook returning int, for the FindClosestPlayer overload with no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FindClosestPlayer(orig_FindClosestPlayer orig, NPC self);
        public static event hook_FindClosestPlayer FindClosestPlayer
        {
            add
            {
                // Type.EmptyTypes picks the parameterless FindClosestPlayer. The float-out
                // overload is hooked by the next event.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("FindClosestPlayer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("FindClosestPlayer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// The event name carries a _refSingle suffix, but it hooks the method named
        /// FindClosestPlayer, on the overload with an out float distanceToPlayer. The handler must
        /// set that out value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FindClosestPlayer_refSingle(orig_FindClosestPlayer_refSingle orig, NPC self, out float distanceToPlayer);
        public static event hook_FindClosestPlayer_refSingle FindClosestPlayer_refSingle
        {
            add
            {
                // The name string is plain FindClosestPlayer. Only the float& entry in the type
                // array tells this overload apart from the parameterless one above.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("FindClosestPlayer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(float).MakeByRefType() }, null), value);
            }
            remove
            {
                // Removal must use the same float& array, or it would target the parameterless
                // overload instead.
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("FindClosestPlayer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(float).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Static int hook taking int Type. The returned int is what callers of FindFirstNPC
        /// receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FindFirstNPC(orig_FindFirstNPC orig, int Type);
        public static event hook_FindFirstNPC FindFirstNPC
        {
            add
            {
                // Static binding with one int resolves FindFirstNPC(int).
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("FindFirstNPC", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("FindFirstNPC", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Void instance hook for FindFrame. The Deerclops frame helpers below are static and
        /// hooked separately.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FindFrame(orig_FindFrame orig, NPC self);
        public static event hook_FindFrame FindFrame
        {
            add
            {
                // Parameterless instance lookup of FindFrame.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("FindFrame", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("FindFrame", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Static int hook mapping an int sequenceFrame to a result. There is no self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FindFrame_Deerclops_GetAttack1Frame(orig_FindFrame_Deerclops_GetAttack1Frame orig, int sequenceFrame);
        public static event hook_FindFrame_Deerclops_GetAttack1Frame FindFrame_Deerclops_GetAttack1Frame
        {
            add
            {
                // Static single-int lookup of FindFrame_Deerclops_GetAttack1Frame.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("FindFrame_Deerclops_GetAttack1Frame", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("FindFrame_Deerclops_GetAttack1Frame", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Static int hook with sequenceFrame, like the Attack1 variant but bound to the Attack2
        /// method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FindFrame_Deerclops_GetAttack2Frame(orig_FindFrame_Deerclops_GetAttack2Frame orig, int sequenceFrame);
        public static event hook_FindFrame_Deerclops_GetAttack2Frame FindFrame_Deerclops_GetAttack2Frame
        {
            add
            {
                // Static single-int lookup of FindFrame_Deerclops_GetAttack2Frame.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("FindFrame_Deerclops_GetAttack2Frame", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("FindFrame_Deerclops_GetAttack2Frame", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Static int hook with sequenceFrame for the Attack3 variant.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FindFrame_Deerclops_GetAttack3Frame(orig_FindFrame_Deerclops_GetAttack3Frame orig, int sequenceFrame);
        public static event hook_FindFrame_Deerclops_GetAttack3Frame FindFrame_Deerclops_GetAttack3Frame
        {
            add
            {
                // Static single-int lookup of FindFrame_Deerclops_GetAttack3Frame.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("FindFrame_Deerclops_GetAttack3Frame", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("FindFrame_Deerclops_GetAttack3Frame", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Static int hook taking int sequenceFrame and an int[] frames. The array is a reference,
        /// so edits a handler makes to its elements are visible to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FindFrame_FromSequence(orig_FindFrame_FromSequence orig, int sequenceFrame, int[] frames);
        public static event hook_FindFrame_FromSequence FindFrame_FromSequence
        {
            add
            {
                // typeof(int[]) in the type array matches the array parameter of
                // FindFrame_FromSequence.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("FindFrame_FromSequence", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
                {
                    typeof(int),
                    typeof(int[])
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("FindFrame_FromSequence", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
                {
                    typeof(int),
                    typeof(int[])
                }, null), value);
            }
        }
        /// <summary>
        /// Static bool hook shaped like FindCattailTop: two ints in, treeBranchX and treeBranchY
        /// out, all of which the handler must assign.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FindTreeBranch(orig_FindTreeBranch orig, int landX, int landY, out int treeBranchX, out int treeBranchY);
        public static event hook_FindTreeBranch FindTreeBranch
        {
            add
            {
                // Same int, int, int&, int& array as the cattail lookup. The name alone decides
                // which static method is hooked.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("FindTreeBranch", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("FindTreeBranch", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
        }
        /// <summary>
        /// Void instance hook for FishTransformationDuringRain, orig and self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FishTransformationDuringRain(On_NPC.orig_FishTransformationDuringRain orig, NPC self);
        public static event hook_FishTransformationDuringRain FishTransformationDuringRain
        {
            add
            {
                // Parameterless instance lookup of FishTransformationDuringRain.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("FishTransformationDuringRain", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("FishTransformationDuringRain", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Static int hook with no arguments. The handler takes only orig and returns the count
        /// that callers of GetActivePlayerCount receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetActivePlayerCount(orig_GetActivePlayerCount orig);
        public static event hook_GetActivePlayerCount GetActivePlayerCount
        {
            add
            {
                // Static binding with Type.EmptyTypes resolves the parameterless
                // GetActivePlayerCount on the NPC type.
                HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("GetActivePlayerCount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Removal repeats the static, parameterless lookup so that Remove resolves the
                // same method Add hooked.
                HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("GetActivePlayerCount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
    }
}
