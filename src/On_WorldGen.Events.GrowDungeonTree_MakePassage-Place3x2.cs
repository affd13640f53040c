/*
 * Lets callers attach handlers to, and detach them from, a range of static Terraria.WorldGen
 * methods through ordinary C# event syntax, such as `On_WorldGen.KillTile += handler`. Each target
 * gets a pair of members: a hook_ delegate and an event. The delegate's first parameter, orig,
 * stands for the hooked method, and its other parameters and its return type mirror that method.
 * The event's add and remove accessors find the target on WorldGen by reflection and pass that
 * MethodInfo and the handler to HookEndpointManager.Add or Remove. The class stores no state, so
 * every registration is held by HookEndpointManager. Where WorldGen has overloads of a name, the
 * event names carry the parameter types, so each overload can be hooked on its own.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Terraria.Enums;
using Terraria.GameContent.ObjectInteractions;
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace Terraria
{
    public static partial class On_WorldGen
    {
        /// <summary>
        /// Handler signature for WorldGen.GrowDungeonTree_MakePassage. orig comes first; the other
        /// parameters follow in the target's order, with the same ref modifiers and the same void
        /// return. Under MonoMod's hook convention, a handler that calls orig runs the hooked
        /// method, or the next handler in the chain. A handler that does not call orig replaces
        /// that method's work. EditorBrowsable(Never) hides the delegate from IntelliSense
        /// listings, but code can still name it when it declares a handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrowDungeonTree_MakePassage(orig_GrowDungeonTree_MakePassage orig, int j, int W, ref int minl, ref int minr, bool noSecretRoom);
        /// <summary>
        /// This event has custom accessors and no backing field. `+=` and `-=` run the code below
        /// rather than storing delegates here, so the event cannot be raised from this class.
        /// </summary>
        public static event hook_GrowDungeonTree_MakePassage GrowDungeonTree_MakePassage
        {
            // Runs on `On_WorldGen.GrowDungeonTree_MakePassage += handler`; the handler arrives as
            // the accessor's implicit value parameter.
            add
            {
                // The target is looked up again on every subscription and is not cached. Static |
                // Public | NonPublic (8 | 16 | 32 = 56) finds the method whether it is public or
                // private, but only among static members, because Instance is absent. The Type
                // array picks the overload by exact parameter types: {int, int, int&, int&, bool}.
                // MakeByRefType turns Int32 into Int32& so that the two ref parameters match. If
                // no method matches the name and types, GetMethod returns null. The null binder
                // and null modifiers select default matching.
                HookEndpointManager.Add<hook_GrowDungeonTree_MakePassage>(typeof(global::Terraria.WorldGen).GetMethod("GrowDungeonTree_MakePassage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(bool)
                }, null), value);
            }
            // Runs on `-=`. It repeats the lookup with the same arguments so that the MethodInfo
            // the handler was registered against is found again.
            remove
            {
                // Removal is keyed on the target method and the handler, so the handler should be
                // the same delegate that was added. This type list must stay identical to the add
                // accessor's list: if only one of them changed, add and remove would address
                // different methods, or one lookup would find nothing.
                HookEndpointManager.Remove<hook_GrowDungeonTree_MakePassage>(typeof(global::Terraria.WorldGen).GetMethod("GrowDungeonTree_MakePassage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(bool)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.GrowEpicTree(int i, int y), which returns bool. A handler
        /// that skips orig must produce the bool itself. A handler that calls orig can return that
        /// result as is or override it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GrowEpicTree(orig_GrowEpicTree orig, int i, int y);
        public static event hook_GrowEpicTree GrowEpicTree
        {
            add
            {
                // The two-entry list {int, int} selects the overload with exactly two Int32
                // parameters. Because the event's add accessor runs this lookup, each subscription
                // makes one reflection call.
                HookEndpointManager.Add<hook_GrowEpicTree>(typeof(global::Terraria.WorldGen).GetMethod("GrowEpicTree", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GrowEpicTree>(typeof(global::Terraria.WorldGen).GetMethod("GrowEpicTree", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for the parameterless WorldGen.GrowGlowTulips. The delegate carries
        /// only orig and returns nothing, so a handler decides only whether, and when, the hooked
        /// method runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrowGlowTulips(orig_GrowGlowTulips orig);
        public static event hook_GrowGlowTulips GrowGlowTulips
        {
            add
            {
                // new Type[0] asks for the overload that takes no parameters. An empty array is
                // needed here rather than null, because this GetMethod overload throws
                // ArgumentNullException when its types argument is null.
                HookEndpointManager.Add<hook_GrowGlowTulips>(typeof(global::Terraria.WorldGen).GetMethod("GrowGlowTulips", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GrowGlowTulips>(typeof(global::Terraria.WorldGen).GetMethod("GrowGlowTulips", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.GrowLivingTree(int i, int j, bool patch), which returns
        /// bool. The handler receives patch by value, so it can pass orig a different flag than the
        /// caller supplied.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GrowLivingTree(orig_GrowLivingTree orig, int i, int j, bool patch);
        public static event hook_GrowLivingTree GrowLivingTree
        {
            add
            {
                // The list {int, int, bool} must follow the declared parameter order; the same
                // three types in another order would not match.
                HookEndpointManager.Add<hook_GrowLivingTree>(typeof(global::Terraria.WorldGen).GetMethod("GrowLivingTree", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GrowLivingTree>(typeof(global::Terraria.WorldGen).GetMethod("GrowLivingTree", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(bool)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.GrowLivingTreePassageRoom. Here minl, minr and Y are
        /// plain ints passed by value, unlike the ref minl and minr of the MakePassage hooks, so
        /// changes a handler makes to them do not reach the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrowLivingTreePassageRoom(orig_GrowLivingTreePassageRoom orig, int minl, int minr, int Y);
        public static event hook_GrowLivingTreePassageRoom GrowLivingTreePassageRoom
        {
            add
            {
                // Three Int32 entries, with no MakeByRefType, match the by-value signature above.
                HookEndpointManager.Add<hook_GrowLivingTreePassageRoom>(typeof(global::Terraria.WorldGen).GetMethod("GrowLivingTreePassageRoom", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GrowLivingTreePassageRoom>(typeof(global::Terraria.WorldGen).GetMethod("GrowLivingTreePassageRoom", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.GrowLivingTree_HorizontalTunnel(int i, int j), which
        /// returns bool. The handler can call orig at other coordinates or decide the bool without
        /// calling it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GrowLivingTree_HorizontalTunnel(orig_GrowLivingTree_HorizontalTunnel orig, int i, int j);
        public static event hook_GrowLivingTree_HorizontalTunnel GrowLivingTree_HorizontalTunnel
        {
            add
            {
                HookEndpointManager.Add<hook_GrowLivingTree_HorizontalTunnel>(typeof(global::Terraria.WorldGen).GetMethod("GrowLivingTree_HorizontalTunnel", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GrowLivingTree_HorizontalTunnel>(typeof(global::Terraria.WorldGen).GetMethod("GrowLivingTree_HorizontalTunnel", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.GrowLivingTree_MakePassage. It has the same shape as
        /// hook_GrowDungeonTree_MakePassage but is a distinct delegate type, and C# does not
        /// convert between distinct delegate types even when their signatures match. A lambda or
        /// method group can still be written for either event. minl and minr are by reference, so
        /// values the handler assigns, or that orig assigns through them, are seen by the method's
        /// caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrowLivingTree_MakePassage(orig_GrowLivingTree_MakePassage orig, int j, int W, ref int minl, ref int minr, bool noSecretRoom);
        public static event hook_GrowLivingTree_MakePassage GrowLivingTree_MakePassage
        {
            add
            {
                // This list is identical to the one the GrowDungeonTree_MakePassage accessors use;
                // only the method name string tells the two targets apart.
                HookEndpointManager.Add<hook_GrowLivingTree_MakePassage>(typeof(global::Terraria.WorldGen).GetMethod("GrowLivingTree_MakePassage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GrowLivingTree_MakePassage>(typeof(global::Terraria.WorldGen).GetMethod("GrowLivingTree_MakePassage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(bool)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.GrowMoreVines(int x, int y), which returns bool; the
        /// handler's return value becomes the result the hooked call produces.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GrowMoreVines(orig_GrowMoreVines orig, int x, int y);
        public static event hook_GrowMoreVines GrowMoreVines
        {
            add
            {
                HookEndpointManager.Add<hook_GrowMoreVines>(typeof(global::Terraria.WorldGen).GetMethod("GrowMoreVines", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GrowMoreVines>(typeof(global::Terraria.WorldGen).GetMethod("GrowMoreVines", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.GrowPalmTree(int i, int y), which returns bool. It has
        /// the same parameter shape as GrowEpicTree and GrowTree, but each target has its own
        /// delegate and event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GrowPalmTree(orig_GrowPalmTree orig, int i, int y);
        public static event hook_GrowPalmTree GrowPalmTree
        {
            add
            {
                HookEndpointManager.Add<hook_GrowPalmTree>(typeof(global::Terraria.WorldGen).GetMethod("GrowPalmTree", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GrowPalmTree>(typeof(global::Terraria.WorldGen).GetMethod("GrowPalmTree", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.GrowPumpkin(int i, int j, int type), which returns void.
        /// All three arguments are Int32, so only their order separates the coordinates from type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrowPumpkin(orig_GrowPumpkin orig, int i, int j, int type);
        public static event hook_GrowPumpkin GrowPumpkin
        {
            add
            {
                HookEndpointManager.Add<hook_GrowPumpkin>(typeof(global::Terraria.WorldGen).GetMethod("GrowPumpkin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GrowPumpkin>(typeof(global::Terraria.WorldGen).GetMethod("GrowPumpkin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.GrowSeaOat(int x, int y), which returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GrowSeaOat(orig_GrowSeaOat orig, int x, int y);
        public static event hook_GrowSeaOat GrowSeaOat
        {
            add
            {
                HookEndpointManager.Add<hook_GrowSeaOat>(typeof(global::Terraria.WorldGen).GetMethod("GrowSeaOat", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GrowSeaOat>(typeof(global::Terraria.WorldGen).GetMethod("GrowSeaOat", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.GrowShroom(int i, int y), which returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GrowShroom(orig_GrowShroom orig, int i, int y);
        public static event hook_GrowShroom GrowShroom
        {
            add
            {
                HookEndpointManager.Add<hook_GrowShroom>(typeof(global::Terraria.WorldGen).GetMethod("GrowShroom", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GrowShroom>(typeof(global::Terraria.WorldGen).GetMethod("GrowShroom", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.GrowSpike(int i, int j, ushort spikeType, ushort
        /// landType), which returns void. The last two parameters are UInt16, and the handler
        /// receives them with that type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrowSpike(orig_GrowSpike orig, int i, int j, ushort spikeType, ushort landType);
        public static event hook_GrowSpike GrowSpike
        {
            add
            {
                // The list mirrors the declaration exactly, with two Int32 entries followed by two
                // UInt16 entries, so that the lookup resolves to this four-parameter method.
                HookEndpointManager.Add<hook_GrowSpike>(typeof(global::Terraria.WorldGen).GetMethod("GrowSpike", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(ushort),
                    typeof(ushort)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GrowSpike>(typeof(global::Terraria.WorldGen).GetMethod("GrowSpike", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(ushort),
                    typeof(ushort)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.GrowTree(int i, int y), which returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GrowTree(orig_GrowTree orig, int i, int y);
        public static event hook_GrowTree GrowTree
        {
            add
            {
                HookEndpointManager.Add<hook_GrowTree>(typeof(global::Terraria.WorldGen).GetMethod("GrowTree", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GrowTree>(typeof(global::Terraria.WorldGen).GetMethod("GrowTree", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.GrowTreeWithSettings. Its third parameter is the
        /// WorldGen.GrowTreeSettings type nested in WorldGen, and the handler receives it exactly
        /// as the parameter is declared. The result is a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GrowTreeWithSettings(orig_GrowTreeWithSettings orig, int checkedX, int checkedY, WorldGen.GrowTreeSettings settings);
        public static event hook_GrowTreeWithSettings GrowTreeWithSettings
        {
            add
            {
                // typeof(WorldGen.GrowTreeSettings) resolves through the enclosing Terraria
                // namespace, so it needs no global:: prefix.
                HookEndpointManager.Add<hook_GrowTreeWithSettings>(typeof(global::Terraria.WorldGen).GetMethod("GrowTreeWithSettings", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(WorldGen.GrowTreeSettings)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GrowTreeWithSettings>(typeof(global::Terraria.WorldGen).GetMethod("GrowTreeWithSettings", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(WorldGen.GrowTreeSettings)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.GrowUndergroundTree(int i, int y). Unlike GrowTree it
        /// returns void, so the handler has no result to supply.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrowUndergroundTree(orig_GrowUndergroundTree orig, int i, int y);
        public static event hook_GrowUndergroundTree GrowUndergroundTree
        {
            add
            {
                HookEndpointManager.Add<hook_GrowUndergroundTree>(typeof(global::Terraria.WorldGen).GetMethod("GrowUndergroundTree", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GrowUndergroundTree>(typeof(global::Terraria.WorldGen).GetMethod("GrowUndergroundTree", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.GrowWeb(int i, int j), which returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrowWeb(orig_GrowWeb orig, int i, int j);
        public static event hook_GrowWeb GrowWeb
        {
            add
            {
                HookEndpointManager.Add<hook_GrowWeb>(typeof(global::Terraria.WorldGen).GetMethod("GrowWeb", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GrowWeb>(typeof(global::Terraria.WorldGen).GetMethod("GrowWeb", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.HardmodeAnnouncementTask, which takes a
        /// WorldBuilding.GenerationProgress and an IO.GameConfiguration and returns void. Both type
        /// names are written relative to the enclosing Terraria namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HardmodeAnnouncementTask(orig_HardmodeAnnouncementTask orig, WorldBuilding.GenerationProgress progress, IO.GameConfiguration configuration);
        public static event hook_HardmodeAnnouncementTask HardmodeAnnouncementTask
        {
            add
            {
                // The lookup uses the two non-primitive parameter types; renaming or moving either
                // type would make this lookup return null.
                HookEndpointManager.Add<hook_HardmodeAnnouncementTask>(typeof(global::Terraria.WorldGen).GetMethod("HardmodeAnnouncementTask", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(WorldBuilding.GenerationProgress),
                    typeof(IO.GameConfiguration)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_HardmodeAnnouncementTask>(typeof(global::Terraria.WorldGen).GetMethod("HardmodeAnnouncementTask", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(WorldBuilding.GenerationProgress),
                    typeof(IO.GameConfiguration)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.HardmodeWallsTask. Its parameters match
        /// HardmodeAnnouncementTask's, but it has its own delegate type and its own registration.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HardmodeWallsTask(orig_HardmodeWallsTask orig, WorldBuilding.GenerationProgress progress, IO.GameConfiguration configuration);
        public static event hook_HardmodeWallsTask HardmodeWallsTask
        {
            add
            {
                HookEndpointManager.Add<hook_HardmodeWallsTask>(typeof(global::Terraria.WorldGen).GetMethod("HardmodeWallsTask", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(WorldBuilding.GenerationProgress),
                    typeof(IO.GameConfiguration)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_HardmodeWallsTask>(typeof(global::Terraria.WorldGen).GetMethod("HardmodeWallsTask", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(WorldBuilding.GenerationProgress),
                    typeof(IO.GameConfiguration)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.HasAnyWireNearby(int sourceX, int sourceY, int
        /// boxSpread), which returns bool. The handler can widen or narrow boxSpread before it
        /// passes the arguments to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasAnyWireNearby(orig_HasAnyWireNearby orig, int sourceX, int sourceY, int boxSpread);
        public static event hook_HasAnyWireNearby HasAnyWireNearby
        {
            add
            {
                HookEndpointManager.Add<hook_HasAnyWireNearby>(typeof(global::Terraria.WorldGen).GetMethod("HasAnyWireNearby", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_HasAnyWireNearby>(typeof(global::Terraria.WorldGen).GetMethod("HasAnyWireNearby", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.HasValidGroundForAbigailsFlowerBelowSpot(int x, int y),
        /// which returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasValidGroundForAbigailsFlowerBelowSpot(orig_HasValidGroundForAbigailsFlowerBelowSpot orig, int x, int y);
        public static event hook_HasValidGroundForAbigailsFlowerBelowSpot HasValidGroundForAbigailsFlowerBelowSpot
        {
            add
            {
                // GetMethod matches the name string without IgnoreCase, so the string must equal
                // WorldGen's member name character for character.
                HookEndpointManager.Add<hook_HasValidGroundForAbigailsFlowerBelowSpot>(typeof(global::Terraria.WorldGen).GetMethod("HasValidGroundForAbigailsFlowerBelowSpot", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_HasValidGroundForAbigailsFlowerBelowSpot>(typeof(global::Terraria.WorldGen).GetMethod("HasValidGroundForAbigailsFlowerBelowSpot", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.HasValidGroundForGlowTulipBelowSpot(int x, int y), which
        /// returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasValidGroundForGlowTulipBelowSpot(orig_HasValidGroundForGlowTulipBelowSpot orig, int x, int y);
        public static event hook_HasValidGroundForGlowTulipBelowSpot HasValidGroundForGlowTulipBelowSpot
        {
            add
            {
                HookEndpointManager.Add<hook_HasValidGroundForGlowTulipBelowSpot>(typeof(global::Terraria.WorldGen).GetMethod("HasValidGroundForGlowTulipBelowSpot", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_HasValidGroundForGlowTulipBelowSpot>(typeof(global::Terraria.WorldGen).GetMethod("HasValidGroundForGlowTulipBelowSpot", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.HellFort(int i, int j, ushort tileType, byte wallType),
        /// which returns void. The tile and wall types have different widths, UInt16 and Byte, and
        /// the type list must keep them in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HellFort(orig_HellFort orig, int i, int j, ushort tileType, byte wallType);
        public static event hook_HellFort HellFort
        {
            add
            {
                HookEndpointManager.Add<hook_HellFort>(typeof(global::Terraria.WorldGen).GetMethod("HellFort", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(ushort),
                    typeof(byte)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_HellFort>(typeof(global::Terraria.WorldGen).GetMethod("HellFort", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(ushort),
                    typeof(byte)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.HellHouse(int i, int j, byte type, byte wall), which
        /// returns void. Unlike HellFort, both type arguments here are Byte, so a ushort tile type
        /// from a HellFort handler must be narrowed before it is passed on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HellHouse(orig_HellHouse orig, int i, int j, byte type, byte wall);
        public static event hook_HellHouse HellHouse
        {
            add
            {
                HookEndpointManager.Add<hook_HellHouse>(typeof(global::Terraria.WorldGen).GetMethod("HellHouse", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(byte),
                    typeof(byte)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_HellHouse>(typeof(global::Terraria.WorldGen).GetMethod("HellHouse", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(byte),
                    typeof(byte)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.HellRoom, which takes four ints (i, j, width, height) and
        /// then two bytes (type, wall), and returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HellRoom(orig_HellRoom orig, int i, int j, int width, int height, byte type, byte wall);
        public static event hook_HellRoom HellRoom
        {
            add
            {
                // new Type[6] must match the six initializer entries exactly, because C# rejects
                // an array whose size and initializer count differ. The entries are Int32 four
                // times, then Byte twice.
                HookEndpointManager.Add<hook_HellRoom>(typeof(global::Terraria.WorldGen).GetMethod("HellRoom", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[6]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(byte),
                    typeof(byte)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_HellRoom>(typeof(global::Terraria.WorldGen).GetMethod("HellRoom", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[6]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(byte),
                    typeof(byte)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.Housing_CheckIfInRoom(int i, int j), which returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Housing_CheckIfInRoom(orig_Housing_CheckIfInRoom orig, int i, int j);
        public static event hook_Housing_CheckIfInRoom Housing_CheckIfInRoom
        {
            add
            {
                HookEndpointManager.Add<hook_Housing_CheckIfInRoom>(typeof(global::Terraria.WorldGen).GetMethod("Housing_CheckIfInRoom", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Housing_CheckIfInRoom>(typeof(global::Terraria.WorldGen).GetMethod("Housing_CheckIfInRoom", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.Housing_CheckIfIsCeiling(int i, int j), which returns
        /// bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Housing_CheckIfIsCeiling(orig_Housing_CheckIfIsCeiling orig, int i, int j);
        public static event hook_Housing_CheckIfIsCeiling Housing_CheckIfIsCeiling
        {
            add
            {
                HookEndpointManager.Add<hook_Housing_CheckIfIsCeiling>(typeof(global::Terraria.WorldGen).GetMethod("Housing_CheckIfIsCeiling", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Housing_CheckIfIsCeiling>(typeof(global::Terraria.WorldGen).GetMethod("Housing_CheckIfIsCeiling", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.Housing_GetTestedRoomBounds, which has four out ints and
        /// returns void. C# requires the handler to assign every out parameter before it returns.
        /// It can do so by calling orig with them as out arguments, or by writing each one itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Housing_GetTestedRoomBounds(orig_Housing_GetTestedRoomBounds orig, out int startX, out int endX, out int startY, out int endY);
        public static event hook_Housing_GetTestedRoomBounds Housing_GetTestedRoomBounds
        {
            add
            {
                // Reflection does not tell out from ref by type. Both are the by-ref type Int32&,
                // and out is only a flag on the parameter, so all four slots use MakeByRefType.
                HookEndpointManager.Add<hook_Housing_GetTestedRoomBounds>(typeof(global::Terraria.WorldGen).GetMethod("Housing_GetTestedRoomBounds", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Housing_GetTestedRoomBounds>(typeof(global::Terraria.WorldGen).GetMethod("Housing_GetTestedRoomBounds", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for the parameterless WorldGen.ImproveAllChestContents, which returns
        /// void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ImproveAllChestContents(orig_ImproveAllChestContents orig);
        public static event hook_ImproveAllChestContents ImproveAllChestContents
        {
            add
            {
                // The empty Type array selects the zero-argument overload, as it does for the
                // other parameterless targets in this class.
                HookEndpointManager.Add<hook_ImproveAllChestContents>(typeof(global::Terraria.WorldGen).GetMethod("ImproveAllChestContents", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ImproveAllChestContents>(typeof(global::Terraria.WorldGen).GetMethod("ImproveAllChestContents", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Handler signature for the WorldGen.InAPlaceWithWind overload that takes (Vector2
        /// position, int width, int height) and returns bool. The event name carries the parameter
        /// types because WorldGen has two overloads of this name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InAPlaceWithWind_Vector2_int_int(orig_InAPlaceWithWind_Vector2_int_int orig, Vector2 position, int width, int height);
        public static event hook_InAPlaceWithWind_Vector2_int_int InAPlaceWithWind_Vector2_int_int
        {
            add
            {
                // The name string has no suffix. Only the {Vector2, int, int} list separates this
                // lookup from the four-int overload, and Vector2 comes from the
                // Microsoft.Xna.Framework using directive.
                HookEndpointManager.Add<hook_InAPlaceWithWind_Vector2_int_int>(typeof(global::Terraria.WorldGen).GetMethod("InAPlaceWithWind", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(Vector2),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InAPlaceWithWind_Vector2_int_int>(typeof(global::Terraria.WorldGen).GetMethod("InAPlaceWithWind", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(Vector2),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for the InAPlaceWithWind overload that takes (int x, int y, int width,
        /// int height) and returns bool. Hooking this overload does not affect calls that go
        /// through the Vector2 overload, which has its own event above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InAPlaceWithWind_int_int_int_int(orig_InAPlaceWithWind_int_int_int_int orig, int x, int y, int width, int height);
        public static event hook_InAPlaceWithWind_int_int_int_int InAPlaceWithWind_int_int_int_int
        {
            add
            {
                // Four Int32 entries select the integer overload under the same method name.
                HookEndpointManager.Add<hook_InAPlaceWithWind_int_int_int_int>(typeof(global::Terraria.WorldGen).GetMethod("InAPlaceWithWind", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InAPlaceWithWind_int_int_int_int>(typeof(global::Terraria.WorldGen).GetMethod("InAPlaceWithWind", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.InWorld(int x, int y, int fluff), which returns bool. The
        /// handler sees fluff as a plain int and can change it before it forwards the call to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InWorld(orig_InWorld orig, int x, int y, int fluff);
        public static event hook_InWorld InWorld
        {
            add
            {
                HookEndpointManager.Add<hook_InWorld>(typeof(global::Terraria.WorldGen).GetMethod("InWorld", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InWorld>(typeof(global::Terraria.WorldGen).GetMethod("InWorld", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.IsAContainer(Tile t), which returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsAContainer(orig_IsAContainer orig, Tile t);
        public static event hook_IsAContainer IsAContainer
        {
            add
            {
                // A one-entry array is written inline as { typeof(Tile) }; the result is the same
                // as the multi-line initializers elsewhere.
                HookEndpointManager.Add<hook_IsAContainer>(typeof(global::Terraria.WorldGen).GetMethod("IsAContainer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Tile) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsAContainer>(typeof(global::Terraria.WorldGen).GetMethod("IsAContainer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Tile) }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.IsBackgroundConsideredTheSame(int oldBG, int newBG),
        /// which returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsBackgroundConsideredTheSame(orig_IsBackgroundConsideredTheSame orig, int oldBG, int newBG);
        public static event hook_IsBackgroundConsideredTheSame IsBackgroundConsideredTheSame
        {
            add
            {
                HookEndpointManager.Add<hook_IsBackgroundConsideredTheSame>(typeof(global::Terraria.WorldGen).GetMethod("IsBackgroundConsideredTheSame", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsBackgroundConsideredTheSame>(typeof(global::Terraria.WorldGen).GetMethod("IsBackgroundConsideredTheSame", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.IsBelowANonHammeredPlatform(int x, int y), which returns
        /// bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsBelowANonHammeredPlatform(orig_IsBelowANonHammeredPlatform orig, int x, int y);
        public static event hook_IsBelowANonHammeredPlatform IsBelowANonHammeredPlatform
        {
            add
            {
                HookEndpointManager.Add<hook_IsBelowANonHammeredPlatform>(typeof(global::Terraria.WorldGen).GetMethod("IsBelowANonHammeredPlatform", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsBelowANonHammeredPlatform>(typeof(global::Terraria.WorldGen).GetMethod("IsBelowANonHammeredPlatform", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.IsChestRigged(int x, int y), which returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsChestRigged(orig_IsChestRigged orig, int x, int y);
        public static event hook_IsChestRigged IsChestRigged
        {
            add
            {
                HookEndpointManager.Add<hook_IsChestRigged>(typeof(global::Terraria.WorldGen).GetMethod("IsChestRigged", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsChestRigged>(typeof(global::Terraria.WorldGen).GetMethod("IsChestRigged", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.IsDungeon(int x, int y), which returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsDungeon(orig_IsDungeon orig, int x, int y);
        public static event hook_IsDungeon IsDungeon
        {
            add
            {
                HookEndpointManager.Add<hook_IsDungeon>(typeof(global::Terraria.WorldGen).GetMethod("IsDungeon", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsDungeon>(typeof(global::Terraria.WorldGen).GetMethod("IsDungeon", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.IsFitToPlaceFlowerIn(int x, int y, int
        /// typeAttemptedToPlace), which returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsFitToPlaceFlowerIn(orig_IsFitToPlaceFlowerIn orig, int x, int y, int typeAttemptedToPlace);
        public static event hook_IsFitToPlaceFlowerIn IsFitToPlaceFlowerIn
        {
            add
            {
                HookEndpointManager.Add<hook_IsFitToPlaceFlowerIn>(typeof(global::Terraria.WorldGen).GetMethod("IsFitToPlaceFlowerIn", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsFitToPlaceFlowerIn>(typeof(global::Terraria.WorldGen).GetMethod("IsFitToPlaceFlowerIn", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.IsHarvestableHerbWithSeed(int type, int style), which
        /// returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsHarvestableHerbWithSeed(orig_IsHarvestableHerbWithSeed orig, int type, int style);
        public static event hook_IsHarvestableHerbWithSeed IsHarvestableHerbWithSeed
        {
            add
            {
                HookEndpointManager.Add<hook_IsHarvestableHerbWithSeed>(typeof(global::Terraria.WorldGen).GetMethod("IsHarvestableHerbWithSeed", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsHarvestableHerbWithSeed>(typeof(global::Terraria.WorldGen).GetMethod("IsHarvestableHerbWithSeed", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.IsItATrap(Tile tile), which returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsItATrap(orig_IsItATrap orig, Tile tile);
        public static event hook_IsItATrap IsItATrap
        {
            add
            {
                HookEndpointManager.Add<hook_IsItATrap>(typeof(global::Terraria.WorldGen).GetMethod("IsItATrap", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Tile) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsItATrap>(typeof(global::Terraria.WorldGen).GetMethod("IsItATrap", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Tile) }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.IsItATrigger(Tile tile), which returns bool. It has the
        /// same shape as IsItATrap, but the target is separate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsItATrigger(orig_IsItATrigger orig, Tile tile);
        public static event hook_IsItATrigger IsItATrigger
        {
            add
            {
                HookEndpointManager.Add<hook_IsItATrigger>(typeof(global::Terraria.WorldGen).GetMethod("IsItATrigger", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Tile) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsItATrigger>(typeof(global::Terraria.WorldGen).GetMethod("IsItATrigger", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Tile) }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for the WorldGen.IsLockedDoor overload that takes a Tile and returns
        /// bool. The _Tile suffix tells this event apart from the coordinate overload below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsLockedDoor_Tile(orig_IsLockedDoor_Tile orig, Tile t);
        public static event hook_IsLockedDoor_Tile IsLockedDoor_Tile
        {
            add
            {
                // The string is the plain name IsLockedDoor; the { typeof(Tile) } list is what
                // selects this overload.
                HookEndpointManager.Add<hook_IsLockedDoor_Tile>(typeof(global::Terraria.WorldGen).GetMethod("IsLockedDoor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Tile) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsLockedDoor_Tile>(typeof(global::Terraria.WorldGen).GetMethod("IsLockedDoor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Tile) }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for the WorldGen.IsLockedDoor overload that takes (int x, int y) and
        /// returns bool. Hooks on the two overloads are registered independently.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsLockedDoor_int_int(orig_IsLockedDoor_int_int orig, int x, int y);
        public static event hook_IsLockedDoor_int_int IsLockedDoor_int_int
        {
            add
            {
                // The {int, int} list selects the coordinate overload of IsLockedDoor.
                HookEndpointManager.Add<hook_IsLockedDoor_int_int>(typeof(global::Terraria.WorldGen).GetMethod("IsLockedDoor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsLockedDoor_int_int>(typeof(global::Terraria.WorldGen).GetMethod("IsLockedDoor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.IsNPCEvictable(int n), which returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsNPCEvictable(orig_IsNPCEvictable orig, int n);
        public static event hook_IsNPCEvictable IsNPCEvictable
        {
            add
            {
                HookEndpointManager.Add<hook_IsNPCEvictable>(typeof(global::Terraria.WorldGen).GetMethod("IsNPCEvictable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsNPCEvictable>(typeof(global::Terraria.WorldGen).GetMethod("IsNPCEvictable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.IsOpenDoorAnchorFrame(int x, int y), which returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsOpenDoorAnchorFrame(orig_IsOpenDoorAnchorFrame orig, int x, int y);
        public static event hook_IsOpenDoorAnchorFrame IsOpenDoorAnchorFrame
        {
            add
            {
                HookEndpointManager.Add<hook_IsOpenDoorAnchorFrame>(typeof(global::Terraria.WorldGen).GetMethod("IsOpenDoorAnchorFrame", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsOpenDoorAnchorFrame>(typeof(global::Terraria.WorldGen).GetMethod("IsOpenDoorAnchorFrame", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.IsPalmOasisTree(int x), which returns bool; it takes a
        /// single Int32.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsPalmOasisTree(orig_IsPalmOasisTree orig, int x);
        public static event hook_IsPalmOasisTree IsPalmOasisTree
        {
            add
            {
                HookEndpointManager.Add<hook_IsPalmOasisTree>(typeof(global::Terraria.WorldGen).GetMethod("IsPalmOasisTree", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsPalmOasisTree>(typeof(global::Terraria.WorldGen).GetMethod("IsPalmOasisTree", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.IsRoomConsideredAlreadyOccupied(int spawnTileX, int
        /// spawnTileY, int npcTypeToSpawn), which returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsRoomConsideredAlreadyOccupied(orig_IsRoomConsideredAlreadyOccupied orig, int spawnTileX, int spawnTileY, int npcTypeToSpawn);
        public static event hook_IsRoomConsideredAlreadyOccupied IsRoomConsideredAlreadyOccupied
        {
            add
            {
                HookEndpointManager.Add<hook_IsRoomConsideredAlreadyOccupied>(typeof(global::Terraria.WorldGen).GetMethod("IsRoomConsideredAlreadyOccupied", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsRoomConsideredAlreadyOccupied>(typeof(global::Terraria.WorldGen).GetMethod("IsRoomConsideredAlreadyOccupied", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.IsRoomConsideredOccupiedForNPCIndex(int npc), which
        /// returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsRoomConsideredOccupiedForNPCIndex(orig_IsRoomConsideredOccupiedForNPCIndex orig, int npc);
        public static event hook_IsRoomConsideredOccupiedForNPCIndex IsRoomConsideredOccupiedForNPCIndex
        {
            add
            {
                HookEndpointManager.Add<hook_IsRoomConsideredOccupiedForNPCIndex>(typeof(global::Terraria.WorldGen).GetMethod("IsRoomConsideredOccupiedForNPCIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsRoomConsideredOccupiedForNPCIndex>(typeof(global::Terraria.WorldGen).GetMethod("IsRoomConsideredOccupiedForNPCIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.IsRope(int x, int y), which returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsRope(orig_IsRope orig, int x, int y);
        public static event hook_IsRope IsRope
        {
            add
            {
                HookEndpointManager.Add<hook_IsRope>(typeof(global::Terraria.WorldGen).GetMethod("IsRope", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsRope>(typeof(global::Terraria.WorldGen).GetMethod("IsRope", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.IsSafeFromRain(int startX, int startY), which returns
        /// bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsSafeFromRain(orig_IsSafeFromRain orig, int startX, int startY);
        public static event hook_IsSafeFromRain IsSafeFromRain
        {
            add
            {
                HookEndpointManager.Add<hook_IsSafeFromRain>(typeof(global::Terraria.WorldGen).GetMethod("IsSafeFromRain", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsSafeFromRain>(typeof(global::Terraria.WorldGen).GetMethod("IsSafeFromRain", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.IsThereASpawnablePrioritizedTownNPC(int x, int y, ref
        /// bool canSpawnNewTownNPC), which returns bool. The method gives back two results: the
        /// return value and the by-ref flag. A handler can set either of them, and the caller sees
        /// the flag value that exists when the handler returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsThereASpawnablePrioritizedTownNPC(orig_IsThereASpawnablePrioritizedTownNPC orig, int x, int y, ref bool canSpawnNewTownNPC);
        public static event hook_IsThereASpawnablePrioritizedTownNPC IsThereASpawnablePrioritizedTownNPC
        {
            add
            {
                // typeof(bool).MakeByRefType() gives Boolean&, which matches the ref bool in the
                // third slot; a plain typeof(bool) would not match it.
                HookEndpointManager.Add<hook_IsThereASpawnablePrioritizedTownNPC>(typeof(global::Terraria.WorldGen).GetMethod("IsThereASpawnablePrioritizedTownNPC", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(bool).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsThereASpawnablePrioritizedTownNPC>(typeof(global::Terraria.WorldGen).GetMethod("IsThereASpawnablePrioritizedTownNPC", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(bool).MakeByRefType()
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.IsThereASpawnablePrioritizedTownNPC_Old(int x, int y),
        /// which returns bool. It has a separate method name and no by-ref flag, so it is looked up
        /// and hooked on its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsThereASpawnablePrioritizedTownNPC_Old(orig_IsThereASpawnablePrioritizedTownNPC_Old orig, int x, int y);
        public static event hook_IsThereASpawnablePrioritizedTownNPC_Old IsThereASpawnablePrioritizedTownNPC_Old
        {
            add
            {
                HookEndpointManager.Add<hook_IsThereASpawnablePrioritizedTownNPC_Old>(typeof(global::Terraria.WorldGen).GetMethod("IsThereASpawnablePrioritizedTownNPC_Old", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsThereASpawnablePrioritizedTownNPC_Old>(typeof(global::Terraria.WorldGen).GetMethod("IsThereASpawnablePrioritizedTownNPC_Old", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.IsThisAMushroomTree(int i, int j), which returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsThisAMushroomTree(orig_IsThisAMushroomTree orig, int i, int j);
        public static event hook_IsThisAMushroomTree IsThisAMushroomTree
        {
            add
            {
                HookEndpointManager.Add<hook_IsThisAMushroomTree>(typeof(global::Terraria.WorldGen).GetMethod("IsThisAMushroomTree", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsThisAMushroomTree>(typeof(global::Terraria.WorldGen).GetMethod("IsThisAMushroomTree", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.IsTileALeafyTreeTop(int i, int j), which returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsTileALeafyTreeTop(orig_IsTileALeafyTreeTop orig, int i, int j);
        public static event hook_IsTileALeafyTreeTop IsTileALeafyTreeTop
        {
            add
            {
                HookEndpointManager.Add<hook_IsTileALeafyTreeTop>(typeof(global::Terraria.WorldGen).GetMethod("IsTileALeafyTreeTop", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsTileALeafyTreeTop>(typeof(global::Terraria.WorldGen).GetMethod("IsTileALeafyTreeTop", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.IsTileNearby(int x, int y, int type, int distance), which
        /// returns bool. All four arguments are Int32, so a handler that reorders arguments by
        /// mistake still compiles; the positions must be kept straight by hand.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsTileNearby(orig_IsTileNearby orig, int x, int y, int type, int distance);
        public static event hook_IsTileNearby IsTileNearby
        {
            add
            {
                HookEndpointManager.Add<hook_IsTileNearby>(typeof(global::Terraria.WorldGen).GetMethod("IsTileNearby", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsTileNearby>(typeof(global::Terraria.WorldGen).GetMethod("IsTileNearby", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.IsTileReplacable(int x, int y), which returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsTileReplacable(orig_IsTileReplacable orig, int x, int y);
        public static event hook_IsTileReplacable IsTileReplacable
        {
            add
            {
                // The event name and the looked-up name are the same string, and the lookup is
                // case-sensitive.
                HookEndpointManager.Add<hook_IsTileReplacable>(typeof(global::Terraria.WorldGen).GetMethod("IsTileReplacable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsTileReplacable>(typeof(global::Terraria.WorldGen).GetMethod("IsTileReplacable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.IsTileTypeFitForTree(ushort type), which returns bool;
        /// the one parameter is UInt16, not Int32.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsTileTypeFitForTree(orig_IsTileTypeFitForTree orig, ushort type);
        public static event hook_IsTileTypeFitForTree IsTileTypeFitForTree
        {
            add
            {
                HookEndpointManager.Add<hook_IsTileTypeFitForTree>(typeof(global::Terraria.WorldGen).GetMethod("IsTileTypeFitForTree", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(ushort) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsTileTypeFitForTree>(typeof(global::Terraria.WorldGen).GetMethod("IsTileTypeFitForTree", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(ushort) }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.IsTreeType(int tree), which returns bool; here the type
        /// is passed as Int32.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsTreeType(orig_IsTreeType orig, int tree);
        public static event hook_IsTreeType IsTreeType
        {
            add
            {
                HookEndpointManager.Add<hook_IsTreeType>(typeof(global::Terraria.WorldGen).GetMethod("IsTreeType", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsTreeType>(typeof(global::Terraria.WorldGen).GetMethod("IsTreeType", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.IsUndergroundDesert(int x, int y), which returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsUndergroundDesert(orig_IsUndergroundDesert orig, int x, int y);
        public static event hook_IsUndergroundDesert IsUndergroundDesert
        {
            add
            {
                HookEndpointManager.Add<hook_IsUndergroundDesert>(typeof(global::Terraria.WorldGen).GetMethod("IsUndergroundDesert", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsUndergroundDesert>(typeof(global::Terraria.WorldGen).GetMethod("IsUndergroundDesert", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.IslandHouse(int i, int j, int islandStyle), which returns
        /// void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IslandHouse(orig_IslandHouse orig, int i, int j, int islandStyle);
        public static event hook_IslandHouse IslandHouse
        {
            add
            {
                HookEndpointManager.Add<hook_IslandHouse>(typeof(global::Terraria.WorldGen).GetMethod("IslandHouse", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IslandHouse>(typeof(global::Terraria.WorldGen).GetMethod("IslandHouse", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for the parameterless WorldGen.JustQuit, which returns void. A handler
        /// that does not call orig prevents the hooked method from running at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_JustQuit(orig_JustQuit orig);
        public static event hook_JustQuit JustQuit
        {
            add
            {
                HookEndpointManager.Add<hook_JustQuit>(typeof(global::Terraria.WorldGen).GetMethod("JustQuit", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_JustQuit>(typeof(global::Terraria.WorldGen).GetMethod("JustQuit", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.KillActuator(int i, int j), which returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_KillActuator(orig_KillActuator orig, int i, int j);
        public static event hook_KillActuator KillActuator
        {
            add
            {
                HookEndpointManager.Add<hook_KillActuator>(typeof(global::Terraria.WorldGen).GetMethod("KillActuator", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_KillActuator>(typeof(global::Terraria.WorldGen).GetMethod("KillActuator", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.KillTile, which takes (int i, int j, bool fail, bool
        /// effectOnly, bool noItem) and returns void. The three flags are all Boolean, so they bind
        /// purely by position. For example, a handler that wants no item drop while keeping
        /// everything else passes (i, j, fail, effectOnly, true) to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_KillTile(orig_KillTile orig, int i, int j, bool fail, bool effectOnly, bool noItem);
        public static event hook_KillTile KillTile
        {
            add
            {
                // The list is two Int32 entries followed by three Boolean entries, which is five
                // in total to match new Type[5].
                HookEndpointManager.Add<hook_KillTile>(typeof(global::Terraria.WorldGen).GetMethod("KillTile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
                {
                    typeof(int),
                    typeof(int),
                    typeof(bool),
                    typeof(bool),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_KillTile>(typeof(global::Terraria.WorldGen).GetMethod("KillTile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
                {
                    typeof(int),
                    typeof(int),
                    typeof(bool),
                    typeof(bool),
                    typeof(bool)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.KillTile_DropBait(int i, int j, Tile tileCache), which
        /// returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_KillTile_DropBait(orig_KillTile_DropBait orig, int i, int j, Tile tileCache);
        public static event hook_KillTile_DropBait KillTile_DropBait
        {
            add
            {
                HookEndpointManager.Add<hook_KillTile_DropBait>(typeof(global::Terraria.WorldGen).GetMethod("KillTile_DropBait", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(Tile)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_KillTile_DropBait>(typeof(global::Terraria.WorldGen).GetMethod("KillTile_DropBait", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(Tile)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.KillTile_DropItems(int x, int y, Tile tileCache, bool
        /// includeLargeObjectDrops, bool includeAllModdedLargeObjectDrops), which returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_KillTile_DropItems(orig_KillTile_DropItems orig, int x, int y, Tile tileCache, bool includeLargeObjectDrops, bool includeAllModdedLargeObjectDrops);
        public static event hook_KillTile_DropItems KillTile_DropItems
        {
            add
            {
                HookEndpointManager.Add<hook_KillTile_DropItems>(typeof(global::Terraria.WorldGen).GetMethod("KillTile_DropItems", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
                {
                    typeof(int),
                    typeof(int),
                    typeof(Tile),
                    typeof(bool),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_KillTile_DropItems>(typeof(global::Terraria.WorldGen).GetMethod("KillTile_DropItems", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
                {
                    typeof(int),
                    typeof(int),
                    typeof(Tile),
                    typeof(bool),
                    typeof(bool)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.KillTile_GetItemDrops. It has eight parameters, and four
        /// of them, dropItem, dropItemStack, secondaryItem and secondaryItemStack, are out ints. A
        /// handler must assign all four before it returns, whether it gets them from orig or sets
        /// them itself. It can also call orig and then overwrite some of them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_KillTile_GetItemDrops(orig_KillTile_GetItemDrops orig, int x, int y, Tile tileCache, out int dropItem, out int dropItemStack, out int secondaryItem, out int secondaryItemStack, bool includeLargeObjectDrops);
        public static event hook_KillTile_GetItemDrops KillTile_GetItemDrops
        {
            add
            {
                // The by-ref entries sit at positions 4 to 7, between the Tile and the trailing
                // bool, matching where the out parameters are declared.
                HookEndpointManager.Add<hook_KillTile_GetItemDrops>(typeof(global::Terraria.WorldGen).GetMethod("KillTile_GetItemDrops", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[8]
                {
                    typeof(int),
                    typeof(int),
                    typeof(Tile),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_KillTile_GetItemDrops>(typeof(global::Terraria.WorldGen).GetMethod("KillTile_GetItemDrops", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[8]
                {
                    typeof(int),
                    typeof(int),
                    typeof(Tile),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(bool)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.KillTile_GetTileDustAmount(bool fail, Tile tileCache, int
        /// x, int y), which returns int. Here the flag comes before the tile and the coordinates,
        /// unlike most KillTile_ hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_KillTile_GetTileDustAmount(orig_KillTile_GetTileDustAmount orig, bool fail, Tile tileCache, int x, int y);
        public static event hook_KillTile_GetTileDustAmount KillTile_GetTileDustAmount
        {
            add
            {
                // The list starts with typeof(bool) to match that leading fail parameter.
                HookEndpointManager.Add<hook_KillTile_GetTileDustAmount>(typeof(global::Terraria.WorldGen).GetMethod("KillTile_GetTileDustAmount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(bool),
                    typeof(Tile),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_KillTile_GetTileDustAmount>(typeof(global::Terraria.WorldGen).GetMethod("KillTile_GetTileDustAmount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(bool),
                    typeof(Tile),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.KillTile_GetTileDustAmount_Vanilla(bool fail, Tile
        /// tileCache), which returns int. It is a separately named method without coordinates, so
        /// hooking the four-parameter version does not hook this one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_KillTile_GetTileDustAmount_Vanilla(orig_KillTile_GetTileDustAmount_Vanilla orig, bool fail, Tile tileCache);
        public static event hook_KillTile_GetTileDustAmount_Vanilla KillTile_GetTileDustAmount_Vanilla
        {
            add
            {
                HookEndpointManager.Add<hook_KillTile_GetTileDustAmount_Vanilla>(typeof(global::Terraria.WorldGen).GetMethod("KillTile_GetTileDustAmount_Vanilla", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(bool),
                    typeof(Tile)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_KillTile_GetTileDustAmount_Vanilla>(typeof(global::Terraria.WorldGen).GetMethod("KillTile_GetTileDustAmount_Vanilla", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(bool),
                    typeof(Tile)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.KillTile_GetTreeDrops(int i, int j, Tile tileCache, ref
        /// bool bonusWood, ref int dropItem, ref int secondaryItem), which returns void. Because
        /// these are ref and not out, the caller's incoming values are visible to the handler, and
        /// the handler need not assign them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_KillTile_GetTreeDrops(orig_KillTile_GetTreeDrops orig, int i, int j, Tile tileCache, ref bool bonusWood, ref int dropItem, ref int secondaryItem);
        public static event hook_KillTile_GetTreeDrops KillTile_GetTreeDrops
        {
            add
            {
                // Three by-ref entries of two element types follow: Boolean& for bonusWood, then
                // Int32& twice.
                HookEndpointManager.Add<hook_KillTile_GetTreeDrops>(typeof(global::Terraria.WorldGen).GetMethod("KillTile_GetTreeDrops", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[6]
                {
                    typeof(int),
                    typeof(int),
                    typeof(Tile),
                    typeof(bool).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_KillTile_GetTreeDrops>(typeof(global::Terraria.WorldGen).GetMethod("KillTile_GetTreeDrops", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[6]
                {
                    typeof(int),
                    typeof(int),
                    typeof(Tile),
                    typeof(bool).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.KillTile_MakeTileDust(int i, int j, Tile tileCache),
        /// which returns int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_KillTile_MakeTileDust(orig_KillTile_MakeTileDust orig, int i, int j, Tile tileCache);
        public static event hook_KillTile_MakeTileDust KillTile_MakeTileDust
        {
            add
            {
                HookEndpointManager.Add<hook_KillTile_MakeTileDust>(typeof(global::Terraria.WorldGen).GetMethod("KillTile_MakeTileDust", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(Tile)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_KillTile_MakeTileDust>(typeof(global::Terraria.WorldGen).GetMethod("KillTile_MakeTileDust", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(Tile)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.KillTile_PlaySounds(int i, int j, bool fail, Tile
        /// tileCache), which returns void. The bool comes before the Tile here, the reverse of
        /// KillWall_PlaySounds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_KillTile_PlaySounds(orig_KillTile_PlaySounds orig, int i, int j, bool fail, Tile tileCache);
        public static event hook_KillTile_PlaySounds KillTile_PlaySounds
        {
            add
            {
                HookEndpointManager.Add<hook_KillTile_PlaySounds>(typeof(global::Terraria.WorldGen).GetMethod("KillTile_PlaySounds", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(bool),
                    typeof(Tile)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_KillTile_PlaySounds>(typeof(global::Terraria.WorldGen).GetMethod("KillTile_PlaySounds", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(bool),
                    typeof(Tile)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.KillTile_ShouldDropSeeds(int x, int y), which returns
        /// bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_KillTile_ShouldDropSeeds(orig_KillTile_ShouldDropSeeds orig, int x, int y);
        public static event hook_KillTile_ShouldDropSeeds KillTile_ShouldDropSeeds
        {
            add
            {
                HookEndpointManager.Add<hook_KillTile_ShouldDropSeeds>(typeof(global::Terraria.WorldGen).GetMethod("KillTile_ShouldDropSeeds", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_KillTile_ShouldDropSeeds>(typeof(global::Terraria.WorldGen).GetMethod("KillTile_ShouldDropSeeds", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.KillWall(int i, int j, bool fail), which returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_KillWall(orig_KillWall orig, int i, int j, bool fail);
        public static event hook_KillWall KillWall
        {
            add
            {
                HookEndpointManager.Add<hook_KillWall>(typeof(global::Terraria.WorldGen).GetMethod("KillWall", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_KillWall>(typeof(global::Terraria.WorldGen).GetMethod("KillWall", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(bool)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.KillWall_CheckFailure(bool fail, Tile tileCache), which
        /// returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_KillWall_CheckFailure(orig_KillWall_CheckFailure orig, bool fail, Tile tileCache);
        public static event hook_KillWall_CheckFailure KillWall_CheckFailure
        {
            add
            {
                HookEndpointManager.Add<hook_KillWall_CheckFailure>(typeof(global::Terraria.WorldGen).GetMethod("KillWall_CheckFailure", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(bool),
                    typeof(Tile)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_KillWall_CheckFailure>(typeof(global::Terraria.WorldGen).GetMethod("KillWall_CheckFailure", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(bool),
                    typeof(Tile)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.KillWall_DropItems(int i, int j, Tile tileCache), which
        /// returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_KillWall_DropItems(orig_KillWall_DropItems orig, int i, int j, Tile tileCache);
        public static event hook_KillWall_DropItems KillWall_DropItems
        {
            add
            {
                HookEndpointManager.Add<hook_KillWall_DropItems>(typeof(global::Terraria.WorldGen).GetMethod("KillWall_DropItems", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(Tile)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_KillWall_DropItems>(typeof(global::Terraria.WorldGen).GetMethod("KillWall_DropItems", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(Tile)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.KillWall_GetItemDrops(Tile tileCache), which returns its
        /// result as an int rather than through out parameters, unlike KillTile_GetItemDrops.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_KillWall_GetItemDrops(orig_KillWall_GetItemDrops orig, Tile tileCache);
        public static event hook_KillWall_GetItemDrops KillWall_GetItemDrops
        {
            add
            {
                HookEndpointManager.Add<hook_KillWall_GetItemDrops>(typeof(global::Terraria.WorldGen).GetMethod("KillWall_GetItemDrops", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Tile) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_KillWall_GetItemDrops>(typeof(global::Terraria.WorldGen).GetMethod("KillWall_GetItemDrops", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Tile) }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.KillWall_MakeWallDust(int i, int j, Tile tileCache),
        /// which returns void, whereas KillTile_MakeTileDust returns int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_KillWall_MakeWallDust(orig_KillWall_MakeWallDust orig, int i, int j, Tile tileCache);
        public static event hook_KillWall_MakeWallDust KillWall_MakeWallDust
        {
            add
            {
                HookEndpointManager.Add<hook_KillWall_MakeWallDust>(typeof(global::Terraria.WorldGen).GetMethod("KillWall_MakeWallDust", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(Tile)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_KillWall_MakeWallDust>(typeof(global::Terraria.WorldGen).GetMethod("KillWall_MakeWallDust", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(Tile)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.KillWall_PlaySounds(int i, int j, Tile tileCache, bool
        /// fail), which returns void. The Tile comes before the bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_KillWall_PlaySounds(orig_KillWall_PlaySounds orig, int i, int j, Tile tileCache, bool fail);
        public static event hook_KillWall_PlaySounds KillWall_PlaySounds
        {
            add
            {
                // The list order {int, int, Tile, bool} differs from KillTile_PlaySounds, so the
                // two lists cannot be swapped.
                HookEndpointManager.Add<hook_KillWall_PlaySounds>(typeof(global::Terraria.WorldGen).GetMethod("KillWall_PlaySounds", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(Tile),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_KillWall_PlaySounds>(typeof(global::Terraria.WorldGen).GetMethod("KillWall_PlaySounds", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(Tile),
                    typeof(bool)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.KillWire(int i, int j), which returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_KillWire(orig_KillWire orig, int i, int j);
        public static event hook_KillWire KillWire
        {
            add
            {
                HookEndpointManager.Add<hook_KillWire>(typeof(global::Terraria.WorldGen).GetMethod("KillWire", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_KillWire>(typeof(global::Terraria.WorldGen).GetMethod("KillWire", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.KillWire2(int i, int j), which returns bool. It has the
        /// same shape as KillWire, but the method name differs, so each name needs its own lookup
        /// and its own event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_KillWire2(orig_KillWire2 orig, int i, int j);
        public static event hook_KillWire2 KillWire2
        {
            add
            {
                HookEndpointManager.Add<hook_KillWire2>(typeof(global::Terraria.WorldGen).GetMethod("KillWire2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_KillWire2>(typeof(global::Terraria.WorldGen).GetMethod("KillWire2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.KillWire3(int i, int j), which returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_KillWire3(orig_KillWire3 orig, int i, int j);
        public static event hook_KillWire3 KillWire3
        {
            add
            {
                HookEndpointManager.Add<hook_KillWire3>(typeof(global::Terraria.WorldGen).GetMethod("KillWire3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_KillWire3>(typeof(global::Terraria.WorldGen).GetMethod("KillWire3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.KillWire4(int i, int j), which returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_KillWire4(orig_KillWire4 orig, int i, int j);
        public static event hook_KillWire4 KillWire4
        {
            add
            {
                HookEndpointManager.Add<hook_KillWire4>(typeof(global::Terraria.WorldGen).GetMethod("KillWire4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_KillWire4>(typeof(global::Terraria.WorldGen).GetMethod("KillWire4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.Lakinater(int i, int j, double strengthMultiplier), which
        /// returns void; the multiplier is a Double.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Lakinater(orig_Lakinater orig, int i, int j, double strengthMultiplier);
        public static event hook_Lakinater Lakinater
        {
            add
            {
                // typeof(double) in the last slot must match the declared Double; a float entry
                // would select nothing.
                HookEndpointManager.Add<hook_Lakinater>(typeof(global::Terraria.WorldGen).GetMethod("Lakinater", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(double)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Lakinater>(typeof(global::Terraria.WorldGen).GetMethod("Lakinater", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(double)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.LaunchRocket(int x, int y, bool fromWiring), which
        /// returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LaunchRocket(orig_LaunchRocket orig, int x, int y, bool fromWiring);
        public static event hook_LaunchRocket LaunchRocket
        {
            add
            {
                HookEndpointManager.Add<hook_LaunchRocket>(typeof(global::Terraria.WorldGen).GetMethod("LaunchRocket", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_LaunchRocket>(typeof(global::Terraria.WorldGen).GetMethod("LaunchRocket", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(bool)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.LaunchRocketSmall(int x, int y, bool fromWiring), which
        /// returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LaunchRocketSmall(orig_LaunchRocketSmall orig, int x, int y, bool fromWiring);
        public static event hook_LaunchRocketSmall LaunchRocketSmall
        {
            add
            {
                HookEndpointManager.Add<hook_LaunchRocketSmall>(typeof(global::Terraria.WorldGen).GetMethod("LaunchRocketSmall", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_LaunchRocketSmall>(typeof(global::Terraria.WorldGen).GetMethod("LaunchRocketSmall", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(bool)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.LeftEdgeCanBeAttachedTo(int i, int j), which returns
        /// bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_LeftEdgeCanBeAttachedTo(orig_LeftEdgeCanBeAttachedTo orig, int i, int j);
        public static event hook_LeftEdgeCanBeAttachedTo LeftEdgeCanBeAttachedTo
        {
            add
            {
                HookEndpointManager.Add<hook_LeftEdgeCanBeAttachedTo>(typeof(global::Terraria.WorldGen).GetMethod("LeftEdgeCanBeAttachedTo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_LeftEdgeCanBeAttachedTo>(typeof(global::Terraria.WorldGen).GetMethod("LeftEdgeCanBeAttachedTo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.MakeDungeon(int x, int y), which returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MakeDungeon(orig_MakeDungeon orig, int x, int y);
        public static event hook_MakeDungeon MakeDungeon
        {
            add
            {
                HookEndpointManager.Add<hook_MakeDungeon>(typeof(global::Terraria.WorldGen).GetMethod("MakeDungeon", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_MakeDungeon>(typeof(global::Terraria.WorldGen).GetMethod("MakeDungeon", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.MakeDungeon_Banners(int[] roomWall, double count), which
        /// returns double. A handler that skips orig must return a double in its place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_MakeDungeon_Banners(orig_MakeDungeon_Banners orig, int[] roomWall, double count);
        public static event hook_MakeDungeon_Banners MakeDungeon_Banners
        {
            add
            {
                // typeof(int[]) is the single-dimension Int32 array type, which matches the
                // declared int[] parameter.
                HookEndpointManager.Add<hook_MakeDungeon_Banners>(typeof(global::Terraria.WorldGen).GetMethod("MakeDungeon_Banners", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int[]),
                    typeof(double)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_MakeDungeon_Banners>(typeof(global::Terraria.WorldGen).GetMethod("MakeDungeon_Banners", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int[]),
                    typeof(double)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.MakeDungeon_GroundFurniture(int wallType), which returns
        /// double.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_MakeDungeon_GroundFurniture(orig_MakeDungeon_GroundFurniture orig, int wallType);
        public static event hook_MakeDungeon_GroundFurniture MakeDungeon_GroundFurniture
        {
            add
            {
                HookEndpointManager.Add<hook_MakeDungeon_GroundFurniture>(typeof(global::Terraria.WorldGen).GetMethod("MakeDungeon_GroundFurniture", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_MakeDungeon_GroundFurniture>(typeof(global::Terraria.WorldGen).GetMethod("MakeDungeon_GroundFurniture", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.MakeDungeon_Lights(ushort tileType, ref int failCount,
        /// int failMax, ref int numAdd, int[] roomWall), which returns void. failCount and numAdd
        /// are by reference, so any handler changes to them are seen by the caller; failMax is
        /// passed by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MakeDungeon_Lights(orig_MakeDungeon_Lights orig, ushort tileType, ref int failCount, int failMax, ref int numAdd, int[] roomWall);
        public static event hook_MakeDungeon_Lights MakeDungeon_Lights
        {
            add
            {
                // The by-ref slots are the second and fourth entries, and the plain Int32 between
                // them is failMax.
                HookEndpointManager.Add<hook_MakeDungeon_Lights>(typeof(global::Terraria.WorldGen).GetMethod("MakeDungeon_Lights", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
                {
                    typeof(ushort),
                    typeof(int).MakeByRefType(),
                    typeof(int),
                    typeof(int).MakeByRefType(),
                    typeof(int[])
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_MakeDungeon_Lights>(typeof(global::Terraria.WorldGen).GetMethod("MakeDungeon_Lights", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
                {
                    typeof(ushort),
                    typeof(int).MakeByRefType(),
                    typeof(int),
                    typeof(int).MakeByRefType(),
                    typeof(int[])
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.MakeDungeon_Pictures(int[] roomWall, double count), which
        /// returns double. It has the same shape as MakeDungeon_Banners but a separate target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_MakeDungeon_Pictures(orig_MakeDungeon_Pictures orig, int[] roomWall, double count);
        public static event hook_MakeDungeon_Pictures MakeDungeon_Pictures
        {
            add
            {
                HookEndpointManager.Add<hook_MakeDungeon_Pictures>(typeof(global::Terraria.WorldGen).GetMethod("MakeDungeon_Pictures", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int[]),
                    typeof(double)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_MakeDungeon_Pictures>(typeof(global::Terraria.WorldGen).GetMethod("MakeDungeon_Pictures", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int[]),
                    typeof(double)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.MakeDungeon_Traps(ref int failCount, int failMax, ref int
        /// numAdd), which returns void. It uses the same by-ref pattern as MakeDungeon_Lights,
        /// without the tile type and the array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MakeDungeon_Traps(orig_MakeDungeon_Traps orig, ref int failCount, int failMax, ref int numAdd);
        public static event hook_MakeDungeon_Traps MakeDungeon_Traps
        {
            add
            {
                // The list is Int32&, Int32, Int32&, with by-ref at the first and third positions.
                HookEndpointManager.Add<hook_MakeDungeon_Traps>(typeof(global::Terraria.WorldGen).GetMethod("MakeDungeon_Traps", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int).MakeByRefType(),
                    typeof(int),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_MakeDungeon_Traps>(typeof(global::Terraria.WorldGen).GetMethod("MakeDungeon_Traps", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int).MakeByRefType(),
                    typeof(int),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.MakeWateryIceThing(int i, int j), which returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MakeWateryIceThing(orig_MakeWateryIceThing orig, int i, int j);
        public static event hook_MakeWateryIceThing MakeWateryIceThing
        {
            add
            {
                HookEndpointManager.Add<hook_MakeWateryIceThing>(typeof(global::Terraria.WorldGen).GetMethod("MakeWateryIceThing", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_MakeWateryIceThing>(typeof(global::Terraria.WorldGen).GetMethod("MakeWateryIceThing", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.MarblePileWithStatues(int X, int Y), which returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_MarblePileWithStatues(orig_MarblePileWithStatues orig, int X, int Y);
        public static event hook_MarblePileWithStatues MarblePileWithStatues
        {
            add
            {
                HookEndpointManager.Add<hook_MarblePileWithStatues>(typeof(global::Terraria.WorldGen).GetMethod("MarblePileWithStatues", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_MarblePileWithStatues>(typeof(global::Terraria.WorldGen).GetMethod("MarblePileWithStatues", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for the parameterless WorldGen.MatureTheHerbPlants, which returns
        /// void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MatureTheHerbPlants(orig_MatureTheHerbPlants orig);
        public static event hook_MatureTheHerbPlants MatureTheHerbPlants
        {
            add
            {
                HookEndpointManager.Add<hook_MatureTheHerbPlants>(typeof(global::Terraria.WorldGen).GetMethod("MatureTheHerbPlants", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_MatureTheHerbPlants>(typeof(global::Terraria.WorldGen).GetMethod("MatureTheHerbPlants", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Handler signature for the parameterless WorldGen.MessageLunarApocalypse, which returns
        /// void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MessageLunarApocalypse(orig_MessageLunarApocalypse orig);
        public static event hook_MessageLunarApocalypse MessageLunarApocalypse
        {
            add
            {
                HookEndpointManager.Add<hook_MessageLunarApocalypse>(typeof(global::Terraria.WorldGen).GetMethod("MessageLunarApocalypse", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_MessageLunarApocalypse>(typeof(global::Terraria.WorldGen).GetMethod("MessageLunarApocalypse", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.MineHouse(int i, int j), which returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MineHouse(orig_MineHouse orig, int i, int j);
        public static event hook_MineHouse MineHouse
        {
            add
            {
                HookEndpointManager.Add<hook_MineHouse>(typeof(global::Terraria.WorldGen).GetMethod("MineHouse", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_MineHouse>(typeof(global::Terraria.WorldGen).GetMethod("MineHouse", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.ModifyPass, which takes a
        /// GameContent.Generation.PassLegacy and a MonoMod.Cil.ILContext.Manipulator and returns
        /// void. The handler receives the pass and the manipulator callback before orig does, so it
        /// can inspect, wrap or replace the callback.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ModifyPass(orig_ModifyPass orig, GameContent.Generation.PassLegacy pass, MonoMod.Cil.ILContext.Manipulator callback);
        public static event hook_ModifyPass ModifyPass
        {
            add
            {
                // ILContext.Manipulator is written with its full MonoMod.Cil path because the file
                // imports only MonoMod.RuntimeDetour.HookGen from MonoMod.
                HookEndpointManager.Add<hook_ModifyPass>(typeof(global::Terraria.WorldGen).GetMethod("ModifyPass", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(GameContent.Generation.PassLegacy),
                    typeof(MonoMod.Cil.ILContext.Manipulator)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ModifyPass>(typeof(global::Terraria.WorldGen).GetMethod("ModifyPass", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(GameContent.Generation.PassLegacy),
                    typeof(MonoMod.Cil.ILContext.Manipulator)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.MossConversion(int thisType, int otherType), which
        /// returns int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_MossConversion(orig_MossConversion orig, int thisType, int otherType);
        public static event hook_MossConversion MossConversion
        {
            add
            {
                HookEndpointManager.Add<hook_MossConversion>(typeof(global::Terraria.WorldGen).GetMethod("MossConversion", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_MossConversion>(typeof(global::Terraria.WorldGen).GetMethod("MossConversion", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.Mountinater(int i, int j), which returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Mountinater(orig_Mountinater orig, int i, int j);
        public static event hook_Mountinater Mountinater
        {
            add
            {
                HookEndpointManager.Add<hook_Mountinater>(typeof(global::Terraria.WorldGen).GetMethod("Mountinater", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Mountinater>(typeof(global::Terraria.WorldGen).GetMethod("Mountinater", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.MoveReplaceTileAnchor(ref int x, ref int y, ushort
        /// targetType, Tile t), which returns void. Both coordinates are by reference, so the
        /// position the handler or orig leaves in them is what the caller sees afterward.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MoveReplaceTileAnchor(orig_MoveReplaceTileAnchor orig, ref int x, ref int y, ushort targetType, Tile t);
        public static event hook_MoveReplaceTileAnchor MoveReplaceTileAnchor
        {
            add
            {
                // The first two entries are Int32&, followed by UInt16 and Tile.
                HookEndpointManager.Add<hook_MoveReplaceTileAnchor>(typeof(global::Terraria.WorldGen).GetMethod("MoveReplaceTileAnchor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(ushort),
                    typeof(Tile)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_MoveReplaceTileAnchor>(typeof(global::Terraria.WorldGen).GetMethod("MoveReplaceTileAnchor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(ushort),
                    typeof(Tile)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.MoveTownNPC(int x, int y, int n), which returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_MoveTownNPC(orig_MoveTownNPC orig, int x, int y, int n);
        public static event hook_MoveTownNPC MoveTownNPC
        {
            add
            {
                HookEndpointManager.Add<hook_MoveTownNPC>(typeof(global::Terraria.WorldGen).GetMethod("MoveTownNPC", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_MoveTownNPC>(typeof(global::Terraria.WorldGen).GetMethod("MoveTownNPC", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.MudWallRunner(int i, int j), which returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MudWallRunner(orig_MudWallRunner orig, int i, int j);
        public static event hook_MudWallRunner MudWallRunner
        {
            add
            {
                HookEndpointManager.Add<hook_MudWallRunner>(typeof(global::Terraria.WorldGen).GetMethod("MudWallRunner", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_MudWallRunner>(typeof(global::Terraria.WorldGen).GetMethod("MudWallRunner", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.NearFriendlyWall(int x, int y), which returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_NearFriendlyWall(orig_NearFriendlyWall orig, int x, int y);
        public static event hook_NearFriendlyWall NearFriendlyWall
        {
            add
            {
                HookEndpointManager.Add<hook_NearFriendlyWall>(typeof(global::Terraria.WorldGen).GetMethod("NearFriendlyWall", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_NearFriendlyWall>(typeof(global::Terraria.WorldGen).GetMethod("NearFriendlyWall", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.NoNearbyAbigailsFlower(int i, int j), which returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_NoNearbyAbigailsFlower(orig_NoNearbyAbigailsFlower orig, int i, int j);
        public static event hook_NoNearbyAbigailsFlower NoNearbyAbigailsFlower
        {
            add
            {
                HookEndpointManager.Add<hook_NoNearbyAbigailsFlower>(typeof(global::Terraria.WorldGen).GetMethod("NoNearbyAbigailsFlower", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_NoNearbyAbigailsFlower>(typeof(global::Terraria.WorldGen).GetMethod("NoNearbyAbigailsFlower", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.NoNearbyGlowTulips(int i, int j), which returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_NoNearbyGlowTulips(orig_NoNearbyGlowTulips orig, int i, int j);
        public static event hook_NoNearbyGlowTulips NoNearbyGlowTulips
        {
            add
            {
                HookEndpointManager.Add<hook_NoNearbyGlowTulips>(typeof(global::Terraria.WorldGen).GetMethod("NoNearbyGlowTulips", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_NoNearbyGlowTulips>(typeof(global::Terraria.WorldGen).GetMethod("NoNearbyGlowTulips", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for the parameterless WorldGen.NotTheBees, which returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NotTheBees(orig_NotTheBees orig);
        public static event hook_NotTheBees NotTheBees
        {
            add
            {
                HookEndpointManager.Add<hook_NotTheBees>(typeof(global::Terraria.WorldGen).GetMethod("NotTheBees", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_NotTheBees>(typeof(global::Terraria.WorldGen).GetMethod("NotTheBees", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.OasisPlantWaterCheck(int x, int y, bool boost), which
        /// returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OasisPlantWaterCheck(orig_OasisPlantWaterCheck orig, int x, int y, bool boost);
        public static event hook_OasisPlantWaterCheck OasisPlantWaterCheck
        {
            add
            {
                HookEndpointManager.Add<hook_OasisPlantWaterCheck>(typeof(global::Terraria.WorldGen).GetMethod("OasisPlantWaterCheck", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OasisPlantWaterCheck>(typeof(global::Terraria.WorldGen).GetMethod("OasisPlantWaterCheck", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(bool)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.OpenDoor(int i, int j, int direction), which returns
        /// bool. direction is an int, so the handler can pass orig a different value than the
        /// caller gave.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OpenDoor(orig_OpenDoor orig, int i, int j, int direction);
        public static event hook_OpenDoor OpenDoor
        {
            add
            {
                HookEndpointManager.Add<hook_OpenDoor>(typeof(global::Terraria.WorldGen).GetMethod("OpenDoor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OpenDoor>(typeof(global::Terraria.WorldGen).GetMethod("OpenDoor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.OreHelper(int X, int Y), which returns void. OrePatch has
        /// the same parameters but returns bool; each delegate's return type must match its own
        /// target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OreHelper(orig_OreHelper orig, int X, int Y);
        public static event hook_OreHelper OreHelper
        {
            add
            {
                HookEndpointManager.Add<hook_OreHelper>(typeof(global::Terraria.WorldGen).GetMethod("OreHelper", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OreHelper>(typeof(global::Terraria.WorldGen).GetMethod("OreHelper", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.OrePatch(int X, int Y), which returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OrePatch(orig_OrePatch orig, int X, int Y);
        public static event hook_OrePatch OrePatch
        {
            add
            {
                HookEndpointManager.Add<hook_OrePatch>(typeof(global::Terraria.WorldGen).GetMethod("OrePatch", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OrePatch>(typeof(global::Terraria.WorldGen).GetMethod("OrePatch", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.OreRunner(int i, int j, double strength, int steps,
        /// ushort type), which returns void. Three numeric types are mixed, and the type list must
        /// give each one in place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OreRunner(orig_OreRunner orig, int i, int j, double strength, int steps, ushort type);
        public static event hook_OreRunner OreRunner
        {
            add
            {
                // The order is Int32, Int32, Double, Int32, UInt16, which is five entries to match
                // new Type[5].
                HookEndpointManager.Add<hook_OreRunner>(typeof(global::Terraria.WorldGen).GetMethod("OreRunner", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
                {
                    typeof(int),
                    typeof(int),
                    typeof(double),
                    typeof(int),
                    typeof(ushort)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OreRunner>(typeof(global::Terraria.WorldGen).GetMethod("OreRunner", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
                {
                    typeof(int),
                    typeof(int),
                    typeof(double),
                    typeof(int),
                    typeof(ushort)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.PaintTheClouds(byte tilePaintColor, byte wallPaintColor),
        /// which returns void. Most of the PaintThe hooks below share this pair of Byte parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PaintTheClouds(orig_PaintTheClouds orig, byte tilePaintColor, byte wallPaintColor);
        public static event hook_PaintTheClouds PaintTheClouds
        {
            add
            {
                // Two Byte entries select the overload with two byte parameters.
                HookEndpointManager.Add<hook_PaintTheClouds>(typeof(global::Terraria.WorldGen).GetMethod("PaintTheClouds", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(byte),
                    typeof(byte)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PaintTheClouds>(typeof(global::Terraria.WorldGen).GetMethod("PaintTheClouds", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(byte),
                    typeof(byte)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.PaintTheDungeon(byte tilePaintColor, byte
        /// wallPaintColor), which returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PaintTheDungeon(orig_PaintTheDungeon orig, byte tilePaintColor, byte wallPaintColor);
        public static event hook_PaintTheDungeon PaintTheDungeon
        {
            add
            {
                HookEndpointManager.Add<hook_PaintTheDungeon>(typeof(global::Terraria.WorldGen).GetMethod("PaintTheDungeon", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(byte),
                    typeof(byte)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PaintTheDungeon>(typeof(global::Terraria.WorldGen).GetMethod("PaintTheDungeon", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(byte),
                    typeof(byte)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.PaintTheLivingTrees(byte livingTreePaintColor, byte
        /// livingTreeWallPaintColor), which returns void. The parameter names differ from the other
        /// paint hooks, but the types match, and only the types drive the lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PaintTheLivingTrees(orig_PaintTheLivingTrees orig, byte livingTreePaintColor, byte livingTreeWallPaintColor);
        public static event hook_PaintTheLivingTrees PaintTheLivingTrees
        {
            add
            {
                HookEndpointManager.Add<hook_PaintTheLivingTrees>(typeof(global::Terraria.WorldGen).GetMethod("PaintTheLivingTrees", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(byte),
                    typeof(byte)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PaintTheLivingTrees>(typeof(global::Terraria.WorldGen).GetMethod("PaintTheLivingTrees", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(byte),
                    typeof(byte)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for the parameterless WorldGen.PaintTheMushrooms. Unlike most of the
        /// paint hooks it takes no colour bytes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PaintTheMushrooms(orig_PaintTheMushrooms orig);
        public static event hook_PaintTheMushrooms PaintTheMushrooms
        {
            add
            {
                HookEndpointManager.Add<hook_PaintTheMushrooms>(typeof(global::Terraria.WorldGen).GetMethod("PaintTheMushrooms", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PaintTheMushrooms>(typeof(global::Terraria.WorldGen).GetMethod("PaintTheMushrooms", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.PaintThePurityGrass(byte tilePaintColor, byte
        /// wallPaintColor), which returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PaintThePurityGrass(orig_PaintThePurityGrass orig, byte tilePaintColor, byte wallPaintColor);
        public static event hook_PaintThePurityGrass PaintThePurityGrass
        {
            add
            {
                HookEndpointManager.Add<hook_PaintThePurityGrass>(typeof(global::Terraria.WorldGen).GetMethod("PaintThePurityGrass", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(byte),
                    typeof(byte)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PaintThePurityGrass>(typeof(global::Terraria.WorldGen).GetMethod("PaintThePurityGrass", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(byte),
                    typeof(byte)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.PaintThePyramids(byte tilePaintColor, byte
        /// wallPaintColor), which returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PaintThePyramids(orig_PaintThePyramids orig, byte tilePaintColor, byte wallPaintColor);
        public static event hook_PaintThePyramids PaintThePyramids
        {
            add
            {
                HookEndpointManager.Add<hook_PaintThePyramids>(typeof(global::Terraria.WorldGen).GetMethod("PaintThePyramids", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(byte),
                    typeof(byte)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PaintThePyramids>(typeof(global::Terraria.WorldGen).GetMethod("PaintThePyramids", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(byte),
                    typeof(byte)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.PaintTheSand(byte tilePaintColor, byte wallPaintColor),
        /// which returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PaintTheSand(orig_PaintTheSand orig, byte tilePaintColor, byte wallPaintColor);
        public static event hook_PaintTheSand PaintTheSand
        {
            add
            {
                HookEndpointManager.Add<hook_PaintTheSand>(typeof(global::Terraria.WorldGen).GetMethod("PaintTheSand", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(byte),
                    typeof(byte)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PaintTheSand>(typeof(global::Terraria.WorldGen).GetMethod("PaintTheSand", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(byte),
                    typeof(byte)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.PaintTheTemple(byte tilePaintColor, byte wallPaintColor),
        /// which returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PaintTheTemple(orig_PaintTheTemple orig, byte tilePaintColor, byte wallPaintColor);
        public static event hook_PaintTheTemple PaintTheTemple
        {
            add
            {
                HookEndpointManager.Add<hook_PaintTheTemple>(typeof(global::Terraria.WorldGen).GetMethod("PaintTheTemple", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(byte),
                    typeof(byte)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PaintTheTemple>(typeof(global::Terraria.WorldGen).GetMethod("PaintTheTemple", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(byte),
                    typeof(byte)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for the parameterless WorldGen.PaintTheTrees, which returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PaintTheTrees(orig_PaintTheTrees orig);
        public static event hook_PaintTheTrees PaintTheTrees
        {
            add
            {
                HookEndpointManager.Add<hook_PaintTheTrees>(typeof(global::Terraria.WorldGen).GetMethod("PaintTheTrees", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PaintTheTrees>(typeof(global::Terraria.WorldGen).GetMethod("PaintTheTrees", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.Place1x1(int x, int y, int type, int style), which
        /// returns void. Here type is an Int32, whereas the other Place hooks in this class take it
        /// as UInt16.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Place1x1(orig_Place1x1 orig, int x, int y, int type, int style);
        public static event hook_Place1x1 Place1x1
        {
            add
            {
                // Four Int32 entries; listing typeof(ushort) third, as the other Place lookups do,
                // would not find this method.
                HookEndpointManager.Add<hook_Place1x1>(typeof(global::Terraria.WorldGen).GetMethod("Place1x1", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Place1x1>(typeof(global::Terraria.WorldGen).GetMethod("Place1x1", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.Place1x2(int x, int y, ushort type, int style), which
        /// returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Place1x2(orig_Place1x2 orig, int x, int y, ushort type, int style);
        public static event hook_Place1x2 Place1x2
        {
            add
            {
                // The {int, int, ushort, int} list is the pattern shared by the Place lookups from
                // here to the end of the class.
                HookEndpointManager.Add<hook_Place1x2>(typeof(global::Terraria.WorldGen).GetMethod("Place1x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(ushort),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Place1x2>(typeof(global::Terraria.WorldGen).GetMethod("Place1x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(ushort),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.Place1x2Top(int x, int y, ushort type, int style), which
        /// returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Place1x2Top(orig_Place1x2Top orig, int x, int y, ushort type, int style);
        public static event hook_Place1x2Top Place1x2Top
        {
            add
            {
                HookEndpointManager.Add<hook_Place1x2Top>(typeof(global::Terraria.WorldGen).GetMethod("Place1x2Top", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(ushort),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Place1x2Top>(typeof(global::Terraria.WorldGen).GetMethod("Place1x2Top", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(ushort),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.Place1xX(int x, int y, ushort type, int style), which
        /// returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Place1xX(orig_Place1xX orig, int x, int y, ushort type, int style);
        public static event hook_Place1xX Place1xX
        {
            add
            {
                HookEndpointManager.Add<hook_Place1xX>(typeof(global::Terraria.WorldGen).GetMethod("Place1xX", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(ushort),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Place1xX>(typeof(global::Terraria.WorldGen).GetMethod("Place1xX", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(ushort),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.Place2x1(int x, int y, ushort type, int style), which
        /// returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Place2x1(orig_Place2x1 orig, int x, int y, ushort type, int style);
        public static event hook_Place2x1 Place2x1
        {
            add
            {
                HookEndpointManager.Add<hook_Place2x1>(typeof(global::Terraria.WorldGen).GetMethod("Place2x1", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(ushort),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Place2x1>(typeof(global::Terraria.WorldGen).GetMethod("Place2x1", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(ushort),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.Place2x2(int x, int y, ushort type, int style), which
        /// returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Place2x2(orig_Place2x2 orig, int x, int y, ushort type, int style);
        public static event hook_Place2x2 Place2x2
        {
            add
            {
                HookEndpointManager.Add<hook_Place2x2>(typeof(global::Terraria.WorldGen).GetMethod("Place2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(ushort),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Place2x2>(typeof(global::Terraria.WorldGen).GetMethod("Place2x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(ushort),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.Place2x2Horizontal(int x, int y, ushort type, int Style).
        /// It returns bool, unlike its void siblings, so a handler must supply a result. The
        /// capitalised Style does not affect binding, because delegates and reflection lookups here
        /// match on position and type only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Place2x2Horizontal(orig_Place2x2Horizontal orig, int x, int y, ushort type, int Style);
        public static event hook_Place2x2Horizontal Place2x2Horizontal
        {
            add
            {
                HookEndpointManager.Add<hook_Place2x2Horizontal>(typeof(global::Terraria.WorldGen).GetMethod("Place2x2Horizontal", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(ushort),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Place2x2Horizontal>(typeof(global::Terraria.WorldGen).GetMethod("Place2x2Horizontal", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(ushort),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.Place2x2Style(int x, int y, ushort type, int style),
        /// which returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Place2x2Style(orig_Place2x2Style orig, int x, int y, ushort type, int style);
        public static event hook_Place2x2Style Place2x2Style
        {
            add
            {
                HookEndpointManager.Add<hook_Place2x2Style>(typeof(global::Terraria.WorldGen).GetMethod("Place2x2Style", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(ushort),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Place2x2Style>(typeof(global::Terraria.WorldGen).GetMethod("Place2x2Style", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(ushort),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.Place2x3Wall(int x, int y, ushort type, int style), which
        /// returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Place2x3Wall(orig_Place2x3Wall orig, int x, int y, ushort type, int style);
        public static event hook_Place2x3Wall Place2x3Wall
        {
            add
            {
                HookEndpointManager.Add<hook_Place2x3Wall>(typeof(global::Terraria.WorldGen).GetMethod("Place2x3Wall", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(ushort),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Place2x3Wall>(typeof(global::Terraria.WorldGen).GetMethod("Place2x3Wall", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(ushort),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.Place2xX(int x, int y, ushort type, int style), which
        /// returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Place2xX(orig_Place2xX orig, int x, int y, ushort type, int style);
        public static event hook_Place2xX Place2xX
        {
            add
            {
                HookEndpointManager.Add<hook_Place2xX>(typeof(global::Terraria.WorldGen).GetMethod("Place2xX", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(ushort),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Place2xX>(typeof(global::Terraria.WorldGen).GetMethod("Place2xX", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(ushort),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.Place3x1(int x, int y, ushort type, int style), which
        /// returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Place3x1(orig_Place3x1 orig, int x, int y, ushort type, int style);
        public static event hook_Place3x1 Place3x1
        {
            add
            {
                HookEndpointManager.Add<hook_Place3x1>(typeof(global::Terraria.WorldGen).GetMethod("Place3x1", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(ushort),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Place3x1>(typeof(global::Terraria.WorldGen).GetMethod("Place3x1", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(ushort),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for WorldGen.Place3x2(int x, int y, ushort type, int style), which
        /// returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Place3x2(orig_Place3x2 orig, int x, int y, ushort type, int style);
        public static event hook_Place3x2 Place3x2
        {
            add
            {
                // This is the last lookup in the class and uses the same {int, int, ushort, int}
                // list, so Place3x2 is found only if its declared parameter types still match
                // these four exactly.
                HookEndpointManager.Add<hook_Place3x2>(typeof(global::Terraria.WorldGen).GetMethod("Place3x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(ushort),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Place3x2>(typeof(global::Terraria.WorldGen).GetMethod("Place3x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(ushort),
                    typeof(int)
                }, null), value);
            }
        }
    }
}
