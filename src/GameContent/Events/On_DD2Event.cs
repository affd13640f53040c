/*
 * Exposes static methods and the two constructors of DD2Event as C# events, so that subscribing a
 * handler attaches it to the matching member through MonoMod's HookEndpointManager. Each member
 * gets a pair of delegates. The orig_ form copies the member's parameters and return type. The
 * hook_ form puts an orig_ delegate in front, and the handler calls that delegate to run the
 * original code. Each add accessor finds the member by reflection from its name, binding flags and
 * exact parameter-type array, then passes the resulting MethodBase and the handler to
 * HookEndpointManager.Add; each remove accessor repeats the lookup and calls
 * HookEndpointManager.Remove.
 */
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using Terraria;
using Terraria.DataStructures;

namespace Terraria.GameContent.Events
{
    /// <summary>
    /// A static class holds no instance and declares no fields, so whether a handler is active
    /// depends only on the add and remove calls made through its events.
    /// </summary>
    public static class On_DD2Event
    {
        /// <summary>
        /// EditorBrowsable(Never) only hides these delegate types from IntelliSense lists. They
        /// stay public, and they have to, because the public events below are typed by the hook_
        /// delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Save(BinaryWriter writer);
        /// <summary>
        /// The handler gets the original as its first argument. Calling orig(writer) runs Save, or
        /// the next handler attached before it, while returning without that call means the
        /// original body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Save(orig_Save orig, BinaryWriter writer);

        /// <summary>
        /// Custom add and remove accessors replace a field-backed event, so this class keeps no
        /// invocation list and raising the event is impossible here. Subscribing only forwards the
        /// handler to HookEndpointManager.
        /// </summary>
        public static event hook_Save Save
        {
            // The reflection lookup runs again on every subscription. Nothing is cached, so adding
            // many handlers repeats the GetMethod search each time.
            add
            {
                // Static together with both Public and NonPublic lets private and internal static
                // methods match as well as public ones. The one-entry type array selects the
                // overload that takes exactly one BinaryWriter. When nothing matches, GetMethod
                // returns null.
                HookEndpointManager.Add(typeof(DD2Event).GetMethod("Save", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(BinaryWriter)
                }, null), value);
            }
            // Unsubscribing must use the same event, because the removal finds the target with the
            // same name and type array as the add.
            remove
            {
                // The handler passed here has to be the delegate that was subscribed, because
                // HookEndpointManager.Remove is given the handler alongside the method it was
                // attached to.
                HookEndpointManager.Remove(typeof(DD2Event).GetMethod("Save", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(BinaryWriter)
                }, null), value);
            }
        }

        /// <summary>
        /// gameVersionNumber reaches the handler before the original sees it. A handler can read it
        /// and then decide whether to call orig with the same reader and number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Load(BinaryReader reader, int gameVersionNumber);
        /// <summary>
        /// If the handler calls orig, it must pass the BinaryReader it received. Reading from that
        /// reader first would move the stream position the original starts from.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Load(orig_Load orig, BinaryReader reader, int gameVersionNumber);

        /// <summary>
        /// Load's event takes a two-parameter handler plus orig, so a lambda subscribed here needs
        /// three parameters in that order.
        /// </summary>
        public static event hook_Load Load
        {
            add
            {
                // The array lists BinaryReader and then int in declaration order. If the two were
                // swapped, the lookup would find no method with that signature.
                HookEndpointManager.Add(typeof(DD2Event).GetMethod("Load", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(BinaryReader),
                    typeof(int)
                }, null), value);
            }
            // Removal needs the same two-entry array. A mismatch would resolve a different method
            // or none, and the handler would stay attached.
            remove
            {
                HookEndpointManager.Remove(typeof(DD2Event).GetMethod("Load", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(BinaryReader),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// A parameterless static method has an orig delegate that takes nothing. The hook takes
        /// only orig, so a handler can only choose whether and when the original runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetProgressEntirely();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetProgressEntirely(orig_ResetProgressEntirely orig);

        /// <summary>
        /// A handler on this event can run its own code before or after calling orig(), because it
        /// controls when that call happens.
        /// </summary>
        public static event hook_ResetProgressEntirely ResetProgressEntirely
        {
            add
            {
                // An empty Type[] selects the parameterless overload. It cannot be swapped for
                // null, because GetMethod throws ArgumentNullException for a null types array.
                HookEndpointManager.Add(typeof(DD2Event).GetMethod("ResetProgressEntirely", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(DD2Event).GetMethod("ResetProgressEntirely", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// The void return means a handler that skips orig does not have to make up a result. The
        /// call just ends with no effect from the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReportEventProgress();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReportEventProgress(orig_ReportEventProgress orig);

        /// <summary>
        /// Because ReportEventProgress takes no arguments, a handler cannot change the original's
        /// inputs. It can only wrap, repeat or suppress the call.
        /// </summary>
        public static event hook_ReportEventProgress ReportEventProgress
        {
            add
            {
                // With no parameters, the name alone decides which method matches. A second
                // parameterless static method with the same name cannot exist in one type, so the
                // match is unique.
                HookEndpointManager.Add(typeof(DD2Event).GetMethod("ReportEventProgress", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(DD2Event).GetMethod("ReportEventProgress", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// toWho is passed by value. A handler can call orig with a different int and the original
        /// then sees that value, while the caller's argument stays as it was.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SyncInvasionProgress(int toWho);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SyncInvasionProgress(orig_SyncInvasionProgress orig, int toWho);

        /// <summary>
        /// The handler's signature must match hook_SyncInvasionProgress exactly, orig first and
        /// then the int. A method group with another shape will not convert to it.
        /// </summary>
        public static event hook_SyncInvasionProgress SyncInvasionProgress
        {
            add
            {
                // typeof(int) here matches a plain int parameter only, not a ref or out int, which
                // would need MakeByRefType.
                HookEndpointManager.Add(typeof(DD2Event).GetMethod("SyncInvasionProgress", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(DD2Event).GetMethod("SyncInvasionProgress", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// newNPC is passed by reference. Whatever the original writes to it lands in the caller's
        /// variable, and a handler can read that value after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnNPC(ref int newNPC);
        /// <summary>
        /// The handler has to pass its own ref newNPC on to orig. Passing a local copy instead
        /// would keep the original's writes from reaching the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnNPC(orig_SpawnNPC orig, ref int newNPC);

        /// <summary>
        /// Because the parameter is ref, a handler can change newNPC before and after calling orig,
        /// and the caller sees the last value written.
        /// </summary>
        public static event hook_SpawnNPC SpawnNPC
        {
            add
            {
                // MakeByRefType turns int into int&, which is how reflection shows a ref
                // parameter. Plain typeof(int) would not match SpawnNPC(ref int).
                HookEndpointManager.Add(typeof(DD2Event).GetMethod("SpawnNPC", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(int).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(DD2Event).GetMethod("SpawnNPC", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(int).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Another parameterless member. Its orig delegate has the same shape as the others without
        /// arguments, but the delegate types are distinct and are not interchangeable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateTime();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateTime(orig_UpdateTime orig);

        /// <summary>
        /// Subscribing a handler to UpdateTime attaches only to this method. Any calls UpdateTime
        /// makes into other DD2Event members still go to those members and their own hooks.
        /// </summary>
        public static event hook_UpdateTime UpdateTime
        {
            add
            {
                // The lookup names UpdateTime exactly. GetMethod compares names case-sensitively
                // unless IgnoreCase is set, and no such flag is used here.
                HookEndpointManager.Add(typeof(DD2Event).GetMethod("UpdateTime", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(DD2Event).GetMethod("UpdateTime", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// difficultyOverride reaches the handler first, so the handler can pass orig a different
        /// int or the same one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartInvasion(int difficultyOverride);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartInvasion(orig_StartInvasion orig, int difficultyOverride);

        /// <summary>
        /// A handler here runs in place of every call to StartInvasion, whichever DD2Event code or
        /// outside caller made it.
        /// </summary>
        public static event hook_StartInvasion StartInvasion
        {
            add
            {
                // The one-int array selects the StartInvasion overload that takes a single int.
                HookEndpointManager.Add(typeof(DD2Event).GetMethod("StartInvasion", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(DD2Event).GetMethod("StartInvasion", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// The win flag is passed by value. A handler may call orig with the opposite value, and
        /// the original then runs that branch instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopInvasion(bool win);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopInvasion(orig_StopInvasion orig, bool win);

        public static event hook_StopInvasion StopInvasion
        {
            add
            {
                // Matching uses parameter types only, so typeof(bool) is enough and the name win
                // plays no part.
                HookEndpointManager.Add(typeof(DD2Event).GetMethod("StopInvasion", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(DD2Event).GetMethod("StopInvasion", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// The orig and hook delegates declared for WinInvasionInternal take no arguments and
        /// return nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WinInvasionInternal();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WinInvasionInternal(orig_WinInvasionInternal orig);

        /// <summary>
        /// The NonPublic flag in the lookup lets this event reach the method even if DD2Event
        /// declares it private.
        /// </summary>
        public static event hook_WinInvasionInternal WinInvasionInternal
        {
            add
            {
                HookEndpointManager.Add(typeof(DD2Event).GetMethod("WinInvasionInternal", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(DD2Event).GetMethod("WinInvasionInternal", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// A handler that leaves out orig() stops the original LoseInvasionMessage body from
        /// running for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoseInvasionMessage();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoseInvasionMessage(orig_LoseInvasionMessage orig);

        public static event hook_LoseInvasionMessage LoseInvasionMessage
        {
            add
            {
                // The empty type array selects the parameterless LoseInvasionMessage.
                HookEndpointManager.Add(typeof(DD2Event).GetMethod("LoseInvasionMessage", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(DD2Event).GetMethod("LoseInvasionMessage", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// FindProperDifficulty returns void, so a handler cannot supply a value for the caller.
        /// The only results are whatever side effects the original or the handler produce.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FindProperDifficulty();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FindProperDifficulty(orig_FindProperDifficulty orig);

        public static event hook_FindProperDifficulty FindProperDifficulty
        {
            add
            {
                // The lookup for FindProperDifficulty is the same as the other parameterless ones
                // and differs only in the name string.
                HookEndpointManager.Add(typeof(DD2Event).GetMethod("FindProperDifficulty", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(DD2Event).GetMethod("FindProperDifficulty", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// slainMonsterID is an int passed by value. A handler can check it and decide per ID
        /// whether to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckProgress(int slainMonsterID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckProgress(orig_CheckProgress orig, int slainMonsterID);

        public static event hook_CheckProgress CheckProgress
        {
            add
            {
                // The one-int array matches CheckProgress(int) and no ref or out form.
                HookEndpointManager.Add(typeof(DD2Event).GetMethod("CheckProgress", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(DD2Event).GetMethod("CheckProgress", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// StartVictoryScene has no parameters and no return value, so its delegates carry only the
        /// orig chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartVictoryScene();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartVictoryScene(orig_StartVictoryScene orig);

        public static event hook_StartVictoryScene StartVictoryScene
        {
            add
            {
                // The string literal must be kept in step with the method name. Renaming the
                // method without changing this string makes GetMethod return null.
                HookEndpointManager.Add(typeof(DD2Event).GetMethod("StartVictoryScene", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(DD2Event).GetMethod("StartVictoryScene", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// ReportLoss has the same empty shape, and its detour can only wrap or skip the original
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReportLoss();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReportLoss(orig_ReportLoss orig);

        public static event hook_ReportLoss ReportLoss
        {
            add
            {
                // The parameterless overload of ReportLoss is the one looked up.
                HookEndpointManager.Add(typeof(DD2Event).GetMethod("ReportLoss", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(DD2Event).GetMethod("ReportLoss", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// The first three parameters are out, the last is a bool passed by value. Out values are
        /// written by the callee and are not read on entry.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetInvasionStatus(out int currentWave, out int requiredKillCount, out int currentKillCount, bool currentlyInCheckProgress);
        /// <summary>
        /// C# makes the handler assign all three out parameters on every path that returns
        /// normally. Calling orig with out arguments does that, and so does setting them directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetInvasionStatus(orig_GetInvasionStatus orig, out int currentWave, out int requiredKillCount, out int currentKillCount, bool currentlyInCheckProgress);

        /// <summary>
        /// Whatever values the handler leaves in the out parameters are what the caller reads, so a
        /// handler can report a different wave or kill count.
        /// </summary>
        public static event hook_GetInvasionStatus GetInvasionStatus
        {
            add
            {
                // Out parameters show up in reflection as by-ref types like ref ones, so three
                // MakeByRefType entries come before the plain bool.
                HookEndpointManager.Add(typeof(DD2Event).GetMethod("GetInvasionStatus", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(DD2Event).GetMethod("GetInvasionStatus", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// The returned short[] reaches the caller of GetEnemiesForWave. A handler can return
        /// orig's array or build its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate short[] orig_GetEnemiesForWave(int wave);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate short[] hook_GetEnemiesForWave(orig_GetEnemiesForWave orig, int wave);

        /// <summary>
        /// A handler that returns without calling orig must still return an array, because the
        /// delegate's return type is short[].
        /// </summary>
        public static event hook_GetEnemiesForWave GetEnemiesForWave
        {
            add
            {
                // Return types play no part in the GetMethod lookup. Only the name and the single
                // int parameter choose the method.
                HookEndpointManager.Add(typeof(DD2Event).GetMethod("GetEnemiesForWave", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(DD2Event).GetMethod("GetEnemiesForWave", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// The int the handler returns replaces the original's result for the caller. With a
        /// handler that never calls orig, no ID reaches the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetMonsterPointsWorth(int slainMonsterID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetMonsterPointsWorth(orig_GetMonsterPointsWorth orig, int slainMonsterID);

        public static event hook_GetMonsterPointsWorth GetMonsterPointsWorth
        {
            add
            {
                // One int parameter. The return type is not listed because GetMethod matches on
                // parameters alone.
                HookEndpointManager.Add(typeof(DD2Event).GetMethod("GetMonsterPointsWorth", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(DD2Event).GetMethod("GetMonsterPointsWorth", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Vector2 is a struct passed by value. A change a handler makes to gateBottom stays in its
        /// own copy unless it passes the changed vector to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnMonsterFromGate(Vector2 gateBottom);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnMonsterFromGate(orig_SpawnMonsterFromGate orig, Vector2 gateBottom);

        public static event hook_SpawnMonsterFromGate SpawnMonsterFromGate
        {
            add
            {
                // typeof(Vector2) here is the XNA framework type imported at the top. A Vector2
                // from another namespace would not match.
                HookEndpointManager.Add(typeof(DD2Event).GetMethod("SpawnMonsterFromGate", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(Vector2)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(DD2Event).GetMethod("SpawnMonsterFromGate", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(Vector2)
                }, null), value);
            }
        }

        /// <summary>
        /// x, y and whoAsks are three ints. The handler can move the position or change whoAsks
        /// before passing them to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SummonCrystal(int x, int y, int whoAsks);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SummonCrystal(orig_SummonCrystal orig, int x, int y, int whoAsks);

        public static event hook_SummonCrystal SummonCrystal
        {
            add
            {
                // Three typeof(int) entries. The count has to be exactly three, because a two- or
                // four-parameter overload would not match.
                HookEndpointManager.Add(typeof(DD2Event).GetMethod("SummonCrystal", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(DD2Event).GetMethod("SummonCrystal", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// This has the same parameter shape as SummonCrystal but a different name, so this event
        /// attaches to its own method and leaves SummonCrystal's registration untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SummonCrystalDirect(int x, int y, int whoAsks);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SummonCrystalDirect(orig_SummonCrystalDirect orig, int x, int y, int whoAsks);

        public static event hook_SummonCrystalDirect SummonCrystalDirect
        {
            add
            {
                // Only the name string separates this lookup from SummonCrystal's.
                HookEndpointManager.Add(typeof(DD2Event).GetMethod("SummonCrystalDirect", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(DD2Event).GetMethod("SummonCrystalDirect", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// The bool result goes back to the caller. A handler can return orig(x, y) unchanged, flip
        /// it, or decide without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_WouldFailSpawningHere(int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WouldFailSpawningHere(orig_WouldFailSpawningHere orig, int x, int y);

        public static event hook_WouldFailSpawningHere WouldFailSpawningHere
        {
            add
            {
                // Two int entries match the (int, int) signature. Passing a Point or Vector2 type
                // instead would not.
                HookEndpointManager.Add(typeof(DD2Event).GetMethod("WouldFailSpawningHere", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(DD2Event).GetMethod("WouldFailSpawningHere", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// client is an int forwarded by value. A handler can change it before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FailureMessage(int client);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FailureMessage(orig_FailureMessage orig, int client);

        public static event hook_FailureMessage FailureMessage
        {
            add
            {
                // The single-int array matches FailureMessage(int).
                HookEndpointManager.Add(typeof(DD2Event).GetMethod("FailureMessage", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(DD2Event).GetMethod("FailureMessage", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// WipeEntities has no parameters and no return value. A handler that leaves out orig()
        /// leaves the original body unexecuted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WipeEntities();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WipeEntities(orig_WipeEntities orig);

        public static event hook_WipeEntities WipeEntities
        {
            add
            {
                // The parameterless lookup is the same as the other void, argument-free methods
                // and differs only in the name.
                HookEndpointManager.Add(typeof(DD2Event).GetMethod("WipeEntities", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(DD2Event).GetMethod("WipeEntities", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// The delegate pair for ClearAllTowersInGame has the no-argument shape. These delegates
        /// are still separate types from the other parameterless pairs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearAllTowersInGame();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearAllTowersInGame(orig_ClearAllTowersInGame orig);

        public static event hook_ClearAllTowersInGame ClearAllTowersInGame
        {
            add
            {
                // The lookup uses the name ClearAllTowersInGame and an empty parameter list.
                HookEndpointManager.Add(typeof(DD2Event).GetMethod("ClearAllTowersInGame", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(DD2Event).GetMethod("ClearAllTowersInGame", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// This pair covers ClearAllDD2HostilesInGame, which takes nothing and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearAllDD2HostilesInGame();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearAllDD2HostilesInGame(orig_ClearAllDD2HostilesInGame orig);

        public static event hook_ClearAllDD2HostilesInGame ClearAllDD2HostilesInGame
        {
            add
            {
                // The name string here must keep the exact casing of "DD2", because matching is
                // case-sensitive.
                HookEndpointManager.Add(typeof(DD2Event).GetMethod("ClearAllDD2HostilesInGame", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(DD2Event).GetMethod("ClearAllDD2HostilesInGame", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// This pair and the one below differ only in the end of the method name, and each event
        /// attaches to a separate method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearAllDD2EnergyCrystalsInGame();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearAllDD2EnergyCrystalsInGame(orig_ClearAllDD2EnergyCrystalsInGame orig);

        public static event hook_ClearAllDD2EnergyCrystalsInGame ClearAllDD2EnergyCrystalsInGame
        {
            add
            {
                // The name ending InGame resolves a different method from the
                // ClearAllDD2EnergyCrystalsInChests lookup that follows.
                HookEndpointManager.Add(typeof(DD2Event).GetMethod("ClearAllDD2EnergyCrystalsInGame", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(DD2Event).GetMethod("ClearAllDD2EnergyCrystalsInGame", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// ClearAllDD2EnergyCrystalsInChests also takes no parameters, so its delegates only pass
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearAllDD2EnergyCrystalsInChests();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearAllDD2EnergyCrystalsInChests(orig_ClearAllDD2EnergyCrystalsInChests orig);

        public static event hook_ClearAllDD2EnergyCrystalsInChests ClearAllDD2EnergyCrystalsInChests
        {
            add
            {
                // The name ending InChests resolves its own target, separate from the InGame
                // variant above.
                HookEndpointManager.Add(typeof(DD2Event).GetMethod("ClearAllDD2EnergyCrystalsInChests", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(DD2Event).GetMethod("ClearAllDD2EnergyCrystalsInChests", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// NPC is a reference type. The handler and the original get the same object, so changes
        /// either one makes to it are visible to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AnnounceGoblinDeath(NPC n);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AnnounceGoblinDeath(orig_AnnounceGoblinDeath orig, NPC n);

        public static event hook_AnnounceGoblinDeath AnnounceGoblinDeath
        {
            add
            {
                // typeof(NPC) is the type imported from the game namespace at the top, and the
                // lookup matches a parameter of exactly that type.
                HookEndpointManager.Add(typeof(DD2Event).GetMethod("AnnounceGoblinDeath", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(NPC)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(DD2Event).GetMethod("AnnounceGoblinDeath", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(NPC)
                }, null), value);
            }
        }

        /// <summary>
        /// The bool result returned here is what the caller receives, and the Vector2 spot comes in
        /// by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanRaiseGoblinsHere(Vector2 spot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanRaiseGoblinsHere(orig_CanRaiseGoblinsHere orig, Vector2 spot);

        public static event hook_CanRaiseGoblinsHere CanRaiseGoblinsHere
        {
            add
            {
                // One Vector2 entry matches CanRaiseGoblinsHere(Vector2).
                HookEndpointManager.Add(typeof(DD2Event).GetMethod("CanRaiseGoblinsHere", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(Vector2)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(DD2Event).GetMethod("CanRaiseGoblinsHere", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(Vector2)
                }, null), value);
            }
        }

        /// <summary>
        /// The caller NPC is shared by reference and spot is copied. A handler can replace spot in
        /// its orig call and leave caller unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RaiseGoblins(NPC caller, Vector2 spot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RaiseGoblins(orig_RaiseGoblins orig, NPC caller, Vector2 spot);

        public static event hook_RaiseGoblins RaiseGoblins
        {
            add
            {
                // NPC and then Vector2, in declaration order. Reversing them would match no
                // method.
                HookEndpointManager.Add(typeof(DD2Event).GetMethod("RaiseGoblins", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(NPC),
                    typeof(Vector2)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(DD2Event).GetMethod("RaiseGoblins", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(NPC),
                    typeof(Vector2)
                }, null), value);
            }
        }

        /// <summary>
        /// FindArenaHitbox takes no arguments, so a handler can only decide when, or whether, the
        /// original runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FindArenaHitbox();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FindArenaHitbox(orig_FindArenaHitbox orig);

        public static event hook_FindArenaHitbox FindArenaHitbox
        {
            add
            {
                // The lookup is the empty-parameter one for FindArenaHitbox.
                HookEndpointManager.Add(typeof(DD2Event).GetMethod("FindArenaHitbox", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(DD2Event).GetMethod("FindArenaHitbox", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// The bool returned goes back to the caller. worldPosition is a copied Vector2, so a
        /// handler can test its own position and still pass the original one to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldBlockBuilding(Vector2 worldPosition);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldBlockBuilding(orig_ShouldBlockBuilding orig, Vector2 worldPosition);

        public static event hook_ShouldBlockBuilding ShouldBlockBuilding
        {
            add
            {
                // The single Vector2 entry matches ShouldBlockBuilding(Vector2).
                HookEndpointManager.Add(typeof(DD2Event).GetMethod("ShouldBlockBuilding", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(Vector2)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(DD2Event).GetMethod("ShouldBlockBuilding", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(Vector2)
                }, null), value);
            }
        }

        /// <summary>
        /// numberOfMedals is an int passed by value. A handler can pass orig a different count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DropMedals(int numberOfMedals);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DropMedals(orig_DropMedals orig, int numberOfMedals);

        public static event hook_DropMedals DropMedals
        {
            add
            {
                // The single-int lookup resolves DropMedals(int).
                HookEndpointManager.Add(typeof(DD2Event).GetMethod("DropMedals", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(DD2Event).GetMethod("DropMedals", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// A bool result with no inputs. A handler can return a fixed value, which gives every
        /// caller that answer without running the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldDropCrystals();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldDropCrystals(orig_ShouldDropCrystals orig);

        public static event hook_ShouldDropCrystals ShouldDropCrystals
        {
            add
            {
                // The empty array selects the parameterless ShouldDropCrystals.
                HookEndpointManager.Add(typeof(DD2Event).GetMethod("ShouldDropCrystals", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(DD2Event).GetMethod("ShouldDropCrystals", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// SummonBetsy has no parameters and no result, so the handler only wraps or skips the
        /// original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SummonBetsy();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SummonBetsy(orig_SummonBetsy orig);

        public static event hook_SummonBetsy SummonBetsy
        {
            add
            {
                // The lookup goes by the name SummonBetsy and an empty parameter list.
                HookEndpointManager.Add(typeof(DD2Event).GetMethod("SummonBetsy", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(DD2Event).GetMethod("SummonBetsy", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// DropStarterCrystals has the same empty shape. Its orig delegate runs the original with
        /// no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DropStarterCrystals();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DropStarterCrystals(orig_DropStarterCrystals orig);

        public static event hook_DropStarterCrystals DropStarterCrystals
        {
            add
            {
                // The parameterless DropStarterCrystals is the one resolved.
                HookEndpointManager.Add(typeof(DD2Event).GetMethod("DropStarterCrystals", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(DD2Event).GetMethod("DropStarterCrystals", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// forHowLong is an int passed by value. A handler may pass orig a different int or skip
        /// the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetEnemySpawningOnHold(int forHowLong);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetEnemySpawningOnHold(orig_SetEnemySpawningOnHold orig, int forHowLong);

        public static event hook_SetEnemySpawningOnHold SetEnemySpawningOnHold
        {
            add
            {
                // The single-int array selects SetEnemySpawningOnHold(int).
                HookEndpointManager.Add(typeof(DD2Event).GetMethod("SetEnemySpawningOnHold", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(DD2Event).GetMethod("SetEnemySpawningOnHold", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }
        
        /// <summary>
        /// This has the same signature as GetEnemiesForWave but is a separately named method.
        /// Hooking one does not attach a handler to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate short[] orig_Difficulty_1_GetEnemiesForWave(int wave);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate short[] hook_Difficulty_1_GetEnemiesForWave(orig_Difficulty_1_GetEnemiesForWave orig, int wave);

        public static event hook_Difficulty_1_GetEnemiesForWave Difficulty_1_GetEnemiesForWave
        {
            add
            {
                // The name string includes the underscores and digit exactly as DD2Event declares
                // the method.
                HookEndpointManager.Add(typeof(DD2Event).GetMethod("Difficulty_1_GetEnemiesForWave", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(DD2Event).GetMethod("Difficulty_1_GetEnemiesForWave", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// waveNumber and currentKillCount are ref, not out. They arrive holding values that the
        /// handler can read, and the original or the handler may overwrite them before the caller
        /// reads them back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Difficulty_1_GetRequiredWaveKills(ref int waveNumber, ref int currentKillCount, bool currentlyInCheckProgress);
        /// <summary>
        /// The handler must pass both ref parameters on to orig as ref, so the original's writes
        /// reach the caller's variables. The int it returns becomes the caller's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Difficulty_1_GetRequiredWaveKills(orig_Difficulty_1_GetRequiredWaveKills orig, ref int waveNumber, ref int currentKillCount, bool currentlyInCheckProgress);

        public static event hook_Difficulty_1_GetRequiredWaveKills Difficulty_1_GetRequiredWaveKills
        {
            add
            {
                // Two MakeByRefType entries and then typeof(bool). Reflection does not tell ref
                // from out here, so the same array would also match out int parameters.
                HookEndpointManager.Add(typeof(DD2Event).GetMethod("Difficulty_1_GetRequiredWaveKills", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(DD2Event).GetMethod("Difficulty_1_GetRequiredWaveKills", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// gateBottom is copied into the handler. Only the value passed to orig reaches the
        /// original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Difficulty_1_SpawnMonsterFromGate(Vector2 gateBottom);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Difficulty_1_SpawnMonsterFromGate(orig_Difficulty_1_SpawnMonsterFromGate orig, Vector2 gateBottom);

        public static event hook_Difficulty_1_SpawnMonsterFromGate Difficulty_1_SpawnMonsterFromGate
        {
            add
            {
                // One Vector2 entry resolves Difficulty_1_SpawnMonsterFromGate.
                HookEndpointManager.Add(typeof(DD2Event).GetMethod("Difficulty_1_SpawnMonsterFromGate", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(Vector2)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(DD2Event).GetMethod("Difficulty_1_SpawnMonsterFromGate", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(Vector2)
                }, null), value);
            }
        }

        /// <summary>
        /// The int returned is the caller's result, and slainMonsterID comes in by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Difficulty_1_GetMonsterPointsWorth(int slainMonsterID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Difficulty_1_GetMonsterPointsWorth(orig_Difficulty_1_GetMonsterPointsWorth orig, int slainMonsterID);

        public static event hook_Difficulty_1_GetMonsterPointsWorth Difficulty_1_GetMonsterPointsWorth
        {
            add
            {
                // The single-int lookup uses this method's own name, separate from the general
                // GetMonsterPointsWorth.
                HookEndpointManager.Add(typeof(DD2Event).GetMethod("Difficulty_1_GetMonsterPointsWorth", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(DD2Event).GetMethod("Difficulty_1_GetMonsterPointsWorth", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// This has the same short[] signature as the difficulty 1 variant but resolves a different
        /// method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate short[] orig_Difficulty_2_GetEnemiesForWave(int wave);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate short[] hook_Difficulty_2_GetEnemiesForWave(orig_Difficulty_2_GetEnemiesForWave orig, int wave);

        public static event hook_Difficulty_2_GetEnemiesForWave Difficulty_2_GetEnemiesForWave
        {
            add
            {
                // The digit 2 in the name string decides which variant is hooked.
                HookEndpointManager.Add(typeof(DD2Event).GetMethod("Difficulty_2_GetEnemiesForWave", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(DD2Event).GetMethod("Difficulty_2_GetEnemiesForWave", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// The ref parameters behave as in the difficulty 1 version: values go in, can be changed,
        /// and the caller reads back whatever was written last.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Difficulty_2_GetRequiredWaveKills(ref int waveNumber, ref int currentKillCount, bool currentlyInCheckProgress);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Difficulty_2_GetRequiredWaveKills(orig_Difficulty_2_GetRequiredWaveKills orig, ref int waveNumber, ref int currentKillCount, bool currentlyInCheckProgress);

        public static event hook_Difficulty_2_GetRequiredWaveKills Difficulty_2_GetRequiredWaveKills
        {
            add
            {
                // The by-ref, by-ref, bool array matches this method's (ref int, ref int, bool)
                // parameters.
                HookEndpointManager.Add(typeof(DD2Event).GetMethod("Difficulty_2_GetRequiredWaveKills", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(DD2Event).GetMethod("Difficulty_2_GetRequiredWaveKills", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// The int returned reaches the caller for the slainMonsterID passed in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Difficulty_2_GetMonsterPointsWorth(int slainMonsterID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Difficulty_2_GetMonsterPointsWorth(orig_Difficulty_2_GetMonsterPointsWorth orig, int slainMonsterID);

        public static event hook_Difficulty_2_GetMonsterPointsWorth Difficulty_2_GetMonsterPointsWorth
        {
            add
            {
                // The single-int lookup targets the difficulty 2 method.
                HookEndpointManager.Add(typeof(DD2Event).GetMethod("Difficulty_2_GetMonsterPointsWorth", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(DD2Event).GetMethod("Difficulty_2_GetMonsterPointsWorth", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// The Vector2 argument is copied into the handler, which can pass orig a different
        /// position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Difficulty_2_SpawnMonsterFromGate(Vector2 gateBottom);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Difficulty_2_SpawnMonsterFromGate(orig_Difficulty_2_SpawnMonsterFromGate orig, Vector2 gateBottom);

        public static event hook_Difficulty_2_SpawnMonsterFromGate Difficulty_2_SpawnMonsterFromGate
        {
            add
            {
                // A Vector2 parameter list resolves the difficulty 2 gate method.
                HookEndpointManager.Add(typeof(DD2Event).GetMethod("Difficulty_2_SpawnMonsterFromGate", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(Vector2)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(DD2Event).GetMethod("Difficulty_2_SpawnMonsterFromGate", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(Vector2)
                }, null), value);
            }
        }

        /// <summary>
        /// This is the third per-difficulty short[] method, with a registration separate from the
        /// other two.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate short[] orig_Difficulty_3_GetEnemiesForWave(int wave);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate short[] hook_Difficulty_3_GetEnemiesForWave(orig_Difficulty_3_GetEnemiesForWave orig, int wave);

        public static event hook_Difficulty_3_GetEnemiesForWave Difficulty_3_GetEnemiesForWave
        {
            add
            {
                // The digit 3 in the name selects this variant.
                HookEndpointManager.Add(typeof(DD2Event).GetMethod("Difficulty_3_GetEnemiesForWave", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(DD2Event).GetMethod("Difficulty_3_GetEnemiesForWave", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// It keeps the same ref-in, ref-out pattern for waveNumber and currentKillCount, and the
        /// int result is returned to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Difficulty_3_GetRequiredWaveKills(ref int waveNumber, ref int currentKillCount, bool currentlyInCheckProgress);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Difficulty_3_GetRequiredWaveKills(orig_Difficulty_3_GetRequiredWaveKills orig, ref int waveNumber, ref int currentKillCount, bool currentlyInCheckProgress);

        public static event hook_Difficulty_3_GetRequiredWaveKills Difficulty_3_GetRequiredWaveKills
        {
            add
            {
                // The parameter types are by-ref int, by-ref int and then bool, matching the other
                // two difficulty variants.
                HookEndpointManager.Add(typeof(DD2Event).GetMethod("Difficulty_3_GetRequiredWaveKills", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(DD2Event).GetMethod("Difficulty_3_GetRequiredWaveKills", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// The int result replaces the original's return value whenever the handler supplies one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Difficulty_3_GetMonsterPointsWorth(int slainMonsterID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Difficulty_3_GetMonsterPointsWorth(orig_Difficulty_3_GetMonsterPointsWorth orig, int slainMonsterID);

        public static event hook_Difficulty_3_GetMonsterPointsWorth Difficulty_3_GetMonsterPointsWorth
        {
            add
            {
                // The single-int lookup resolves the difficulty 3 method.
                HookEndpointManager.Add(typeof(DD2Event).GetMethod("Difficulty_3_GetMonsterPointsWorth", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(DD2Event).GetMethod("Difficulty_3_GetMonsterPointsWorth", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// gateBottom arrives by value, as in the other gate methods.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Difficulty_3_SpawnMonsterFromGate(Vector2 gateBottom);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Difficulty_3_SpawnMonsterFromGate(orig_Difficulty_3_SpawnMonsterFromGate orig, Vector2 gateBottom);

        public static event hook_Difficulty_3_SpawnMonsterFromGate Difficulty_3_SpawnMonsterFromGate
        {
            add
            {
                // One Vector2 entry matches this method.
                HookEndpointManager.Add(typeof(DD2Event).GetMethod("Difficulty_3_SpawnMonsterFromGate", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(Vector2)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(DD2Event).GetMethod("Difficulty_3_SpawnMonsterFromGate", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(Vector2)
                }, null), value);
            }
        }

        /// <summary>
        /// The bool answer for the (x, y) pair goes back to the caller. A handler can answer
        /// without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsStandActive(int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsStandActive(orig_IsStandActive orig, int x, int y);

        public static event hook_IsStandActive IsStandActive
        {
            add
            {
                // Two int entries resolve IsStandActive(int, int).
                HookEndpointManager.Add(typeof(DD2Event).GetMethod("IsStandActive", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(DD2Event).GetMethod("IsStandActive", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// x and y are ints passed by value. A handler can pass orig other coordinates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RequestToSkipWaitTime(int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RequestToSkipWaitTime(orig_RequestToSkipWaitTime orig, int x, int y);

        public static event hook_RequestToSkipWaitTime RequestToSkipWaitTime
        {
            add
            {
                // The two-int array selects RequestToSkipWaitTime(int, int).
                HookEndpointManager.Add(typeof(DD2Event).GetMethod("RequestToSkipWaitTime", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(DD2Event).GetMethod("RequestToSkipWaitTime", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// AttemptToSkipWaitTime is parameterless and void, so its handler only controls whether
        /// and when the original runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AttemptToSkipWaitTime();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AttemptToSkipWaitTime(orig_AttemptToSkipWaitTime orig);

        public static event hook_AttemptToSkipWaitTime AttemptToSkipWaitTime
        {
            add
            {
                // The lookup uses the empty parameter list for AttemptToSkipWaitTime.
                HookEndpointManager.Add(typeof(DD2Event).GetMethod("AttemptToSkipWaitTime", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(DD2Event).GetMethod("AttemptToSkipWaitTime", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// This returns an IEntitySource interface, so a handler may return any object that
        /// implements it, including the one orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEntitySource orig_GetSpawnSource_OldOnesArmy();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEntitySource hook_GetSpawnSource_OldOnesArmy(orig_GetSpawnSource_OldOnesArmy orig);

        public static event hook_GetSpawnSource_OldOnesArmy GetSpawnSource_OldOnesArmy
        {
            add
            {
                // The flags are written in a different order here. A bitwise OR gives the same
                // value in any order, so the lookup behaves like the others.
                HookEndpointManager.Add(typeof(DD2Event).GetMethod("GetSpawnSource_OldOnesArmy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(DD2Event).GetMethod("GetSpawnSource_OldOnesArmy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// For an instance constructor, the detour makes the DD2Event being built an explicit first
        /// parameter, self, because constructors have no static form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(DD2Event self);
        /// <summary>
        /// A handler gets the new object as self and calls orig(self) to run the constructor body
        /// on it. Code after that call sees the object after that body has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, DD2Event self);

        /// <summary>
        /// Subscribing attaches to the constructor, so the handler runs each time a DD2Event is
        /// created through the parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with Instance flags and an empty array selects the parameterless
                // instance constructor. Static constructors are left out because Static is not in
                // the flags.
                HookEndpointManager.Add(typeof(DD2Event).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(DD2Event).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// This delegate pair is declared for the static constructor, and an event in this class
        /// attaches it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// The hook receives only orig, because a static constructor has no instance and no
        /// parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// The runtime runs a static constructor at most once per type, before first use. A handler
        /// attached after DD2Event has been initialized will not see it run.
        /// </summary>
        public static event hook_cctor cctor
        {
            add
            {
                // Adding the Static flag points GetConstructor at static constructors. The empty
                // array fits because a type initializer never takes parameters.
                HookEndpointManager.Add(typeof(DD2Event).GetConstructor(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(DD2Event).GetConstructor(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
        }
    }
}
