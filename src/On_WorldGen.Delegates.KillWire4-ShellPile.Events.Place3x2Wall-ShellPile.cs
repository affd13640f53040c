/*
 * Lets subscribers wrap or replace static methods of Terraria.WorldGen at run time through
 * MonoMod's HookEndpointManager, with one C# event per hooked method. For each hooked method there
 * is an orig_ delegate with the method's exact signature and a hook_ delegate that takes that
 * orig_ first and then the same parameters. A handler therefore decides whether to call through to
 * the target, with which arguments, and what to return. Adding a handler finds the target by name
 * and exact parameter-type list through reflection and passes both to HookEndpointManager.Add;
 * removing repeats the lookup and calls Remove. This class holds no state of its own, because the
 * registrations live inside HookEndpointManager. The orig_ delegates at the top give the shapes of
 * further WorldGen methods, and no event is declared beside them.
 */
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using System;
using System.ComponentModel;
using Terraria.GameContent.Generation;
using Terraria.ID;
using Terraria.IO;
using Terraria.Utilities;
using Terraria.WorldBuilding;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace Terraria
{
    public static partial class On_WorldGen
    {
        /// <summary>
        /// Delegate shape of WorldGen.KillWire4: two int coordinates in, a bool out.
        /// EditorBrowsable(Never) only hides the type from code-completion lists. It still
        /// compiles, binds and can be named explicitly like any other delegate type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_KillWire4(int i, int j);

        /// <summary>
        /// Lakinater's third parameter is a double. Delegate binding to a method group needs an
        /// exact match for value-type parameters, so a method taking float instead cannot be
        /// wrapped in this type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Lakinater(int i, int j, double strengthMultiplier);

        /// <summary>
        /// LaunchRocket and LaunchRocketSmall below share the shape (int, int, bool) but are
        /// distinct delegate types. An instance of one cannot be assigned to the other without
        /// wrapping it in a new delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LaunchRocket(int x, int y, bool fromWiring);

        /// <summary>
        /// Same parameter list as orig_LaunchRocket: x, y and the fromWiring flag, with no return
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LaunchRocketSmall(int x, int y, bool fromWiring);

        /// <summary>
        /// Returns a bool for an (i, j) cell. orig_RightEdgeCanBeAttachedTo further down has the
        /// identical shape and is paired with an event of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_LeftEdgeCanBeAttachedTo(int i, int j);

        /// <summary>
        /// MakeDungeon returns nothing. An invocation affects the caller only through whatever
        /// state the target method changes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MakeDungeon(int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_MakeDungeon_Banners(int[] roomWall, double count);

        /// <summary>
        /// Maps a single int wall type to a double result. It has the shortest signature among the
        /// MakeDungeon_ helpers here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_MakeDungeon_GroundFurniture(int wallType);

        /// <summary>
        /// failCount and numAdd are ref, so the callee writes straight into the caller's variables,
        /// while failMax is copied in and any change stays local. For example, if the callee raises
        /// failCount from 3 to 4, the caller reads 4 once the call returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MakeDungeon_Lights(ushort tileType, ref int failCount, int failMax, ref int numAdd, int[] roomWall);

        /// <summary>
        /// Same (int[], double) -&gt; double shape as the Banners delegate. The two stay separate
        /// types, so neither converts to the other implicitly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_MakeDungeon_Pictures(int[] roomWall, double count);

        /// <summary>
        /// Carries the same ref failCount and ref numAdd pair as the Lights signature, without a
        /// tile type or wall array. Both counters come back updated in the caller's variables.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MakeDungeon_Traps(ref int failCount, int failMax, ref int numAdd);

        /// <summary>
        /// Void over an (i, j) pair. The result is visible only through the world state the target
        /// touches.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MakeWateryIceThing(int i, int j);

        /// <summary>
        /// Declared with capital X and Y. Parameter names play no part in delegate compatibility,
        /// only their order and types do.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_MarblePileWithStatues(int X, int Y);

        /// <summary>
        /// Takes no arguments and returns nothing. It is the simplest shape, with no inputs to vary
        /// and no result to replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MatureTheHerbPlants();

        /// <summary>
        /// Parameterless and void like orig_MatureTheHerbPlants, yet a separate type, so the two
        /// are not interchangeable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MessageLunarApocalypse();

        /// <summary>
        /// Void over (i, j). The pair uses i/j naming where neighbouring shapes use x/y, which does
        /// not affect binding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MineHouse(int i, int j);

        /// <summary>
        /// The second parameter is an ILContext.Manipulator, MonoMod's callback type for rewriting
        /// a method body's IL; that type is why MonoMod.Cil is imported. The PassLegacy parameter
        /// comes from Terraria.WorldBuilding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ModifyPass(PassLegacy pass, ILContext.Manipulator callback);

        /// <summary>
        /// Two int inputs produce an int. The argument order (thisType, then otherType) matters for
        /// any implementation that is not symmetric.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_MossConversion(int thisType, int otherType);

        /// <summary>
        /// Void, keyed only by the starting (i, j) position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Mountinater(int i, int j);

        /// <summary>
        /// x and y are both ref, so the target can move the anchor the caller holds. targetType
        /// narrows to a ushort and the Tile parameter is passed as given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MoveReplaceTileAnchor(ref int x, ref int y, ushort targetType, Tile t);

        /// <summary>
        /// The bool result depends on the position plus a third int n. All three are passed by
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_MoveTownNPC(int x, int y, int n);

        /// <summary>
        /// Void over a starting (i, j) position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MudWallRunner(int i, int j);

        /// <summary>
        /// Bool query at (x, y). There are no ref or out parameters, so only the return value
        /// reports the outcome.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_NearFriendlyWall(int x, int y);

        /// <summary>
        /// Bool answer for a cell. Its shape is identical to orig_NoNearbyGlowTulips directly
        /// below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_NoNearbyAbigailsFlower(int i, int j);

        /// <summary>
        /// Same (int, int) -&gt; bool shape as the preceding delegate, but a different type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_NoNearbyGlowTulips(int i, int j);

        /// <summary>
        /// Parameterless and void. Whatever the target does happens entirely through shared state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NotTheBees();

        /// <summary>
        /// The third argument is a bool boost, after the usual coordinate pair. The result is also
        /// a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OasisPlantWaterCheck(int x, int y, bool boost);

        /// <summary>
        /// Takes a signed int direction after the coordinates and reports success as a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OpenDoor(int i, int j, int direction);

        /// <summary>
        /// Void with capitalised X, Y coordinates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OreHelper(int X, int Y);

        /// <summary>
        /// Bool result with capitalised coordinates. This matches the shape of
        /// orig_MarblePileWithStatues above and orig_ShellPile at the end.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OrePatch(int X, int Y);

        /// <summary>
        /// Order is strength (double), steps (int), then type (ushort), and an argument list must
        /// keep exactly that order. For example, swapping steps and strength would fail to compile
        /// rather than coerce silently.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OreRunner(int i, int j, double strength, int steps, ushort type);

        /// <summary>
        /// Two byte colour arguments, one for tiles and one for walls. Values above 255 must be
        /// narrowed by the caller before the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PaintTheClouds(byte tilePaintColor, byte wallPaintColor);

        /// <summary>
        /// Same (byte, byte) shape as orig_PaintTheClouds. The pair stays in the order tile colour,
        /// then wall colour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PaintTheDungeon(byte tilePaintColor, byte wallPaintColor);

        /// <summary>
        /// Also (byte, byte), here named for living-tree tiles and walls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PaintTheLivingTrees(byte livingTreePaintColor, byte livingTreeWallPaintColor);

        /// <summary>
        /// Parameterless void. This is one of two Paint shapes here with no colour arguments, the
        /// other being orig_PaintTheTrees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PaintTheMushrooms();

        /// <summary>
        /// Byte tile and wall colour, in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PaintThePurityGrass(byte tilePaintColor, byte wallPaintColor);

        /// <summary>
        /// Byte tile and wall colour, in the same order as the other (byte, byte) Paint shapes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PaintThePyramids(byte tilePaintColor, byte wallPaintColor);

        /// <summary>
        /// Byte tile and wall colour arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PaintTheSand(byte tilePaintColor, byte wallPaintColor);

        /// <summary>
        /// Byte tile and wall colour arguments, matching the rest of that family.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PaintTheTemple(byte tilePaintColor, byte wallPaintColor);

        /// <summary>
        /// Parameterless void, like orig_PaintTheMushrooms.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PaintTheTrees();

        /// <summary>
        /// Type is an int here, while most Place signatures below take a ushort. Delegates for the
        /// two shapes cannot bind to each other's targets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Place1x1(int x, int y, int type, int style);

        /// <summary>
        /// Coordinates, a ushort type and an int style. This four-parameter order recurs across
        /// most of the Place shapes that follow.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Place1x2(int x, int y, ushort type, int style);

        /// <summary>
        /// Same (int, int, ushort, int) order as orig_Place1x2, kept as its own type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Place1x2Top(int x, int y, ushort type, int style);

        /// <summary>
        /// Same (int, int, ushort, int) layout as the other Place shapes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Place1xX(int x, int y, ushort type, int style);

        /// <summary>
        /// (int, int, ushort, int) again. Only the delegate type name tells these apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Place2x1(int x, int y, ushort type, int style);

        /// <summary>
        /// Void, with type as a ushort and style as an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Place2x2(int x, int y, ushort type, int style);

        /// <summary>
        /// Unlike its neighbours this one returns bool, and its last parameter is capitalised
        /// Style. Capitalisation does not matter for binding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Place2x2Horizontal(int x, int y, ushort type, int Style);

        /// <summary>
        /// (int, int, ushort, int), returning nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Place2x2Style(int x, int y, ushort type, int style);

        /// <summary>
        /// Shares the ushort-type layout of the other Place shapes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Place2x3Wall(int x, int y, ushort type, int style);

        /// <summary>
        /// (int, int, ushort, int) void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Place2xX(int x, int y, ushort type, int style);

        /// <summary>
        /// (int, int, ushort, int) void, declared without an event here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Place3x1(int x, int y, ushort type, int style);

        /// <summary>
        /// Last signature-only Place shape before the hooked ones. Its layout matches
        /// orig_Place3x2Wall below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Place3x2(int x, int y, ushort type, int style);

        /// <summary>
        /// This is the argument a Place3x2Wall handler receives first. Calling it runs the next
        /// layer of the hook chain, and when no other hook is attached that layer is
        /// WorldGen.Place3x2Wall itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Place3x2Wall(int x, int y, ushort type, int style);

        /// <summary>
        /// orig comes first, followed by Place3x2Wall's four parameters in their declared order. A
        /// handler that returns without invoking orig means the target's body does not run for that
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Place3x2Wall(orig_Place3x2Wall orig, int x, int y, ushort type, int style);

        /// <summary>
        /// Custom add/remove accessors replace a field-backed event, so this class keeps no
        /// invocation list. The event can only be subscribed to and unsubscribed from, never raised
        /// from here.
        /// </summary>
        public static event hook_Place3x2Wall Place3x2Wall
        {
            add
            {
                // GetMethod chooses the overload by its exact parameter list (int, int, ushort,
                // int). Static is needed for static methods to be found at all, NonPublic lets
                // non-public targets match, and the null binder and null modifiers keep default
                // matching. The resulting MethodInfo and the handler go to
                // HookEndpointManager.Add.
                HookEndpointManager.Add<hook_Place3x2Wall>(typeof(global::Terraria.WorldGen).GetMethod("Place3x2Wall", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(ushort),
                    typeof(int)
                }, null), value);
            }
            // Removal repeats the reflection lookup from scratch rather than reusing a stored
            // MethodInfo. Its flags and type list must stay identical to those in add; otherwise
            // Remove is handed a different method than the one that was hooked.
            remove
            {
                // As with any event, the handler passed here must be the same delegate instance
                // that was added. For example, a fresh lambda with an identical body is a
                // different delegate and does not match the registration.
                HookEndpointManager.Remove<hook_Place3x2Wall>(typeof(global::Terraria.WorldGen).GetMethod("Place3x2Wall", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(ushort),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Place3x3 takes coordinates, a ushort tile type and an int style, and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Place3x3(int x, int y, ushort type, int style);

        /// <summary>
        /// The handler gets orig plus (x, y, type, style). Passing altered values to orig, for
        /// example a different style, changes what the target receives for that call only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Place3x3(orig_Place3x3 orig, int x, int y, ushort type, int style);

        public static event hook_Place3x3 Place3x3
        {
            add
            {
                // The four-entry type list must match Place3x3's declared parameter types exactly.
                // For example, writing typeof(int) for the third entry would look for a (int, int,
                // int, int) overload instead of the ushort one.
                HookEndpointManager.Add<hook_Place3x3>(typeof(global::Terraria.WorldGen).GetMethod("Place3x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(ushort),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Same lookup as in add, so the MethodInfo handed to Remove names the method that
                // Add received.
                HookEndpointManager.Remove<hook_Place3x3>(typeof(global::Terraria.WorldGen).GetMethod("Place3x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(ushort),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Parameter layout identical to orig_Place3x3, but a distinct delegate type bound to a
        /// different target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Place3x3Wall(int x, int y, ushort type, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Place3x3Wall(orig_Place3x3Wall orig, int x, int y, ushort type, int style);

        /// <summary>
        /// Subscribing with += runs the add accessor below once per handler, so adding the same
        /// handler twice registers it twice with HookEndpointManager.
        /// </summary>
        public static event hook_Place3x3Wall Place3x3Wall
        {
            add
            {
                // Resolves WorldGen.Place3x3Wall by name plus the (int, int, ushort, int) list.
                // The global:: prefix anchors the lookup at the root namespace so that a nearer
                // member named Terraria cannot capture the name.
                HookEndpointManager.Add<hook_Place3x3Wall>(typeof(global::Terraria.WorldGen).GetMethod("Place3x3Wall", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(ushort),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Unsubscribing with -= lands here and passes the same handler to
                // HookEndpointManager.Remove.
                HookEndpointManager.Remove<hook_Place3x3Wall>(typeof(global::Terraria.WorldGen).GetMethod("Place3x3Wall", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(ushort),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Place3x4 shares the (int, int, ushort, int) void shape of the other multi-tile Place
        /// methods hooked above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Place3x4(int x, int y, ushort type, int style);

        /// <summary>
        /// A hook can run code before orig, after it, both, or instead of it. For example, reading
        /// state after orig returns lets a handler react to what the placement did.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Place3x4(orig_Place3x4 orig, int x, int y, ushort type, int style);

        public static event hook_Place3x4 Place3x4
        {
            add
            {
                // Type list of length four for the (int, int, ushort, int) overload. The array
                // size and the number of entries must agree, or the initializer does not compile.
                HookEndpointManager.Add<hook_Place3x4>(typeof(global::Terraria.WorldGen).GetMethod("Place3x4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(ushort),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Matching removal for the four-parameter Place3x4 lookup.
                HookEndpointManager.Remove<hook_Place3x4>(typeof(global::Terraria.WorldGen).GetMethod("Place3x4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(ushort),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Place4x2 inserts an int direction between type and style, so its shape has five
        /// parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Place4x2(int x, int y, ushort type, int direction, int style);

        /// <summary>
        /// Six parameters: orig, then x, y, type, direction and style in that order. The handler
        /// must pass direction and style to orig in the same positions to keep them from swapping.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Place4x2(orig_Place4x2 orig, int x, int y, ushort type, int direction, int style);

        public static event hook_Place4x2 Place4x2
        {
            add
            {
                // Five entries, because of the direction int. For example, dropping that entry
                // would make GetMethod search for Place4x2(int, int, ushort, int), a different
                // signature from the one declared here.
                HookEndpointManager.Add<hook_Place4x2>(typeof(global::Terraria.WorldGen).GetMethod("Place4x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
                {
                    typeof(int),
                    typeof(int),
                    typeof(ushort),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // The same five-entry list as in add, so Remove targets the method that Add
                // hooked.
                HookEndpointManager.Remove<hook_Place4x2>(typeof(global::Terraria.WorldGen).GetMethod("Place4x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
                {
                    typeof(int),
                    typeof(int),
                    typeof(ushort),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Back to the four-parameter (int, int, ushort, int) layout without a direction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Place4x3Wall(int x, int y, ushort type, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Place4x3Wall(orig_Place4x3Wall orig, int x, int y, ushort type, int style);

        /// <summary>
        /// This event and the Place3x2Wall, Place3x3Wall and Place6x4Wall events differ only in the
        /// method name string and delegate type. The name string is what selects the target.
        /// </summary>
        public static event hook_Place4x3Wall Place4x3Wall
        {
            add
            {
                // Finds Place4x3Wall with the four-type list. The name is matched against
                // Terraria.WorldGen's methods, so a spelling change there would make this lookup
                // find nothing.
                HookEndpointManager.Add<hook_Place4x3Wall>(typeof(global::Terraria.WorldGen).GetMethod("Place4x3Wall", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(ushort),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Removal lookup mirroring the add for Place4x3Wall.
                HookEndpointManager.Remove<hook_Place4x3Wall>(typeof(global::Terraria.WorldGen).GetMethod("Place4x3Wall", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(ushort),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Place5x4, with the same four-parameter shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Place5x4(int x, int y, ushort type, int style);

        /// <summary>
        /// orig_Place5x4 comes first, then (x, y, type, style). The return type is void, so the
        /// handler has no result to supply.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Place5x4(orig_Place5x4 orig, int x, int y, ushort type, int style);

        public static event hook_Place5x4 Place5x4
        {
            add
            {
                // Exact-type lookup for Place5x4(int, int, ushort, int) among static methods of
                // any visibility.
                HookEndpointManager.Add<hook_Place5x4>(typeof(global::Terraria.WorldGen).GetMethod("Place5x4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(ushort),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Mirror of the add lookup for Place5x4.
                HookEndpointManager.Remove<hook_Place5x4>(typeof(global::Terraria.WorldGen).GetMethod("Place5x4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(ushort),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Like Place4x2, Place6x3 carries a direction int between type and style.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Place6x3(int x, int y, ushort type, int direction, int style);

        /// <summary>
        /// Six parameters in all, with orig leading. direction sits fourth among the forwarded
        /// arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Place6x3(orig_Place6x3 orig, int x, int y, ushort type, int direction, int style);

        public static event hook_Place6x3 Place6x3
        {
            add
            {
                // Five-entry list (int, int, ushort, int, int). The fourth entry stands for
                // direction and the fifth for style.
                HookEndpointManager.Add<hook_Place6x3>(typeof(global::Terraria.WorldGen).GetMethod("Place6x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
                {
                    typeof(int),
                    typeof(int),
                    typeof(ushort),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // The same five-entry list, keeping Remove aligned with Add.
                HookEndpointManager.Remove<hook_Place6x3>(typeof(global::Terraria.WorldGen).GetMethod("Place6x3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
                {
                    typeof(int),
                    typeof(int),
                    typeof(ushort),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Four-parameter wall-mounted shape, without direction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Place6x4Wall(int x, int y, ushort type, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Place6x4Wall(orig_Place6x4Wall orig, int x, int y, ushort type, int style);

        /// <summary>
        /// Hooking Place6x4Wall affects only that method. Place3x2Wall, Place3x3Wall and
        /// Place4x3Wall keep their own separate events.
        /// </summary>
        public static event hook_Place6x4Wall Place6x4Wall
        {
            add
            {
                // Resolves Place6x4Wall(int, int, ushort, int).
                HookEndpointManager.Add<hook_Place6x4Wall>(typeof(global::Terraria.WorldGen).GetMethod("Place6x4Wall", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(ushort),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Removal for the Place6x4Wall hook.
                HookEndpointManager.Remove<hook_Place6x4Wall>(typeof(global::Terraria.WorldGen).GetMethod("Place6x4Wall", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(ushort),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// PlaceActuator returns bool for an (i, j) cell. The handler's bool return becomes the
        /// result seen by the target's callers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlaceActuator(int i, int j);

        /// <summary>
        /// Returning orig(i, j) unchanged keeps the call's result. Returning a constant such as
        /// false reports false to every caller while the hook is attached, whether or not orig ran.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PlaceActuator(orig_PlaceActuator orig, int i, int j);

        public static event hook_PlaceActuator PlaceActuator
        {
            add
            {
                // Two int entries select the (int, int) overload of PlaceActuator.
                HookEndpointManager.Add<hook_PlaceActuator>(typeof(global::Terraria.WorldGen).GetMethod("PlaceActuator", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Identical two-int lookup for removal.
                HookEndpointManager.Remove<hook_PlaceActuator>(typeof(global::Terraria.WorldGen).GetMethod("PlaceActuator", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// PlaceAlch takes x, y and a style int, with no type argument, and returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlaceAlch(int x, int y, int style);

        /// <summary>
        /// The handler must return a bool on every path, either its own or the one orig produced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PlaceAlch(orig_PlaceAlch orig, int x, int y, int style);

        public static event hook_PlaceAlch PlaceAlch
        {
            add
            {
                // Three int entries. This list matches only a PlaceAlch overload with exactly
                // three int parameters.
                HookEndpointManager.Add<hook_PlaceAlch>(typeof(global::Terraria.WorldGen).GetMethod("PlaceAlch", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Removal with the same three-int list.
                HookEndpointManager.Remove<hook_PlaceAlch>(typeof(global::Terraria.WorldGen).GetMethod("PlaceAlch", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// PlaceBamboo: an (x, y) pair in, a bool out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlaceBamboo(int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PlaceBamboo(orig_PlaceBamboo orig, int x, int y);

        /// <summary>
        /// As with the other events here, the accessors take effect only when += or -= runs.
        /// Declaring a handler method alone attaches nothing.
        /// </summary>
        public static event hook_PlaceBamboo PlaceBamboo
        {
            add
            {
                // Two-int lookup for PlaceBamboo.
                HookEndpointManager.Add<hook_PlaceBamboo>(typeof(global::Terraria.WorldGen).GetMethod("PlaceBamboo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Paired removal for PlaceBamboo.
                HookEndpointManager.Remove<hook_PlaceBamboo>(typeof(global::Terraria.WorldGen).GetMethod("PlaceBamboo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// PlaceBanner uses the (int, int, ushort, int) layout and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceBanner(int x, int y, ushort type, int style);

        /// <summary>
        /// Forwards (x, y, type, style). A handler that needs another banner type must narrow its
        /// value to ushort before passing it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaceBanner(orig_PlaceBanner orig, int x, int y, ushort type, int style);

        public static event hook_PlaceBanner PlaceBanner
        {
            add
            {
                // Four entries, with ushort third, for PlaceBanner.
                HookEndpointManager.Add<hook_PlaceBanner>(typeof(global::Terraria.WorldGen).GetMethod("PlaceBanner", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(ushort),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Removal mirror for PlaceBanner.
                HookEndpointManager.Remove<hook_PlaceBanner>(typeof(global::Terraria.WorldGen).GetMethod("PlaceBanner", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(ushort),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// PlaceCannon, (int, int, ushort, int) void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceCannon(int x, int y, ushort type, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaceCannon(orig_PlaceCannon orig, int x, int y, ushort type, int style);

        /// <summary>
        /// Event for PlaceCannon. Its accessors differ from PlaceBanner's only in the method name
        /// string and delegate type.
        /// </summary>
        public static event hook_PlaceCannon PlaceCannon
        {
            add
            {
                // Resolves PlaceCannon(int, int, ushort, int).
                HookEndpointManager.Add<hook_PlaceCannon>(typeof(global::Terraria.WorldGen).GetMethod("PlaceCannon", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(ushort),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Detaches the PlaceCannon handler.
                HookEndpointManager.Remove<hook_PlaceCannon>(typeof(global::Terraria.WorldGen).GetMethod("PlaceCannon", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(ushort),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// PlaceCatTail returns an XNA Point, which is why Microsoft.Xna.Framework is imported. The
        /// parameters are named x and j, and names carry no weight in binding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Point orig_PlaceCatTail(int x, int j);

        /// <summary>
        /// The hook must return a Point. For example, returning new Point(0, 0) in place of orig's
        /// result changes what every caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Point hook_PlaceCatTail(orig_PlaceCatTail orig, int x, int j);

        public static event hook_PlaceCatTail PlaceCatTail
        {
            add
            {
                // Two-int lookup for PlaceCatTail.
                HookEndpointManager.Add<hook_PlaceCatTail>(typeof(global::Terraria.WorldGen).GetMethod("PlaceCatTail", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Removal for the PlaceCatTail hook.
                HookEndpointManager.Remove<hook_PlaceCatTail>(typeof(global::Terraria.WorldGen).GetMethod("PlaceCatTail", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// PlaceChand, (int, int, ushort, int) with no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceChand(int x, int y, ushort type, int style);

        /// <summary>
        /// orig_PlaceChand first, then the four forwarded arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaceChand(orig_PlaceChand orig, int x, int y, ushort type, int style);

        public static event hook_PlaceChand PlaceChand
        {
            add
            {
                // Resolves PlaceChand by the ushort-third four-type list.
                HookEndpointManager.Add<hook_PlaceChand>(typeof(global::Terraria.WorldGen).GetMethod("PlaceChand", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(ushort),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Mirror removal for PlaceChand.
                HookEndpointManager.Remove<hook_PlaceChand>(typeof(global::Terraria.WorldGen).GetMethod("PlaceChand", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(ushort),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// PlaceChest returns an int and takes a bool notNearOtherChests between type and style.
        /// The five parameters are (int, int, ushort, bool, int).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_PlaceChest(int x, int y, ushort type, bool notNearOtherChests, int style);

        /// <summary>
        /// The int a handler returns is the int the target's callers receive. Passing through
        /// orig's result preserves it, and any other value replaces it for every caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_PlaceChest(orig_PlaceChest orig, int x, int y, ushort type, bool notNearOtherChests, int style);

        public static event hook_PlaceChest PlaceChest
        {
            add
            {
                // typeof(bool) sits fourth. A list placing it anywhere else would describe a
                // different signature and match nothing here.
                HookEndpointManager.Add<hook_PlaceChest>(typeof(global::Terraria.WorldGen).GetMethod("PlaceChest", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
                {
                    typeof(int),
                    typeof(int),
                    typeof(ushort),
                    typeof(bool),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Same five-entry list for removal.
                HookEndpointManager.Remove<hook_PlaceChest>(typeof(global::Terraria.WorldGen).GetMethod("PlaceChest", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
                {
                    typeof(int),
                    typeof(int),
                    typeof(ushort),
                    typeof(bool),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// PlaceChestDirect takes style and id as ints after the ushort type, and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceChestDirect(int x, int y, ushort type, int style, int id);

        /// <summary>
        /// The id parameter is forwarded to orig as the fifth argument. Altering it changes only
        /// what the target sees for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaceChestDirect(orig_PlaceChestDirect orig, int x, int y, ushort type, int style, int id);

        public static event hook_PlaceChestDirect PlaceChestDirect
        {
            add
            {
                // Five entries (int, int, ushort, int, int) select PlaceChestDirect.
                HookEndpointManager.Add<hook_PlaceChestDirect>(typeof(global::Terraria.WorldGen).GetMethod("PlaceChestDirect", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
                {
                    typeof(int),
                    typeof(int),
                    typeof(ushort),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Removal with the identical five-entry list.
                HookEndpointManager.Remove<hook_PlaceChestDirect>(typeof(global::Terraria.WorldGen).GetMethod("PlaceChestDirect", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
                {
                    typeof(int),
                    typeof(int),
                    typeof(ushort),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// PlaceDoor takes its type as an int, not a ushort, and returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlaceDoor(int i, int j, int type, int style);

        /// <summary>
        /// orig_PlaceDoor, then (i, j, type, style). All four forwarded values are ints.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PlaceDoor(orig_PlaceDoor orig, int i, int j, int type, int style);

        public static event hook_PlaceDoor PlaceDoor
        {
            add
            {
                // Four int entries. Using typeof(ushort) for the third would miss PlaceDoor, whose
                // type parameter is an int.
                HookEndpointManager.Add<hook_PlaceDoor>(typeof(global::Terraria.WorldGen).GetMethod("PlaceDoor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Removal for PlaceDoor with the four-int list.
                HookEndpointManager.Remove<hook_PlaceDoor>(typeof(global::Terraria.WorldGen).GetMethod("PlaceDoor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// PlaceDresserDirect has exactly the same shape as orig_PlaceChestDirect: (int, int,
        /// ushort, int, int) void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceDresserDirect(int x, int y, ushort type, int style, int id);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaceDresserDirect(orig_PlaceDresserDirect orig, int x, int y, ushort type, int style, int id);

        /// <summary>
        /// A separate event from PlaceChestDirect even though the signatures coincide. The name
        /// string decides which method is hooked.
        /// </summary>
        public static event hook_PlaceDresserDirect PlaceDresserDirect
        {
            add
            {
                // Five-entry lookup naming PlaceDresserDirect.
                HookEndpointManager.Add<hook_PlaceDresserDirect>(typeof(global::Terraria.WorldGen).GetMethod("PlaceDresserDirect", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
                {
                    typeof(int),
                    typeof(int),
                    typeof(ushort),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Removal for PlaceDresserDirect.
                HookEndpointManager.Remove<hook_PlaceDresserDirect>(typeof(global::Terraria.WorldGen).GetMethod("PlaceDresserDirect", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
                {
                    typeof(int),
                    typeof(int),
                    typeof(ushort),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// PlaceDye takes (x, y, style), all ints, and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceDye(int x, int y, int style);

        /// <summary>
        /// orig first, then the three ints.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaceDye(orig_PlaceDye orig, int x, int y, int style);

        public static event hook_PlaceDye PlaceDye
        {
            add
            {
                // Three int entries select PlaceDye.
                HookEndpointManager.Add<hook_PlaceDye>(typeof(global::Terraria.WorldGen).GetMethod("PlaceDye", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Paired removal for PlaceDye.
                HookEndpointManager.Remove<hook_PlaceDye>(typeof(global::Terraria.WorldGen).GetMethod("PlaceDye", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// PlaceGnome shares PlaceDye's three-int void shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceGnome(int x, int y, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaceGnome(orig_PlaceGnome orig, int x, int y, int style);

        /// <summary>
        /// Distinct event for PlaceGnome. Hooking it does not touch PlaceDye.
        /// </summary>
        public static event hook_PlaceGnome PlaceGnome
        {
            add
            {
                // Three-int lookup naming PlaceGnome.
                HookEndpointManager.Add<hook_PlaceGnome>(typeof(global::Terraria.WorldGen).GetMethod("PlaceGnome", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Removal for PlaceGnome.
                HookEndpointManager.Remove<hook_PlaceGnome>(typeof(global::Terraria.WorldGen).GetMethod("PlaceGnome", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// PlaceJunglePlant names its coordinates X2 and Y2 and takes styleX and styleY after a
        /// ushort type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceJunglePlant(int X2, int Y2, ushort type, int styleX, int styleY);

        /// <summary>
        /// Handlers receive styleX before styleY. Swapping them when calling orig passes the values
        /// in the wrong roles without any compile error, since both are ints.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaceJunglePlant(orig_PlaceJunglePlant orig, int X2, int Y2, ushort type, int styleX, int styleY);

        public static event hook_PlaceJunglePlant PlaceJunglePlant
        {
            add
            {
                // Five entries: int, int, ushort, int, int.
                HookEndpointManager.Add<hook_PlaceJunglePlant>(typeof(global::Terraria.WorldGen).GetMethod("PlaceJunglePlant", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
                {
                    typeof(int),
                    typeof(int),
                    typeof(ushort),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Removal with the same five types.
                HookEndpointManager.Remove<hook_PlaceJunglePlant>(typeof(global::Terraria.WorldGen).GetMethod("PlaceJunglePlant", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
                {
                    typeof(int),
                    typeof(int),
                    typeof(ushort),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// PlaceLilyPad: (int x, int j) -&gt; bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlaceLilyPad(int x, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PlaceLilyPad(orig_PlaceLilyPad orig, int x, int j);

        /// <summary>
        /// Event for PlaceLilyPad, following the same add/remove pattern.
        /// </summary>
        public static event hook_PlaceLilyPad PlaceLilyPad
        {
            add
            {
                // Two int entries for PlaceLilyPad.
                HookEndpointManager.Add<hook_PlaceLilyPad>(typeof(global::Terraria.WorldGen).GetMethod("PlaceLilyPad", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Removal for PlaceLilyPad.
                HookEndpointManager.Remove<hook_PlaceLilyPad>(typeof(global::Terraria.WorldGen).GetMethod("PlaceLilyPad", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// PlaceLiquid takes liquidType and amount as bytes, so each is limited to 0 through 255,
        /// and returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlaceLiquid(int x, int y, byte liquidType, byte amount);

        /// <summary>
        /// The handler forwards two byte values. Arithmetic on them in C# promotes to int, so a
        /// cast back to byte is needed before passing the result to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PlaceLiquid(orig_PlaceLiquid orig, int x, int y, byte liquidType, byte amount);

        public static event hook_PlaceLiquid PlaceLiquid
        {
            add
            {
                // typeof(byte) twice. For example, writing typeof(int) for either entry would
                // describe a different overload and the lookup would miss.
                HookEndpointManager.Add<hook_PlaceLiquid>(typeof(global::Terraria.WorldGen).GetMethod("PlaceLiquid", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(byte),
                    typeof(byte)
                }, null), value);
            }
            remove
            {
                // Removal with the (int, int, byte, byte) list.
                HookEndpointManager.Remove<hook_PlaceLiquid>(typeof(global::Terraria.WorldGen).GetMethod("PlaceLiquid", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(byte),
                    typeof(byte)
                }, null), value);
            }
        }

        /// <summary>
        /// PlaceLogicTiles takes type and style as ints, with no ushort.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceLogicTiles(int x, int y, int type, int style);

        /// <summary>
        /// All four forwarded values are ints.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaceLogicTiles(orig_PlaceLogicTiles orig, int x, int y, int type, int style);

        public static event hook_PlaceLogicTiles PlaceLogicTiles
        {
            add
            {
                // Four int entries select PlaceLogicTiles.
                HookEndpointManager.Add<hook_PlaceLogicTiles>(typeof(global::Terraria.WorldGen).GetMethod("PlaceLogicTiles", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Removal for PlaceLogicTiles.
                HookEndpointManager.Remove<hook_PlaceLogicTiles>(typeof(global::Terraria.WorldGen).GetMethod("PlaceLogicTiles", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// PlaceMB uses capital X and lower-case y, with a ushort type and an int style.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceMB(int X, int y, ushort type, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaceMB(orig_PlaceMB orig, int X, int y, ushort type, int style);

        /// <summary>
        /// Event for PlaceMB.
        /// </summary>
        public static event hook_PlaceMB PlaceMB
        {
            add
            {
                // Four-type lookup with ushort third, naming PlaceMB.
                HookEndpointManager.Add<hook_PlaceMB>(typeof(global::Terraria.WorldGen).GetMethod("PlaceMB", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(ushort),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Removal for PlaceMB.
                HookEndpointManager.Remove<hook_PlaceMB>(typeof(global::Terraria.WorldGen).GetMethod("PlaceMB", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(ushort),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// PlaceMan takes (i, j, dir) as ints and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceMan(int i, int j, int dir);

        /// <summary>
        /// The dir value is forwarded to orig unchanged unless the handler substitutes another int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaceMan(orig_PlaceMan orig, int i, int j, int dir);

        public static event hook_PlaceMan PlaceMan
        {
            add
            {
                // Three int entries for PlaceMan.
                HookEndpointManager.Add<hook_PlaceMan>(typeof(global::Terraria.WorldGen).GetMethod("PlaceMan", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Removal for PlaceMan.
                HookEndpointManager.Remove<hook_PlaceMan>(typeof(global::Terraria.WorldGen).GetMethod("PlaceMan", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// PlaceOasis returns bool for a capitalised (X, Y) pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlaceOasis(int X, int Y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PlaceOasis(orig_PlaceOasis orig, int X, int Y);

        /// <summary>
        /// Event for PlaceOasis, with the same accessor pattern.
        /// </summary>
        public static event hook_PlaceOasis PlaceOasis
        {
            add
            {
                // Two-int lookup for PlaceOasis.
                HookEndpointManager.Add<hook_PlaceOasis>(typeof(global::Terraria.WorldGen).GetMethod("PlaceOasis", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Removal for PlaceOasis.
                HookEndpointManager.Remove<hook_PlaceOasis>(typeof(global::Terraria.WorldGen).GetMethod("PlaceOasis", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// PlaceOasisPlant takes a ushort type after the coordinates and has no style parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceOasisPlant(int X, int Y, ushort type);

        /// <summary>
        /// orig, then (X, Y, type). The third forwarded value is a ushort.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaceOasisPlant(orig_PlaceOasisPlant orig, int X, int Y, ushort type);

        public static event hook_PlaceOasisPlant PlaceOasisPlant
        {
            add
            {
                // Three entries: int, int, ushort.
                HookEndpointManager.Add<hook_PlaceOasisPlant>(typeof(global::Terraria.WorldGen).GetMethod("PlaceOasisPlant", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(ushort)
                }, null), value);
            }
            remove
            {
                // Removal with the same three types.
                HookEndpointManager.Remove<hook_PlaceOasisPlant>(typeof(global::Terraria.WorldGen).GetMethod("PlaceOasisPlant", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(ushort)
                }, null), value);
            }
        }

        /// <summary>
        /// PlaceObject is the widest signature here: eight parameters, with type as an int, a bool
        /// mute, and then style, alternate, random and direction. It returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlaceObject(int x, int y, int type, bool mute, int style, int alternate, int random, int direction);

        /// <summary>
        /// Nine parameters counting orig. A handler should forward all eight values in their
        /// declared order, since the five int positions after mute are easy to shuffle without a
        /// compile error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PlaceObject(orig_PlaceObject orig, int x, int y, int type, bool mute, int style, int alternate, int random, int direction);

        public static event hook_PlaceObject PlaceObject
        {
            add
            {
                // Eight entries matching (int, int, int, bool, int, int, int, int). The only bool
                // is fourth, which fixes where mute sits.
                HookEndpointManager.Add<hook_PlaceObject>(typeof(global::Terraria.WorldGen).GetMethod("PlaceObject", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[8]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(bool),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // The removal list must repeat all eight entries in the same order.
                HookEndpointManager.Remove<hook_PlaceObject>(typeof(global::Terraria.WorldGen).GetMethod("PlaceObject", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[8]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(bool),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// PlaceOnTable1x1 takes int type and int style, with no ushort.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceOnTable1x1(int x, int y, int type, int style);

        /// <summary>
        /// Forwards four ints to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaceOnTable1x1(orig_PlaceOnTable1x1 orig, int x, int y, int type, int style);

        public static event hook_PlaceOnTable1x1 PlaceOnTable1x1
        {
            add
            {
                // Four int entries select PlaceOnTable1x1.
                HookEndpointManager.Add<hook_PlaceOnTable1x1>(typeof(global::Terraria.WorldGen).GetMethod("PlaceOnTable1x1", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Removal for PlaceOnTable1x1.
                HookEndpointManager.Remove<hook_PlaceOnTable1x1>(typeof(global::Terraria.WorldGen).GetMethod("PlaceOnTable1x1", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// PlacePot returns bool and takes the usual (int, int, ushort, int) arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlacePot(int x, int y, ushort type, int style);

        /// <summary>
        /// The bool the handler returns becomes PlacePot's result for its callers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PlacePot(orig_PlacePot orig, int x, int y, ushort type, int style);

        public static event hook_PlacePot PlacePot
        {
            add
            {
                // Lookup with ushort third for PlacePot.
                HookEndpointManager.Add<hook_PlacePot>(typeof(global::Terraria.WorldGen).GetMethod("PlacePot", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(ushort),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Removal for PlacePot.
                HookEndpointManager.Remove<hook_PlacePot>(typeof(global::Terraria.WorldGen).GetMethod("PlacePot", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(ushort),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// PlacePumpkin takes x and a second int named superY.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlacePumpkin(int x, int superY);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlacePumpkin(orig_PlacePumpkin orig, int x, int superY);

        /// <summary>
        /// Event for PlacePumpkin.
        /// </summary>
        public static event hook_PlacePumpkin PlacePumpkin
        {
            add
            {
                // Two int entries for PlacePumpkin.
                HookEndpointManager.Add<hook_PlacePumpkin>(typeof(global::Terraria.WorldGen).GetMethod("PlacePumpkin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Removal for PlacePumpkin.
                HookEndpointManager.Remove<hook_PlacePumpkin>(typeof(global::Terraria.WorldGen).GetMethod("PlacePumpkin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// PlaceSandTrap: (i, j) -&gt; bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlaceSandTrap(int i, int j);

        /// <summary>
        /// orig_PlaceSandTrap, then i and j. A bool must be returned on every path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PlaceSandTrap(orig_PlaceSandTrap orig, int i, int j);

        public static event hook_PlaceSandTrap PlaceSandTrap
        {
            add
            {
                // Two-int lookup for PlaceSandTrap.
                HookEndpointManager.Add<hook_PlaceSandTrap>(typeof(global::Terraria.WorldGen).GetMethod("PlaceSandTrap", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Removal for PlaceSandTrap.
                HookEndpointManager.Remove<hook_PlaceSandTrap>(typeof(global::Terraria.WorldGen).GetMethod("PlaceSandTrap", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// PlaceSign returns bool and capitalises its style parameter as Style.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlaceSign(int x, int y, ushort type, int Style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PlaceSign(orig_PlaceSign orig, int x, int y, ushort type, int Style);

        /// <summary>
        /// Event for PlaceSign.
        /// </summary>
        public static event hook_PlaceSign PlaceSign
        {
            add
            {
                // Four entries with ushort third, for PlaceSign.
                HookEndpointManager.Add<hook_PlaceSign>(typeof(global::Terraria.WorldGen).GetMethod("PlaceSign", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(ushort),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Removal for PlaceSign.
                HookEndpointManager.Remove<hook_PlaceSign>(typeof(global::Terraria.WorldGen).GetMethod("PlaceSign", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(ushort),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// PlaceSmallPile takes two coordinate pairs, lower-case (i, j) and capital (X, Y),
        /// followed by a ushort type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlaceSmallPile(int i, int j, int X, int Y, ushort type);

        /// <summary>
        /// The four leading ints must reach orig in the order i, j, X, Y. They share a type, so a
        /// swap compiles silently.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PlaceSmallPile(orig_PlaceSmallPile orig, int i, int j, int X, int Y, ushort type);

        public static event hook_PlaceSmallPile PlaceSmallPile
        {
            add
            {
                // Five entries: four ints, then ushort last. The ushort is fifth here rather than
                // third, unlike most Place lookups.
                HookEndpointManager.Add<hook_PlaceSmallPile>(typeof(global::Terraria.WorldGen).GetMethod("PlaceSmallPile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(ushort)
                }, null), value);
            }
            remove
            {
                // Removal with the same five-entry list.
                HookEndpointManager.Remove<hook_PlaceSmallPile>(typeof(global::Terraria.WorldGen).GetMethod("PlaceSmallPile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(ushort)
                }, null), value);
            }
        }

        /// <summary>
        /// PlaceStatueTrap: (x, y), void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceStatueTrap(int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaceStatueTrap(orig_PlaceStatueTrap orig, int x, int y);

        /// <summary>
        /// Event for PlaceStatueTrap.
        /// </summary>
        public static event hook_PlaceStatueTrap PlaceStatueTrap
        {
            add
            {
                // Two-int lookup for PlaceStatueTrap.
                HookEndpointManager.Add<hook_PlaceStatueTrap>(typeof(global::Terraria.WorldGen).GetMethod("PlaceStatueTrap", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Removal for PlaceStatueTrap.
                HookEndpointManager.Remove<hook_PlaceStatueTrap>(typeof(global::Terraria.WorldGen).GetMethod("PlaceStatueTrap", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// PlaceSunflower takes a ushort type and no style.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceSunflower(int x, int y, ushort type);

        /// <summary>
        /// Three forwarded values after orig: x, y and the ushort type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaceSunflower(orig_PlaceSunflower orig, int x, int y, ushort type);

        public static event hook_PlaceSunflower PlaceSunflower
        {
            add
            {
                // Entries int, int, ushort.
                HookEndpointManager.Add<hook_PlaceSunflower>(typeof(global::Terraria.WorldGen).GetMethod("PlaceSunflower", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(ushort)
                }, null), value);
            }
            remove
            {
                // Removal for PlaceSunflower.
                HookEndpointManager.Remove<hook_PlaceSunflower>(typeof(global::Terraria.WorldGen).GetMethod("PlaceSunflower", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(ushort)
                }, null), value);
            }
        }

        /// <summary>
        /// PlaceTight ends in a bool named spiders after the (x, y) pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceTight(int x, int y, bool spiders);

        /// <summary>
        /// The spiders flag is passed on to orig as is unless the handler changes it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaceTight(orig_PlaceTight orig, int x, int y, bool spiders);

        public static event hook_PlaceTight PlaceTight
        {
            add
            {
                // Three entries with typeof(bool) last.
                HookEndpointManager.Add<hook_PlaceTight>(typeof(global::Terraria.WorldGen).GetMethod("PlaceTight", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                // Removal for PlaceTight.
                HookEndpointManager.Remove<hook_PlaceTight>(typeof(global::Terraria.WorldGen).GetMethod("PlaceTight", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// PlaceTile has seven parameters: an int Type, bools mute and forced, an int plr and an
        /// int style. It returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlaceTile(int i, int j, int Type, bool mute, bool forced, int plr, int style);

        /// <summary>
        /// Eight parameters counting orig. mute and forced are adjacent bools, so transposing them
        /// when forwarding compiles without warning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PlaceTile(orig_PlaceTile orig, int i, int j, int Type, bool mute, bool forced, int plr, int style);

        public static event hook_PlaceTile PlaceTile
        {
            add
            {
                // Seven entries: int, int, int, bool, bool, int, int. The two bools sit fourth and
                // fifth.
                HookEndpointManager.Add<hook_PlaceTile>(typeof(global::Terraria.WorldGen).GetMethod("PlaceTile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[7]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(bool),
                    typeof(bool),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // The same seven-entry list repeated for removal.
                HookEndpointManager.Remove<hook_PlaceTile>(typeof(global::Terraria.WorldGen).GetMethod("PlaceTile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[7]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(bool),
                    typeof(bool),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// PlaceUncheckedStalactite has two bools, preferSmall and spiders, separated by an int
        /// variation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceUncheckedStalactite(int x, int y, bool preferSmall, int variation, bool spiders);

        /// <summary>
        /// Forwarding order is x, y, preferSmall, variation, spiders.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaceUncheckedStalactite(orig_PlaceUncheckedStalactite orig, int x, int y, bool preferSmall, int variation, bool spiders);

        public static event hook_PlaceUncheckedStalactite PlaceUncheckedStalactite
        {
            add
            {
                // Entries int, int, bool, int, bool. Because bool and int alternate, the list
                // matches only this interleaving.
                HookEndpointManager.Add<hook_PlaceUncheckedStalactite>(typeof(global::Terraria.WorldGen).GetMethod("PlaceUncheckedStalactite", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
                {
                    typeof(int),
                    typeof(int),
                    typeof(bool),
                    typeof(int),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                // Removal with the same interleaved list.
                HookEndpointManager.Remove<hook_PlaceUncheckedStalactite>(typeof(global::Terraria.WorldGen).GetMethod("PlaceUncheckedStalactite", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
                {
                    typeof(int),
                    typeof(int),
                    typeof(bool),
                    typeof(int),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// PlaceUnderwaterPlant puts the ushort type first, before the coordinates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceUnderwaterPlant(ushort type, int x, int y);

        /// <summary>
        /// orig, then type, then x and y. Here the coordinate pair follows the type rather than
        /// leading.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaceUnderwaterPlant(orig_PlaceUnderwaterPlant orig, ushort type, int x, int y);

        public static event hook_PlaceUnderwaterPlant PlaceUnderwaterPlant
        {
            add
            {
                // Entries ushort, int, int. The leading ushort keeps this from matching any (int,
                // int, ushort) overload.
                HookEndpointManager.Add<hook_PlaceUnderwaterPlant>(typeof(global::Terraria.WorldGen).GetMethod("PlaceUnderwaterPlant", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(ushort),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Removal for PlaceUnderwaterPlant.
                HookEndpointManager.Remove<hook_PlaceUnderwaterPlant>(typeof(global::Terraria.WorldGen).GetMethod("PlaceUnderwaterPlant", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(ushort),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// PlaceWall: int type and a trailing bool mute, with no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceWall(int i, int j, int type, bool mute);

        /// <summary>
        /// Forwards (i, j, type, mute) to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaceWall(orig_PlaceWall orig, int i, int j, int type, bool mute);

        public static event hook_PlaceWall PlaceWall
        {
            add
            {
                // Entries int, int, int, bool.
                HookEndpointManager.Add<hook_PlaceWall>(typeof(global::Terraria.WorldGen).GetMethod("PlaceWall", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                // Removal for PlaceWall.
                HookEndpointManager.Remove<hook_PlaceWall>(typeof(global::Terraria.WorldGen).GetMethod("PlaceWall", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// PlaceWire: (i, j) -&gt; bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlaceWire(int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PlaceWire(orig_PlaceWire orig, int i, int j);

        /// <summary>
        /// One of four wire events: PlaceWire, PlaceWire2, PlaceWire3 and PlaceWire4. Each attaches
        /// to its own method only.
        /// </summary>
        public static event hook_PlaceWire PlaceWire
        {
            add
            {
                // Two-int lookup naming PlaceWire.
                HookEndpointManager.Add<hook_PlaceWire>(typeof(global::Terraria.WorldGen).GetMethod("PlaceWire", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Removal for PlaceWire.
                HookEndpointManager.Remove<hook_PlaceWire>(typeof(global::Terraria.WorldGen).GetMethod("PlaceWire", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// PlaceWire2 shares PlaceWire's (int, int) -&gt; bool shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlaceWire2(int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PlaceWire2(orig_PlaceWire2 orig, int i, int j);

        /// <summary>
        /// Handlers here do not run for calls to PlaceWire, PlaceWire3 or PlaceWire4.
        /// </summary>
        public static event hook_PlaceWire2 PlaceWire2
        {
            add
            {
                // Lookup naming PlaceWire2. Only the digit in the name string separates it from
                // the other wire lookups.
                HookEndpointManager.Add<hook_PlaceWire2>(typeof(global::Terraria.WorldGen).GetMethod("PlaceWire2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Removal for PlaceWire2.
                HookEndpointManager.Remove<hook_PlaceWire2>(typeof(global::Terraria.WorldGen).GetMethod("PlaceWire2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// PlaceWire3, again (int, int) -&gt; bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlaceWire3(int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PlaceWire3(orig_PlaceWire3 orig, int i, int j);

        /// <summary>
        /// Event for PlaceWire3.
        /// </summary>
        public static event hook_PlaceWire3 PlaceWire3
        {
            add
            {
                // Lookup naming PlaceWire3.
                HookEndpointManager.Add<hook_PlaceWire3>(typeof(global::Terraria.WorldGen).GetMethod("PlaceWire3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Removal for PlaceWire3.
                HookEndpointManager.Remove<hook_PlaceWire3>(typeof(global::Terraria.WorldGen).GetMethod("PlaceWire3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// PlaceWire4, (int, int) -&gt; bool. Its unhooked counterpart orig_KillWire4 appears at
        /// the top.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlaceWire4(int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PlaceWire4(orig_PlaceWire4 orig, int i, int j);

        /// <summary>
        /// Event for PlaceWire4.
        /// </summary>
        public static event hook_PlaceWire4 PlaceWire4
        {
            add
            {
                // Lookup naming PlaceWire4.
                HookEndpointManager.Add<hook_PlaceWire4>(typeof(global::Terraria.WorldGen).GetMethod("PlaceWire4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Removal for PlaceWire4.
                HookEndpointManager.Remove<hook_PlaceWire4>(typeof(global::Terraria.WorldGen).GetMethod("PlaceWire4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// PlaceWoman has the same (i, j, dir) void shape as orig_PlaceMan.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceWoman(int i, int j, int dir);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaceWoman(orig_PlaceWoman orig, int i, int j, int dir);

        /// <summary>
        /// A separate event from PlaceMan despite the matching signature.
        /// </summary>
        public static event hook_PlaceWoman PlaceWoman
        {
            add
            {
                // Three-int lookup naming PlaceWoman.
                HookEndpointManager.Add<hook_PlaceWoman>(typeof(global::Terraria.WorldGen).GetMethod("PlaceWoman", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Removal for PlaceWoman.
                HookEndpointManager.Remove<hook_PlaceWoman>(typeof(global::Terraria.WorldGen).GetMethod("PlaceWoman", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// PlaceXmasTree: (x, y, ushort type), void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceXmasTree(int x, int y, ushort type);

        /// <summary>
        /// Forwards x, y and the ushort type to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaceXmasTree(orig_PlaceXmasTree orig, int x, int y, ushort type);

        public static event hook_PlaceXmasTree PlaceXmasTree
        {
            add
            {
                // Entries int, int, ushort.
                HookEndpointManager.Add<hook_PlaceXmasTree>(typeof(global::Terraria.WorldGen).GetMethod("PlaceXmasTree", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(ushort)
                }, null), value);
            }
            remove
            {
                // Removal for PlaceXmasTree.
                HookEndpointManager.Remove<hook_PlaceXmasTree>(typeof(global::Terraria.WorldGen).GetMethod("PlaceXmasTree", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(ushort)
                }, null), value);
            }
        }

        /// <summary>
        /// PlaceXmasTree_Direct takes six ints and returns an int. Its type is an int here, unlike
        /// PlaceXmasTree's ushort.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_PlaceXmasTree_Direct(int x, int y, int type, int style, int dir, int alternate);

        /// <summary>
        /// The handler must return an int. With six same-typed inputs (x, y, type, style, dir,
        /// alternate), argument order is the only thing keeping them apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_PlaceXmasTree_Direct(orig_PlaceXmasTree_Direct orig, int x, int y, int type, int style, int dir, int alternate);

        public static event hook_PlaceXmasTree_Direct PlaceXmasTree_Direct
        {
            add
            {
                // Six int entries. The count alone separates this from any shorter all-int
                // overload.
                HookEndpointManager.Add<hook_PlaceXmasTree_Direct>(typeof(global::Terraria.WorldGen).GetMethod("PlaceXmasTree_Direct", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[6]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // The same six-int list for removal.
                HookEndpointManager.Remove<hook_PlaceXmasTree_Direct>(typeof(global::Terraria.WorldGen).GetMethod("PlaceXmasTree_Direct", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[6]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// PlantAlch takes no arguments and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlantAlch();

        /// <summary>
        /// The handler's only parameter is orig, which is itself parameterless.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlantAlch(orig_PlantAlch orig);

        public static event hook_PlantAlch PlantAlch
        {
            add
            {
                // new Type[0] asks for the parameterless overload specifically. An empty array,
                // not null, is required, because a null type array makes GetMethod throw.
                HookEndpointManager.Add<hook_PlantAlch>(typeof(global::Terraria.WorldGen).GetMethod("PlantAlch", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Removal with the empty type list.
                HookEndpointManager.Remove<hook_PlantAlch>(typeof(global::Terraria.WorldGen).GetMethod("PlantAlch", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// PlantCactus: (i, j), void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlantCactus(int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlantCactus(orig_PlantCactus orig, int i, int j);

        /// <summary>
        /// Event for PlantCactus.
        /// </summary>
        public static event hook_PlantCactus PlantCactus
        {
            add
            {
                // Two-int lookup for PlantCactus.
                HookEndpointManager.Add<hook_PlantCactus>(typeof(global::Terraria.WorldGen).GetMethod("PlantCactus", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Removal for PlantCactus.
                HookEndpointManager.Remove<hook_PlantCactus>(typeof(global::Terraria.WorldGen).GetMethod("PlantCactus", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// PlantCheck: (x, y), void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlantCheck(int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlantCheck(orig_PlantCheck orig, int x, int y);

        /// <summary>
        /// Event for PlantCheck.
        /// </summary>
        public static event hook_PlantCheck PlantCheck
        {
            add
            {
                // Two-int lookup for PlantCheck.
                HookEndpointManager.Add<hook_PlantCheck>(typeof(global::Terraria.WorldGen).GetMethod("PlantCheck", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Removal for PlantCheck.
                HookEndpointManager.Remove<hook_PlantCheck>(typeof(global::Terraria.WorldGen).GetMethod("PlantCheck", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// PlantSeaOat: (x, y) -&gt; bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlantSeaOat(int x, int y);

        /// <summary>
        /// Returns the bool that callers of PlantSeaOat will see.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PlantSeaOat(orig_PlantSeaOat orig, int x, int y);

        public static event hook_PlantSeaOat PlantSeaOat
        {
            add
            {
                // Two-int lookup for PlantSeaOat.
                HookEndpointManager.Add<hook_PlantSeaOat>(typeof(global::Terraria.WorldGen).GetMethod("PlantSeaOat", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Removal for PlantSeaOat.
                HookEndpointManager.Remove<hook_PlantSeaOat>(typeof(global::Terraria.WorldGen).GetMethod("PlantSeaOat", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// PlatformProperSides returns an int and takes a trailing bool acceptNonOpposing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_PlatformProperSides(int x, int y, bool acceptNonOpposing);

        /// <summary>
        /// The handler's int return replaces PlatformProperSides' result whenever it differs from
        /// what orig gave.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_PlatformProperSides(orig_PlatformProperSides orig, int x, int y, bool acceptNonOpposing);

        public static event hook_PlatformProperSides PlatformProperSides
        {
            add
            {
                // Entries int, int, bool.
                HookEndpointManager.Add<hook_PlatformProperSides>(typeof(global::Terraria.WorldGen).GetMethod("PlatformProperSides", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                // Removal for PlatformProperSides.
                HookEndpointManager.Remove<hook_PlatformProperSides>(typeof(global::Terraria.WorldGen).GetMethod("PlatformProperSides", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// PlatformProperTopFrame takes a single short frameX and returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlatformProperTopFrame(short frameX);

        /// <summary>
        /// frameX arrives as a short. An int computed from it must be cast back to short before it
        /// can be passed to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PlatformProperTopFrame(orig_PlatformProperTopFrame orig, short frameX);

        public static event hook_PlatformProperTopFrame PlatformProperTopFrame
        {
            add
            {
                // A one-entry list of typeof(short). typeof(int) would not match, since reflection
                // does not widen parameter types during lookup.
                HookEndpointManager.Add<hook_PlatformProperTopFrame>(typeof(global::Terraria.WorldGen).GetMethod("PlatformProperTopFrame", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(short) }, null), value);
            }
            remove
            {
                // Removal with the short-only list.
                HookEndpointManager.Remove<hook_PlatformProperTopFrame>(typeof(global::Terraria.WorldGen).GetMethod("PlatformProperTopFrame", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(short) }, null), value);
            }
        }

        /// <summary>
        /// PlayLiquidChangeSound starts with a TileChangeType, followed by x, y and an int count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayLiquidChangeSound(TileChangeType eventType, int x, int y, int count);

        /// <summary>
        /// orig, then the TileChangeType and three ints.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayLiquidChangeSound(orig_PlayLiquidChangeSound orig, TileChangeType eventType, int x, int y, int count);

        public static event hook_PlayLiquidChangeSound PlayLiquidChangeSound
        {
            add
            {
                // The first entry is typeof(TileChangeType). It must name that exact enum type,
                // not its underlying integer type.
                HookEndpointManager.Add<hook_PlayLiquidChangeSound>(typeof(global::Terraria.WorldGen).GetMethod("PlayLiquidChangeSound", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(TileChangeType),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Removal with the same four types.
                HookEndpointManager.Remove<hook_PlayLiquidChangeSound>(typeof(global::Terraria.WorldGen).GetMethod("PlayLiquidChangeSound", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(TileChangeType),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// PlayerLOS: (x, y) -&gt; bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlayerLOS(int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PlayerLOS(orig_PlayerLOS orig, int x, int y);

        /// <summary>
        /// Event for PlayerLOS.
        /// </summary>
        public static event hook_PlayerLOS PlayerLOS
        {
            add
            {
                // Two-int lookup for PlayerLOS.
                HookEndpointManager.Add<hook_PlayerLOS>(typeof(global::Terraria.WorldGen).GetMethod("PlayerLOS", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Removal for PlayerLOS.
                HookEndpointManager.Remove<hook_PlayerLOS>(typeof(global::Terraria.WorldGen).GetMethod("PlayerLOS", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// PoundPlatform: (x, y), void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PoundPlatform(int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PoundPlatform(orig_PoundPlatform orig, int x, int y);

        /// <summary>
        /// Event for PoundPlatform.
        /// </summary>
        public static event hook_PoundPlatform PoundPlatform
        {
            add
            {
                // Two-int lookup for PoundPlatform.
                HookEndpointManager.Add<hook_PoundPlatform>(typeof(global::Terraria.WorldGen).GetMethod("PoundPlatform", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Removal for PoundPlatform.
                HookEndpointManager.Remove<hook_PoundPlatform>(typeof(global::Terraria.WorldGen).GetMethod("PoundPlatform", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// PoundTile: (i, j) -&gt; bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PoundTile(int i, int j);

        /// <summary>
        /// The bool returned is PoundTile's result for its callers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PoundTile(orig_PoundTile orig, int i, int j);

        public static event hook_PoundTile PoundTile
        {
            add
            {
                // Two-int lookup for PoundTile.
                HookEndpointManager.Add<hook_PoundTile>(typeof(global::Terraria.WorldGen).GetMethod("PoundTile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Removal for PoundTile.
                HookEndpointManager.Remove<hook_PoundTile>(typeof(global::Terraria.WorldGen).GetMethod("PoundTile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// PrefixItemFromOptions takes an Item and an int array. Both are reference types, so the
        /// target can modify their contents for the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PrefixItemFromOptions(Item item, int[] options);

        /// <summary>
        /// Passing a different array to orig gives the target that array instead. Writing into the
        /// received array also changes the caller's array, since both refer to the same object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PrefixItemFromOptions(orig_PrefixItemFromOptions orig, Item item, int[] options);

        public static event hook_PrefixItemFromOptions PrefixItemFromOptions
        {
            add
            {
                // Entries typeof(Item) and typeof(int[]). The array type must be written as int[],
                // not int.
                HookEndpointManager.Add<hook_PrefixItemFromOptions>(typeof(global::Terraria.WorldGen).GetMethod("PrefixItemFromOptions", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(Item),
                    typeof(int[])
                }, null), value);
            }
            remove
            {
                // Removal for PrefixItemFromOptions.
                HookEndpointManager.Remove<hook_PrefixItemFromOptions>(typeof(global::Terraria.WorldGen).GetMethod("PrefixItemFromOptions", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(Item),
                    typeof(int[])
                }, null), value);
            }
        }

        /// <summary>
        /// Pyramid: (i, j) -&gt; bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Pyramid(int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Pyramid(orig_Pyramid orig, int i, int j);

        /// <summary>
        /// Event for Pyramid.
        /// </summary>
        public static event hook_Pyramid Pyramid
        {
            add
            {
                // Two-int lookup for Pyramid.
                HookEndpointManager.Add<hook_Pyramid>(typeof(global::Terraria.WorldGen).GetMethod("Pyramid", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Removal for Pyramid.
                HookEndpointManager.Remove<hook_Pyramid>(typeof(global::Terraria.WorldGen).GetMethod("Pyramid", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// QueuePostGenAction takes an Action&lt;StructureMap&gt;. StructureMap comes from
        /// Terraria.WorldBuilding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_QueuePostGenAction(Action<StructureMap> action);

        /// <summary>
        /// The handler can wrap the received action in another Action&lt;StructureMap&gt; before
        /// passing it to orig. Whatever orig receives is what gets queued.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_QueuePostGenAction(orig_QueuePostGenAction orig, Action<StructureMap> action);

        public static event hook_QueuePostGenAction QueuePostGenAction
        {
            add
            {
                // A one-entry list holding the closed generic Action<StructureMap>. An Action with
                // any other type argument would not match.
                HookEndpointManager.Add<hook_QueuePostGenAction>(typeof(global::Terraria.WorldGen).GetMethod("QueuePostGenAction", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Action<StructureMap>) }, null), value);
            }
            remove
            {
                // Removal for QueuePostGenAction.
                HookEndpointManager.Remove<hook_QueuePostGenAction>(typeof(global::Terraria.WorldGen).GetMethod("QueuePostGenAction", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Action<StructureMap>) }, null), value);
            }
        }

        /// <summary>
        /// QuickFindHome takes one int, npc, and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_QuickFindHome(int npc);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_QuickFindHome(orig_QuickFindHome orig, int npc);

        /// <summary>
        /// Event for QuickFindHome.
        /// </summary>
        public static event hook_QuickFindHome QuickFindHome
        {
            add
            {
                // A one-int list selects the single-int overload.
                HookEndpointManager.Add<hook_QuickFindHome>(typeof(global::Terraria.WorldGen).GetMethod("QuickFindHome", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
            }
            remove
            {
                // Removal for QuickFindHome.
                HookEndpointManager.Remove<hook_QuickFindHome>(typeof(global::Terraria.WorldGen).GetMethod("QuickFindHome", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// RandBonePicture takes nothing and returns a PaintingEntry.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PaintingEntry orig_RandBonePicture();

        /// <summary>
        /// With no inputs, the handler's only choice is whether to call orig and what PaintingEntry
        /// to return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PaintingEntry hook_RandBonePicture(orig_RandBonePicture orig);

        public static event hook_RandBonePicture RandBonePicture
        {
            add
            {
                // An empty type list selects the parameterless RandBonePicture.
                HookEndpointManager.Add<hook_RandBonePicture>(typeof(global::Terraria.WorldGen).GetMethod("RandBonePicture", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Removal for RandBonePicture.
                HookEndpointManager.Remove<hook_RandBonePicture>(typeof(global::Terraria.WorldGen).GetMethod("RandBonePicture", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// RandHellPicture: parameterless, returns a PaintingEntry.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PaintingEntry orig_RandHellPicture();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PaintingEntry hook_RandHellPicture(orig_RandHellPicture orig);

        /// <summary>
        /// Event for RandHellPicture.
        /// </summary>
        public static event hook_RandHellPicture RandHellPicture
        {
            add
            {
                // Parameterless lookup for RandHellPicture.
                HookEndpointManager.Add<hook_RandHellPicture>(typeof(global::Terraria.WorldGen).GetMethod("RandHellPicture", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Removal for RandHellPicture.
                HookEndpointManager.Remove<hook_RandHellPicture>(typeof(global::Terraria.WorldGen).GetMethod("RandHellPicture", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// RandHousePicture: parameterless, returns a PaintingEntry.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PaintingEntry orig_RandHousePicture();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PaintingEntry hook_RandHousePicture(orig_RandHousePicture orig);

        /// <summary>
        /// Event for RandHousePicture. Hooking it does not affect RandHousePictureDesert.
        /// </summary>
        public static event hook_RandHousePicture RandHousePicture
        {
            add
            {
                // Parameterless lookup for RandHousePicture.
                HookEndpointManager.Add<hook_RandHousePicture>(typeof(global::Terraria.WorldGen).GetMethod("RandHousePicture", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Removal for RandHousePicture.
                HookEndpointManager.Remove<hook_RandHousePicture>(typeof(global::Terraria.WorldGen).GetMethod("RandHousePicture", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// RandHousePictureDesert: parameterless, returns a PaintingEntry.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PaintingEntry orig_RandHousePictureDesert();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PaintingEntry hook_RandHousePictureDesert(orig_RandHousePictureDesert orig);

        /// <summary>
        /// Event for RandHousePictureDesert.
        /// </summary>
        public static event hook_RandHousePictureDesert RandHousePictureDesert
        {
            add
            {
                // Parameterless lookup for RandHousePictureDesert.
                HookEndpointManager.Add<hook_RandHousePictureDesert>(typeof(global::Terraria.WorldGen).GetMethod("RandHousePictureDesert", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Removal for RandHousePictureDesert.
                HookEndpointManager.Remove<hook_RandHousePictureDesert>(typeof(global::Terraria.WorldGen).GetMethod("RandHousePictureDesert", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// RandPictureTile: parameterless, returns a PaintingEntry.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PaintingEntry orig_RandPictureTile();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PaintingEntry hook_RandPictureTile(orig_RandPictureTile orig);

        /// <summary>
        /// Event for RandPictureTile.
        /// </summary>
        public static event hook_RandPictureTile RandPictureTile
        {
            add
            {
                // Parameterless lookup for RandPictureTile.
                HookEndpointManager.Add<hook_RandPictureTile>(typeof(global::Terraria.WorldGen).GetMethod("RandPictureTile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Removal for RandPictureTile.
                HookEndpointManager.Remove<hook_RandPictureTile>(typeof(global::Terraria.WorldGen).GetMethod("RandPictureTile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// One of two RandomRectanglePoint overloads; this one takes an XNA Rectangle. The type is
        /// fully qualified so the parameter stays bound to the XNA struct regardless of other using
        /// directives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Point orig_RandomRectanglePoint_Rectangle(Microsoft.Xna.Framework.Rectangle rectangle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Point hook_RandomRectanglePoint_Rectangle(orig_RandomRectanglePoint_Rectangle orig, Microsoft.Xna.Framework.Rectangle rectangle);

        /// <summary>
        /// C# events cannot be overloaded, so the suffix _Rectangle separates this event from
        /// RandomRectanglePoint_int_int_int_int. Both accessors pass the same method name string.
        /// </summary>
        public static event hook_RandomRectanglePoint_Rectangle RandomRectanglePoint_Rectangle
        {
            add
            {
                // The name alone is ambiguous here, so the one-entry list containing
                // Microsoft.Xna.Framework.Rectangle selects the overload. Without a type list,
                // GetMethod would throw on the two candidates.
                HookEndpointManager.Add<hook_RandomRectanglePoint_Rectangle>(typeof(global::Terraria.WorldGen).GetMethod("RandomRectanglePoint", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Microsoft.Xna.Framework.Rectangle) }, null), value);
            }
            remove
            {
                // Removal with the Rectangle list, so only the Rectangle overload's hook is
                // removed.
                HookEndpointManager.Remove<hook_RandomRectanglePoint_Rectangle>(typeof(global::Terraria.WorldGen).GetMethod("RandomRectanglePoint", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Microsoft.Xna.Framework.Rectangle) }, null), value);
            }
        }

        /// <summary>
        /// The four-int RandomRectanglePoint overload, taking x, y, width and height and returning
        /// a Point.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Point orig_RandomRectanglePoint_int_int_int_int(int x, int y, int width, int height);

        /// <summary>
        /// orig takes the four ints separately. A handler can adjust width or height before
        /// forwarding, for example halving a width of 10 to 5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Point hook_RandomRectanglePoint_int_int_int_int(orig_RandomRectanglePoint_int_int_int_int orig, int x, int y, int width, int height);

        public static event hook_RandomRectanglePoint_int_int_int_int RandomRectanglePoint_int_int_int_int
        {
            add
            {
                // Four int entries pick the (int, int, int, int) overload under the shared
                // RandomRectanglePoint name.
                HookEndpointManager.Add<hook_RandomRectanglePoint_int_int_int_int>(typeof(global::Terraria.WorldGen).GetMethod("RandomRectanglePoint", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Removal with the four-int list.
                HookEndpointManager.Remove<hook_RandomRectanglePoint_int_int_int_int>(typeof(global::Terraria.WorldGen).GetMethod("RandomRectanglePoint", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// RandomWorldPoint with a single int padding, returning a Point.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Point orig_RandomWorldPoint_int(int padding);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Point hook_RandomWorldPoint_int(orig_RandomWorldPoint_int orig, int padding);

        /// <summary>
        /// The suffix _int separates this event from RandomWorldPoint_int_int_int_int, since both
        /// target RandomWorldPoint.
        /// </summary>
        public static event hook_RandomWorldPoint_int RandomWorldPoint_int
        {
            add
            {
                // A one-int list selects RandomWorldPoint(int). A four-int list would reach the
                // other overload instead.
                HookEndpointManager.Add<hook_RandomWorldPoint_int>(typeof(global::Terraria.WorldGen).GetMethod("RandomWorldPoint", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
            }
            remove
            {
                // Removal for the one-int RandomWorldPoint overload.
                HookEndpointManager.Remove<hook_RandomWorldPoint_int>(typeof(global::Terraria.WorldGen).GetMethod("RandomWorldPoint", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// The four-int RandomWorldPoint, ordered top, right, bottom, left. This order differs from
        /// x, y, width, height.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Point orig_RandomWorldPoint_int_int_int_int(int top, int right, int bottom, int left);

        /// <summary>
        /// Forward in the declared order top, right, bottom, left. For example, passing (left, top,
        /// right, bottom) instead rotates every margin by one position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Point hook_RandomWorldPoint_int_int_int_int(orig_RandomWorldPoint_int_int_int_int orig, int top, int right, int bottom, int left);

        public static event hook_RandomWorldPoint_int_int_int_int RandomWorldPoint_int_int_int_int
        {
            add
            {
                // Four int entries for the second RandomWorldPoint overload.
                HookEndpointManager.Add<hook_RandomWorldPoint_int_int_int_int>(typeof(global::Terraria.WorldGen).GetMethod("RandomWorldPoint", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Removal with the four-int list.
                HookEndpointManager.Remove<hook_RandomWorldPoint_int_int_int_int>(typeof(global::Terraria.WorldGen).GetMethod("RandomWorldPoint", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// RandomizeBackgroundBasedOnPlayer takes a UnifiedRandom and a Player. UnifiedRandom comes
        /// from Terraria.Utilities.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RandomizeBackgroundBasedOnPlayer(UnifiedRandom random, Player player);

        /// <summary>
        /// The handler may pass orig a different UnifiedRandom, such as one with a fixed seed, to
        /// make the target's random draws repeatable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RandomizeBackgroundBasedOnPlayer(orig_RandomizeBackgroundBasedOnPlayer orig, UnifiedRandom random, Player player);

        public static event hook_RandomizeBackgroundBasedOnPlayer RandomizeBackgroundBasedOnPlayer
        {
            add
            {
                // Entries UnifiedRandom, then Player.
                HookEndpointManager.Add<hook_RandomizeBackgroundBasedOnPlayer>(typeof(global::Terraria.WorldGen).GetMethod("RandomizeBackgroundBasedOnPlayer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(UnifiedRandom),
                    typeof(Player)
                }, null), value);
            }
            remove
            {
                // Removal for RandomizeBackgroundBasedOnPlayer.
                HookEndpointManager.Remove<hook_RandomizeBackgroundBasedOnPlayer>(typeof(global::Terraria.WorldGen).GetMethod("RandomizeBackgroundBasedOnPlayer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(UnifiedRandom),
                    typeof(Player)
                }, null), value);
            }
        }

        /// <summary>
        /// RandomizeBackgrounds takes a UnifiedRandom only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RandomizeBackgrounds(UnifiedRandom random);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RandomizeBackgrounds(orig_RandomizeBackgrounds orig, UnifiedRandom random);

        /// <summary>
        /// Event for RandomizeBackgrounds.
        /// </summary>
        public static event hook_RandomizeBackgrounds RandomizeBackgrounds
        {
            add
            {
                // A one-entry UnifiedRandom list.
                HookEndpointManager.Add<hook_RandomizeBackgrounds>(typeof(global::Terraria.WorldGen).GetMethod("RandomizeBackgrounds", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(UnifiedRandom) }, null), value);
            }
            remove
            {
                // Removal for RandomizeBackgrounds.
                HookEndpointManager.Remove<hook_RandomizeBackgrounds>(typeof(global::Terraria.WorldGen).GetMethod("RandomizeBackgrounds", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(UnifiedRandom) }, null), value);
            }
        }

        /// <summary>
        /// RandomizeCaveBackgrounds: parameterless void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RandomizeCaveBackgrounds();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RandomizeCaveBackgrounds(orig_RandomizeCaveBackgrounds orig);

        /// <summary>
        /// Event for RandomizeCaveBackgrounds.
        /// </summary>
        public static event hook_RandomizeCaveBackgrounds RandomizeCaveBackgrounds
        {
            add
            {
                // Empty-list lookup for RandomizeCaveBackgrounds.
                HookEndpointManager.Add<hook_RandomizeCaveBackgrounds>(typeof(global::Terraria.WorldGen).GetMethod("RandomizeCaveBackgrounds", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Removal for RandomizeCaveBackgrounds.
                HookEndpointManager.Remove<hook_RandomizeCaveBackgrounds>(typeof(global::Terraria.WorldGen).GetMethod("RandomizeCaveBackgrounds", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// RandomizeMoonState takes a UnifiedRandom and a bool, named here as garenteeNewStyle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RandomizeMoonState(UnifiedRandom random, bool garenteeNewStyle);

        /// <summary>
        /// Both values are forwarded to orig. The bool can be overridden per call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RandomizeMoonState(orig_RandomizeMoonState orig, UnifiedRandom random, bool garenteeNewStyle);

        public static event hook_RandomizeMoonState RandomizeMoonState
        {
            add
            {
                // Entries UnifiedRandom, bool.
                HookEndpointManager.Add<hook_RandomizeMoonState>(typeof(global::Terraria.WorldGen).GetMethod("RandomizeMoonState", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(UnifiedRandom),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                // Removal for RandomizeMoonState.
                HookEndpointManager.Remove<hook_RandomizeMoonState>(typeof(global::Terraria.WorldGen).GetMethod("RandomizeMoonState", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(UnifiedRandom),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// RandomizeTreeStyle: parameterless void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RandomizeTreeStyle();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RandomizeTreeStyle(orig_RandomizeTreeStyle orig);

        /// <summary>
        /// Event for RandomizeTreeStyle.
        /// </summary>
        public static event hook_RandomizeTreeStyle RandomizeTreeStyle
        {
            add
            {
                // Empty-list lookup for RandomizeTreeStyle.
                HookEndpointManager.Add<hook_RandomizeTreeStyle>(typeof(global::Terraria.WorldGen).GetMethod("RandomizeTreeStyle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Removal for RandomizeTreeStyle.
                HookEndpointManager.Remove<hook_RandomizeTreeStyle>(typeof(global::Terraria.WorldGen).GetMethod("RandomizeTreeStyle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// RandomizeWeather: parameterless void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RandomizeWeather();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RandomizeWeather(orig_RandomizeWeather orig);

        /// <summary>
        /// Event for RandomizeWeather.
        /// </summary>
        public static event hook_RandomizeWeather RandomizeWeather
        {
            add
            {
                // Empty-list lookup for RandomizeWeather.
                HookEndpointManager.Add<hook_RandomizeWeather>(typeof(global::Terraria.WorldGen).GetMethod("RandomizeWeather", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Removal for RandomizeWeather.
                HookEndpointManager.Remove<hook_RandomizeWeather>(typeof(global::Terraria.WorldGen).GetMethod("RandomizeWeather", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// RangeFrame takes a start and an end coordinate pair: startX, startY, endX, endY.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RangeFrame(int startX, int startY, int endX, int endY);

        /// <summary>
        /// Forward the corners in the order startX, startY, endX, endY. All four are ints, so a
        /// mix-up compiles without error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RangeFrame(orig_RangeFrame orig, int startX, int startY, int endX, int endY);

        public static event hook_RangeFrame RangeFrame
        {
            add
            {
                // Four int entries for RangeFrame.
                HookEndpointManager.Add<hook_RangeFrame>(typeof(global::Terraria.WorldGen).GetMethod("RangeFrame", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Removal for RangeFrame.
                HookEndpointManager.Remove<hook_RangeFrame>(typeof(global::Terraria.WorldGen).GetMethod("RangeFrame", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Reframe: (x, y) plus a bool resetFrame, void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reframe(int x, int y, bool resetFrame);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reframe(orig_Reframe orig, int x, int y, bool resetFrame);

        /// <summary>
        /// Event for Reframe.
        /// </summary>
        public static event hook_Reframe Reframe
        {
            add
            {
                // Entries int, int, bool.
                HookEndpointManager.Add<hook_Reframe>(typeof(global::Terraria.WorldGen).GetMethod("Reframe", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                // Removal for Reframe.
                HookEndpointManager.Remove<hook_Reframe>(typeof(global::Terraria.WorldGen).GetMethod("Reframe", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// RefreshSection takes section coordinates sectionX and sectionY.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshSection(int sectionX, int sectionY);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshSection(orig_RefreshSection orig, int sectionX, int sectionY);

        /// <summary>
        /// Event for RefreshSection, separate from the plural RefreshSections below.
        /// </summary>
        public static event hook_RefreshSection RefreshSection
        {
            add
            {
                // Two-int lookup for RefreshSection.
                HookEndpointManager.Add<hook_RefreshSection>(typeof(global::Terraria.WorldGen).GetMethod("RefreshSection", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Removal for RefreshSection.
                HookEndpointManager.Remove<hook_RefreshSection>(typeof(global::Terraria.WorldGen).GetMethod("RefreshSection", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// RefreshSections takes a start and an end pair, like RangeFrame.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshSections(int startX, int startY, int endX, int endY);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshSections(orig_RefreshSections orig, int startX, int startY, int endX, int endY);

        /// <summary>
        /// Event for RefreshSections.
        /// </summary>
        public static event hook_RefreshSections RefreshSections
        {
            add
            {
                // Four-int lookup naming RefreshSections.
                HookEndpointManager.Add<hook_RefreshSections>(typeof(global::Terraria.WorldGen).GetMethod("RefreshSections", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Removal for RefreshSections.
                HookEndpointManager.Remove<hook_RefreshSections>(typeof(global::Terraria.WorldGen).GetMethod("RefreshSections", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// RefreshStrip's last two parameters, totalEcho and totalFramed, are ref ints that the
        /// callee updates in the caller's variables.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshStrip(int xStart, int yStart, int xEnd, int yEnd, ref int totalEcho, ref int totalFramed);

        /// <summary>
        /// The hook receives totalEcho and totalFramed by reference, so it can read or change them
        /// before and after orig. For example, adding 1 to totalFramed after orig returns leaves
        /// the caller one higher than orig alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshStrip(orig_RefreshStrip orig, int xStart, int yStart, int xEnd, int yEnd, ref int totalEcho, ref int totalFramed);

        public static event hook_RefreshStrip RefreshStrip
        {
            add
            {
                // Reflection represents ref parameters as by-ref types, so
                // typeof(int).MakeByRefType() is required for the last two entries. Plain
                // typeof(int) there would describe a by-value signature and match nothing.
                HookEndpointManager.Add<hook_RefreshStrip>(typeof(global::Terraria.WorldGen).GetMethod("RefreshStrip", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[6]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
            remove
            {
                // Removal must also use MakeByRefType for both ref entries, or it looks for a
                // different signature from the one Add hooked.
                HookEndpointManager.Remove<hook_RefreshStrip>(typeof(global::Terraria.WorldGen).GetMethod("RefreshStrip", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[6]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// RenameWorld takes a WorldFileData, a new name string and an Action&lt;string&gt;
        /// callback. WorldFileData comes from Terraria.IO.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RenameWorld(WorldFileData data, string newName, Action<string> callback);

        /// <summary>
        /// The handler can substitute newName or wrap callback in another Action&lt;string&gt;
        /// before calling orig. Whichever callback orig receives is the one the target holds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RenameWorld(orig_RenameWorld orig, WorldFileData data, string newName, Action<string> callback);

        public static event hook_RenameWorld RenameWorld
        {
            add
            {
                // Entries WorldFileData, string, Action<string>.
                HookEndpointManager.Add<hook_RenameWorld>(typeof(global::Terraria.WorldGen).GetMethod("RenameWorld", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(WorldFileData),
                    typeof(string),
                    typeof(Action<string>)
                }, null), value);
            }
            remove
            {
                // Removal for RenameWorld.
                HookEndpointManager.Remove<hook_RenameWorld>(typeof(global::Terraria.WorldGen).GetMethod("RenameWorld", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(WorldFileData),
                    typeof(string),
                    typeof(Action<string>)
                }, null), value);
            }
        }

        /// <summary>
        /// RenameWorldCallBack takes one object named threadContext.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RenameWorldCallBack(object threadContext);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RenameWorldCallBack(orig_RenameWorldCallBack orig, object threadContext);

        /// <summary>
        /// Event for RenameWorldCallBack.
        /// </summary>
        public static event hook_RenameWorldCallBack RenameWorldCallBack
        {
            add
            {
                // A one-entry typeof(object) list. This matches a parameter declared as object,
                // not one of a more specific type.
                HookEndpointManager.Add<hook_RenameWorldCallBack>(typeof(global::Terraria.WorldGen).GetMethod("RenameWorldCallBack", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(object) }, null), value);
            }
            remove
            {
                // Removal for RenameWorldCallBack.
                HookEndpointManager.Remove<hook_RenameWorldCallBack>(typeof(global::Terraria.WorldGen).GetMethod("RenameWorldCallBack", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// The method name is spelled with TIle, and the lookup string below must use that exact
        /// spelling. The shape is (ushort, int, int, int, Tile) void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReplaceTIle_DoActualReplacement(ushort targetType, int targetStyle, int topLeftX, int topLeftY, Tile t);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReplaceTIle_DoActualReplacement(orig_ReplaceTIle_DoActualReplacement orig, ushort targetType, int targetStyle, int topLeftX, int topLeftY, Tile t);

        /// <summary>
        /// Keeps the method's TIle spelling in its name. The similarly named
        /// ReplaceTile_DoActualReplacement_Single is a separate method with its own event.
        /// </summary>
        public static event hook_ReplaceTIle_DoActualReplacement ReplaceTIle_DoActualReplacement
        {
            add
            {
                // Entries ushort, int, int, int, Tile. The string must match the TIle casing,
                // because GetMethod compares names case-sensitively when IgnoreCase is absent.
                HookEndpointManager.Add<hook_ReplaceTIle_DoActualReplacement>(typeof(global::Terraria.WorldGen).GetMethod("ReplaceTIle_DoActualReplacement", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
                {
                    typeof(ushort),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(Tile)
                }, null), value);
            }
            remove
            {
                // Removal repeating the TIle-cased name.
                HookEndpointManager.Remove<hook_ReplaceTIle_DoActualReplacement>(typeof(global::Terraria.WorldGen).GetMethod("ReplaceTIle_DoActualReplacement", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
                {
                    typeof(ushort),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(Tile)
                }, null), value);
            }
        }

        /// <summary>
        /// ReplaceTile returns bool and takes (int, int, ushort targetType, int targetStyle).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReplaceTile(int x, int y, ushort targetType, int targetStyle);

        /// <summary>
        /// The handler's bool replaces ReplaceTile's result for its callers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ReplaceTile(orig_ReplaceTile orig, int x, int y, ushort targetType, int targetStyle);

        public static event hook_ReplaceTile ReplaceTile
        {
            add
            {
                // Entries int, int, ushort, int.
                HookEndpointManager.Add<hook_ReplaceTile>(typeof(global::Terraria.WorldGen).GetMethod("ReplaceTile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(ushort),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Removal for ReplaceTile.
                HookEndpointManager.Remove<hook_ReplaceTile>(typeof(global::Terraria.WorldGen).GetMethod("ReplaceTile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(ushort),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// The _Area variant takes the target type and style, a top-left corner, and area width and
        /// height.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReplaceTile_DoActualReplacement_Area(ushort targetType, int targetStyle, int topLeftX, int topLeftY, int areaSizeX, int areaSizeY);

        /// <summary>
        /// Seven parameters counting orig, with areaSizeX and areaSizeY last.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReplaceTile_DoActualReplacement_Area(orig_ReplaceTile_DoActualReplacement_Area orig, ushort targetType, int targetStyle, int topLeftX, int topLeftY, int areaSizeX, int areaSizeY);

        public static event hook_ReplaceTile_DoActualReplacement_Area ReplaceTile_DoActualReplacement_Area
        {
            add
            {
                // Entries ushort and then five ints.
                HookEndpointManager.Add<hook_ReplaceTile_DoActualReplacement_Area>(typeof(global::Terraria.WorldGen).GetMethod("ReplaceTile_DoActualReplacement_Area", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[6]
                {
                    typeof(ushort),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Removal for the _Area variant.
                HookEndpointManager.Remove<hook_ReplaceTile_DoActualReplacement_Area>(typeof(global::Terraria.WorldGen).GetMethod("ReplaceTile_DoActualReplacement_Area", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[6]
                {
                    typeof(ushort),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// The _Single variant has the same shape as the TIle-spelled method above, (ushort, int,
        /// int, int, Tile).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReplaceTile_DoActualReplacement_Single(ushort targetType, int targetStyle, int topLeftX, int topLeftY, Tile t);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReplaceTile_DoActualReplacement_Single(orig_ReplaceTile_DoActualReplacement_Single orig, ushort targetType, int targetStyle, int topLeftX, int topLeftY, Tile t);

        /// <summary>
        /// Separate from ReplaceTIle_DoActualReplacement. The name strings differ in both casing
        /// and suffix.
        /// </summary>
        public static event hook_ReplaceTile_DoActualReplacement_Single ReplaceTile_DoActualReplacement_Single
        {
            add
            {
                // Lookup for ReplaceTile_DoActualReplacement_Single.
                HookEndpointManager.Add<hook_ReplaceTile_DoActualReplacement_Single>(typeof(global::Terraria.WorldGen).GetMethod("ReplaceTile_DoActualReplacement_Single", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
                {
                    typeof(ushort),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(Tile)
                }, null), value);
            }
            remove
            {
                // Removal for the _Single variant.
                HookEndpointManager.Remove<hook_ReplaceTile_DoActualReplacement_Single>(typeof(global::Terraria.WorldGen).GetMethod("ReplaceTile_DoActualReplacement_Single", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
                {
                    typeof(ushort),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(Tile)
                }, null), value);
            }
        }

        /// <summary>
        /// ReplaceTile_EliminateNaturalExtras: (x, y), void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReplaceTile_EliminateNaturalExtras(int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReplaceTile_EliminateNaturalExtras(orig_ReplaceTile_EliminateNaturalExtras orig, int x, int y);

        /// <summary>
        /// Event for ReplaceTile_EliminateNaturalExtras.
        /// </summary>
        public static event hook_ReplaceTile_EliminateNaturalExtras ReplaceTile_EliminateNaturalExtras
        {
            add
            {
                // Two-int lookup.
                HookEndpointManager.Add<hook_ReplaceTile_EliminateNaturalExtras>(typeof(global::Terraria.WorldGen).GetMethod("ReplaceTile_EliminateNaturalExtras", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Removal for EliminateNaturalExtras.
                HookEndpointManager.Remove<hook_ReplaceTile_EliminateNaturalExtras>(typeof(global::Terraria.WorldGen).GetMethod("ReplaceTile_EliminateNaturalExtras", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// One of six ReplaceTile_IsValid predicates. Each takes an int type and returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReplaceTile_IsValidCampfire(int type);

        /// <summary>
        /// Returning a different bool than orig changes how that type is judged wherever the
        /// predicate is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ReplaceTile_IsValidCampfire(orig_ReplaceTile_IsValidCampfire orig, int type);

        public static event hook_ReplaceTile_IsValidCampfire ReplaceTile_IsValidCampfire
        {
            add
            {
                // A one-int list naming ReplaceTile_IsValidCampfire.
                HookEndpointManager.Add<hook_ReplaceTile_IsValidCampfire>(typeof(global::Terraria.WorldGen).GetMethod("ReplaceTile_IsValidCampfire", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
            }
            remove
            {
                // Removal for IsValidCampfire.
                HookEndpointManager.Remove<hook_ReplaceTile_IsValidCampfire>(typeof(global::Terraria.WorldGen).GetMethod("ReplaceTile_IsValidCampfire", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// IsValidChest: int type in, bool out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReplaceTile_IsValidChest(int type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ReplaceTile_IsValidChest(orig_ReplaceTile_IsValidChest orig, int type);

        /// <summary>
        /// Hooking this predicate leaves the other five IsValid checks unaffected.
        /// </summary>
        public static event hook_ReplaceTile_IsValidChest ReplaceTile_IsValidChest
        {
            add
            {
                // A one-int list naming IsValidChest.
                HookEndpointManager.Add<hook_ReplaceTile_IsValidChest>(typeof(global::Terraria.WorldGen).GetMethod("ReplaceTile_IsValidChest", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
            }
            remove
            {
                // Removal for IsValidChest.
                HookEndpointManager.Remove<hook_ReplaceTile_IsValidChest>(typeof(global::Terraria.WorldGen).GetMethod("ReplaceTile_IsValidChest", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// IsValidDresser: int -&gt; bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReplaceTile_IsValidDresser(int type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ReplaceTile_IsValidDresser(orig_ReplaceTile_IsValidDresser orig, int type);

        /// <summary>
        /// Event for IsValidDresser.
        /// </summary>
        public static event hook_ReplaceTile_IsValidDresser ReplaceTile_IsValidDresser
        {
            add
            {
                // A one-int list naming IsValidDresser.
                HookEndpointManager.Add<hook_ReplaceTile_IsValidDresser>(typeof(global::Terraria.WorldGen).GetMethod("ReplaceTile_IsValidDresser", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
            }
            remove
            {
                // Removal for IsValidDresser.
                HookEndpointManager.Remove<hook_ReplaceTile_IsValidDresser>(typeof(global::Terraria.WorldGen).GetMethod("ReplaceTile_IsValidDresser", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// IsValidPlatform: int -&gt; bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReplaceTile_IsValidPlatform(int type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ReplaceTile_IsValidPlatform(orig_ReplaceTile_IsValidPlatform orig, int type);

        /// <summary>
        /// Event for IsValidPlatform.
        /// </summary>
        public static event hook_ReplaceTile_IsValidPlatform ReplaceTile_IsValidPlatform
        {
            add
            {
                // A one-int list naming IsValidPlatform.
                HookEndpointManager.Add<hook_ReplaceTile_IsValidPlatform>(typeof(global::Terraria.WorldGen).GetMethod("ReplaceTile_IsValidPlatform", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
            }
            remove
            {
                // Removal for IsValidPlatform.
                HookEndpointManager.Remove<hook_ReplaceTile_IsValidPlatform>(typeof(global::Terraria.WorldGen).GetMethod("ReplaceTile_IsValidPlatform", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// IsValidSolid: int -&gt; bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReplaceTile_IsValidSolid(int type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ReplaceTile_IsValidSolid(orig_ReplaceTile_IsValidSolid orig, int type);

        /// <summary>
        /// Event for IsValidSolid.
        /// </summary>
        public static event hook_ReplaceTile_IsValidSolid ReplaceTile_IsValidSolid
        {
            add
            {
                // A one-int list naming IsValidSolid.
                HookEndpointManager.Add<hook_ReplaceTile_IsValidSolid>(typeof(global::Terraria.WorldGen).GetMethod("ReplaceTile_IsValidSolid", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
            }
            remove
            {
                // Removal for IsValidSolid.
                HookEndpointManager.Remove<hook_ReplaceTile_IsValidSolid>(typeof(global::Terraria.WorldGen).GetMethod("ReplaceTile_IsValidSolid", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// IsValidTorch: int -&gt; bool. It is the last of the six IsValid predicates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReplaceTile_IsValidTorch(int type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ReplaceTile_IsValidTorch(orig_ReplaceTile_IsValidTorch orig, int type);

        /// <summary>
        /// Event for IsValidTorch.
        /// </summary>
        public static event hook_ReplaceTile_IsValidTorch ReplaceTile_IsValidTorch
        {
            add
            {
                // A one-int list naming IsValidTorch.
                HookEndpointManager.Add<hook_ReplaceTile_IsValidTorch>(typeof(global::Terraria.WorldGen).GetMethod("ReplaceTile_IsValidTorch", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
            }
            remove
            {
                // Removal for IsValidTorch.
                HookEndpointManager.Remove<hook_ReplaceTile_IsValidTorch>(typeof(global::Terraria.WorldGen).GetMethod("ReplaceTile_IsValidTorch", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// ReplaceWall returns bool and takes a ushort targetWall after the coordinates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReplaceWall(int x, int y, ushort targetWall);

        /// <summary>
        /// Forwards (x, y, targetWall) and must return a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ReplaceWall(orig_ReplaceWall orig, int x, int y, ushort targetWall);

        public static event hook_ReplaceWall ReplaceWall
        {
            add
            {
                // Entries int, int, ushort.
                HookEndpointManager.Add<hook_ReplaceWall>(typeof(global::Terraria.WorldGen).GetMethod("ReplaceWall", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(ushort)
                }, null), value);
            }
            remove
            {
                // Removal for ReplaceWall.
                HookEndpointManager.Remove<hook_ReplaceWall>(typeof(global::Terraria.WorldGen).GetMethod("ReplaceWall", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(ushort)
                }, null), value);
            }
        }

        /// <summary>
        /// ResetGenerator: parameterless void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetGenerator();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetGenerator(orig_ResetGenerator orig);

        /// <summary>
        /// Event for ResetGenerator.
        /// </summary>
        public static event hook_ResetGenerator ResetGenerator
        {
            add
            {
                // Empty-list lookup for ResetGenerator.
                HookEndpointManager.Add<hook_ResetGenerator>(typeof(global::Terraria.WorldGen).GetMethod("ResetGenerator", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Removal for ResetGenerator.
                HookEndpointManager.Remove<hook_ResetGenerator>(typeof(global::Terraria.WorldGen).GetMethod("ResetGenerator", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// ResetTreeShakes: parameterless void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetTreeShakes();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetTreeShakes(orig_ResetTreeShakes orig);

        /// <summary>
        /// Event for ResetTreeShakes.
        /// </summary>
        public static event hook_ResetTreeShakes ResetTreeShakes
        {
            add
            {
                // Empty-list lookup for ResetTreeShakes.
                HookEndpointManager.Add<hook_ResetTreeShakes>(typeof(global::Terraria.WorldGen).GetMethod("ResetTreeShakes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Removal for ResetTreeShakes.
                HookEndpointManager.Remove<hook_ResetTreeShakes>(typeof(global::Terraria.WorldGen).GetMethod("ResetTreeShakes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// RightEdgeCanBeAttachedTo: (i, j) -&gt; bool, the same shape as the left-edge delegate at
        /// the top.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RightEdgeCanBeAttachedTo(int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RightEdgeCanBeAttachedTo(orig_RightEdgeCanBeAttachedTo orig, int i, int j);

        /// <summary>
        /// Event for RightEdgeCanBeAttachedTo.
        /// </summary>
        public static event hook_RightEdgeCanBeAttachedTo RightEdgeCanBeAttachedTo
        {
            add
            {
                // Two-int lookup for RightEdgeCanBeAttachedTo.
                HookEndpointManager.Add<hook_RightEdgeCanBeAttachedTo>(typeof(global::Terraria.WorldGen).GetMethod("RightEdgeCanBeAttachedTo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Removal for RightEdgeCanBeAttachedTo.
                HookEndpointManager.Remove<hook_RightEdgeCanBeAttachedTo>(typeof(global::Terraria.WorldGen).GetMethod("RightEdgeCanBeAttachedTo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// RollRandomForestBGStyle takes a UnifiedRandom and returns an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_RollRandomForestBGStyle(UnifiedRandom random);

        /// <summary>
        /// The handler's int becomes the rolled value seen by callers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_RollRandomForestBGStyle(orig_RollRandomForestBGStyle orig, UnifiedRandom random);

        public static event hook_RollRandomForestBGStyle RollRandomForestBGStyle
        {
            add
            {
                // A one-entry UnifiedRandom list.
                HookEndpointManager.Add<hook_RollRandomForestBGStyle>(typeof(global::Terraria.WorldGen).GetMethod("RollRandomForestBGStyle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(UnifiedRandom) }, null), value);
            }
            remove
            {
                // Removal for RollRandomForestBGStyle.
                HookEndpointManager.Remove<hook_RollRandomForestBGStyle>(typeof(global::Terraria.WorldGen).GetMethod("RollRandomForestBGStyle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(UnifiedRandom) }, null), value);
            }
        }

        /// <summary>
        /// RollRandomSeaShellStyle takes nothing and returns an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_RollRandomSeaShellStyle();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_RollRandomSeaShellStyle(orig_RollRandomSeaShellStyle orig);

        /// <summary>
        /// Event for RollRandomSeaShellStyle.
        /// </summary>
        public static event hook_RollRandomSeaShellStyle RollRandomSeaShellStyle
        {
            add
            {
                // Empty-list lookup for RollRandomSeaShellStyle.
                HookEndpointManager.Add<hook_RollRandomSeaShellStyle>(typeof(global::Terraria.WorldGen).GetMethod("RollRandomSeaShellStyle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Removal for RollRandomSeaShellStyle.
                HookEndpointManager.Remove<hook_RollRandomSeaShellStyle>(typeof(global::Terraria.WorldGen).GetMethod("RollRandomSeaShellStyle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// RoomNeeds takes an int npcType and returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RoomNeeds(int npcType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RoomNeeds(orig_RoomNeeds orig, int npcType);

        /// <summary>
        /// Event for RoomNeeds.
        /// </summary>
        public static event hook_RoomNeeds RoomNeeds
        {
            add
            {
                // A one-int list for RoomNeeds.
                HookEndpointManager.Add<hook_RoomNeeds>(typeof(global::Terraria.WorldGen).GetMethod("RoomNeeds", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
            }
            remove
            {
                // Removal for RoomNeeds.
                HookEndpointManager.Remove<hook_RoomNeeds>(typeof(global::Terraria.WorldGen).GetMethod("RoomNeeds", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// SaveAndQuit takes a parameterless Action callback.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SaveAndQuit(Action callback);

        /// <summary>
        /// The handler may wrap the callback so that extra work runs when the target invokes it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SaveAndQuit(orig_SaveAndQuit orig, Action callback);

        public static event hook_SaveAndQuit SaveAndQuit
        {
            add
            {
                // A one-entry typeof(Action) list. This is the non-generic Action, not Action<T>.
                HookEndpointManager.Add<hook_SaveAndQuit>(typeof(global::Terraria.WorldGen).GetMethod("SaveAndQuit", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Action) }, null), value);
            }
            remove
            {
                // Removal for SaveAndQuit.
                HookEndpointManager.Remove<hook_SaveAndQuit>(typeof(global::Terraria.WorldGen).GetMethod("SaveAndQuit", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Action) }, null), value);
            }
        }

        /// <summary>
        /// SaveAndQuitCallBack takes one object threadContext, like RenameWorldCallBack.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SaveAndQuitCallBack(object threadContext);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SaveAndQuitCallBack(orig_SaveAndQuitCallBack orig, object threadContext);

        /// <summary>
        /// Event for SaveAndQuitCallBack.
        /// </summary>
        public static event hook_SaveAndQuitCallBack SaveAndQuitCallBack
        {
            add
            {
                // A one-entry object list for SaveAndQuitCallBack.
                HookEndpointManager.Add<hook_SaveAndQuitCallBack>(typeof(global::Terraria.WorldGen).GetMethod("SaveAndQuitCallBack", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(object) }, null), value);
            }
            remove
            {
                // Removal for SaveAndQuitCallBack.
                HookEndpointManager.Remove<hook_SaveAndQuitCallBack>(typeof(global::Terraria.WorldGen).GetMethod("SaveAndQuitCallBack", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// Scan3By3 reports through two out bools, isEmpty and hasFloor, rather than a return
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Scan3By3(int topLeftX, int topLeftY, out bool isEmpty, out bool hasFloor);

        /// <summary>
        /// Both out parameters must be assigned on every path before the handler returns. Passing
        /// them to orig does that, and so does setting them directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Scan3By3(orig_Scan3By3 orig, int topLeftX, int topLeftY, out bool isEmpty, out bool hasFloor);

        public static event hook_Scan3By3 Scan3By3
        {
            add
            {
                // out parameters are by-ref at the reflection level, so both bool entries need
                // MakeByRefType. A plain typeof(bool) would not match.
                HookEndpointManager.Add<hook_Scan3By3>(typeof(global::Terraria.WorldGen).GetMethod("Scan3By3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(bool).MakeByRefType(),
                    typeof(bool).MakeByRefType()
                }, null), value);
            }
            remove
            {
                // Removal must also use the by-ref bool entries.
                HookEndpointManager.Remove<hook_Scan3By3>(typeof(global::Terraria.WorldGen).GetMethod("Scan3By3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(bool).MakeByRefType(),
                    typeof(bool).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// ScanTileColumnAndRemoveClumps takes one int column x.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ScanTileColumnAndRemoveClumps(int x);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ScanTileColumnAndRemoveClumps(orig_ScanTileColumnAndRemoveClumps orig, int x);

        /// <summary>
        /// Event for ScanTileColumnAndRemoveClumps.
        /// </summary>
        public static event hook_ScanTileColumnAndRemoveClumps ScanTileColumnAndRemoveClumps
        {
            add
            {
                // A one-int list for ScanTileColumnAndRemoveClumps.
                HookEndpointManager.Add<hook_ScanTileColumnAndRemoveClumps>(typeof(global::Terraria.WorldGen).GetMethod("ScanTileColumnAndRemoveClumps", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
            }
            remove
            {
                // Removal for ScanTileColumnAndRemoveClumps.
                HookEndpointManager.Remove<hook_ScanTileColumnAndRemoveClumps>(typeof(global::Terraria.WorldGen).GetMethod("ScanTileColumnAndRemoveClumps", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// ScoreRoom takes ignoreNPC and npcTypeAskingToScoreRoom as ints and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ScoreRoom(int ignoreNPC, int npcTypeAskingToScoreRoom);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ScoreRoom(orig_ScoreRoom orig, int ignoreNPC, int npcTypeAskingToScoreRoom);

        /// <summary>
        /// Event for ScoreRoom, separate from its two helper predicates below.
        /// </summary>
        public static event hook_ScoreRoom ScoreRoom
        {
            add
            {
                // Two-int lookup for ScoreRoom.
                HookEndpointManager.Add<hook_ScoreRoom>(typeof(global::Terraria.WorldGen).GetMethod("ScoreRoom", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Removal for ScoreRoom.
                HookEndpointManager.Remove<hook_ScoreRoom>(typeof(global::Terraria.WorldGen).GetMethod("ScoreRoom", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// ScoreRoom_CanBeHomeSpot: (x, y) -&gt; bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ScoreRoom_CanBeHomeSpot(int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ScoreRoom_CanBeHomeSpot(orig_ScoreRoom_CanBeHomeSpot orig, int x, int y);

        /// <summary>
        /// Event for ScoreRoom_CanBeHomeSpot.
        /// </summary>
        public static event hook_ScoreRoom_CanBeHomeSpot ScoreRoom_CanBeHomeSpot
        {
            add
            {
                // Two-int lookup for CanBeHomeSpot.
                HookEndpointManager.Add<hook_ScoreRoom_CanBeHomeSpot>(typeof(global::Terraria.WorldGen).GetMethod("ScoreRoom_CanBeHomeSpot", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Removal for CanBeHomeSpot.
                HookEndpointManager.Remove<hook_ScoreRoom_CanBeHomeSpot>(typeof(global::Terraria.WorldGen).GetMethod("ScoreRoom_CanBeHomeSpot", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// ScoreRoom_IsThisRoomOccupiedBySomeone: (ignoreNPC, npcTypeAsking) -&gt; bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ScoreRoom_IsThisRoomOccupiedBySomeone(int ignoreNPC, int npcTypeAsking);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ScoreRoom_IsThisRoomOccupiedBySomeone(orig_ScoreRoom_IsThisRoomOccupiedBySomeone orig, int ignoreNPC, int npcTypeAsking);

        /// <summary>
        /// Event for IsThisRoomOccupiedBySomeone.
        /// </summary>
        public static event hook_ScoreRoom_IsThisRoomOccupiedBySomeone ScoreRoom_IsThisRoomOccupiedBySomeone
        {
            add
            {
                // Two-int lookup for IsThisRoomOccupiedBySomeone.
                HookEndpointManager.Add<hook_ScoreRoom_IsThisRoomOccupiedBySomeone>(typeof(global::Terraria.WorldGen).GetMethod("ScoreRoom_IsThisRoomOccupiedBySomeone", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Removal for IsThisRoomOccupiedBySomeone.
                HookEndpointManager.Remove<hook_ScoreRoom_IsThisRoomOccupiedBySomeone>(typeof(global::Terraria.WorldGen).GetMethod("ScoreRoom_IsThisRoomOccupiedBySomeone", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// SeaOatWaterCheck: (x, y) -&gt; bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SeaOatWaterCheck(int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SeaOatWaterCheck(orig_SeaOatWaterCheck orig, int x, int y);

        /// <summary>
        /// Event for SeaOatWaterCheck.
        /// </summary>
        public static event hook_SeaOatWaterCheck SeaOatWaterCheck
        {
            add
            {
                // Two-int lookup for SeaOatWaterCheck.
                HookEndpointManager.Add<hook_SeaOatWaterCheck>(typeof(global::Terraria.WorldGen).GetMethod("SeaOatWaterCheck", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Removal for SeaOatWaterCheck.
                HookEndpointManager.Remove<hook_SeaOatWaterCheck>(typeof(global::Terraria.WorldGen).GetMethod("SeaOatWaterCheck", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// SectionTileFrame names its end bounds as inclusive: sectionEndXInclusive and
        /// sectionEndYInclusive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SectionTileFrame(int sectionStartX, int sectionStartY, int sectionEndXInclusive, int sectionEndYInclusive);

        /// <summary>
        /// When forwarding adjusted bounds, the end values count as inclusive by their names. For
        /// example, a single-section span from 2 means start 2 and end 2, not end 3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SectionTileFrame(orig_SectionTileFrame orig, int sectionStartX, int sectionStartY, int sectionEndXInclusive, int sectionEndYInclusive);

        public static event hook_SectionTileFrame SectionTileFrame
        {
            add
            {
                // Four-int lookup for SectionTileFrame.
                HookEndpointManager.Add<hook_SectionTileFrame>(typeof(global::Terraria.WorldGen).GetMethod("SectionTileFrame", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Removal for SectionTileFrame.
                HookEndpointManager.Remove<hook_SectionTileFrame>(typeof(global::Terraria.WorldGen).GetMethod("SectionTileFrame", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// SectionTileFrameWithCheck takes (startX, startY, endX, endY).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SectionTileFrameWithCheck(int startX, int startY, int endX, int endY);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SectionTileFrameWithCheck(orig_SectionTileFrameWithCheck orig, int startX, int startY, int endX, int endY);

        /// <summary>
        /// Separate from SectionTileFrame. Hooking one does not hook the other.
        /// </summary>
        public static event hook_SectionTileFrameWithCheck SectionTileFrameWithCheck
        {
            add
            {
                // Four-int lookup for SectionTileFrameWithCheck.
                HookEndpointManager.Add<hook_SectionTileFrameWithCheck>(typeof(global::Terraria.WorldGen).GetMethod("SectionTileFrameWithCheck", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Removal for SectionTileFrameWithCheck.
                HookEndpointManager.Remove<hook_SectionTileFrameWithCheck>(typeof(global::Terraria.WorldGen).GetMethod("SectionTileFrameWithCheck", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// SetForestBGSet takes an int style and two int arrays, mountainSet and treeSet.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetForestBGSet(int style, int[] mountainSet, int[] treeSet);

        /// <summary>
        /// The arrays are references, so writes to their elements by the target or by the handler
        /// reach the caller's arrays.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetForestBGSet(orig_SetForestBGSet orig, int style, int[] mountainSet, int[] treeSet);

        public static event hook_SetForestBGSet SetForestBGSet
        {
            add
            {
                // Entries int, int[], int[].
                HookEndpointManager.Add<hook_SetForestBGSet>(typeof(global::Terraria.WorldGen).GetMethod("SetForestBGSet", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int[]),
                    typeof(int[])
                }, null), value);
            }
            remove
            {
                // Removal for SetForestBGSet.
                HookEndpointManager.Remove<hook_SetForestBGSet>(typeof(global::Terraria.WorldGen).GetMethod("SetForestBGSet", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int[]),
                    typeof(int[])
                }, null), value);
            }
        }

        /// <summary>
        /// SetGemTreeDrops returns its results through ref dropItem and ref secondaryItem, after
        /// two ints and a Tile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGemTreeDrops(int gemType, int seedType, Tile tileCache, ref int dropItem, ref int secondaryItem);

        /// <summary>
        /// The handler can call orig and then change dropItem or secondaryItem. The caller sees the
        /// final values, since both are passed by reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGemTreeDrops(orig_SetGemTreeDrops orig, int gemType, int seedType, Tile tileCache, ref int dropItem, ref int secondaryItem);

        public static event hook_SetGemTreeDrops SetGemTreeDrops
        {
            add
            {
                // The last two entries use MakeByRefType to match the ref ints. The Tile entry
                // stays plain.
                HookEndpointManager.Add<hook_SetGemTreeDrops>(typeof(global::Terraria.WorldGen).GetMethod("SetGemTreeDrops", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
                {
                    typeof(int),
                    typeof(int),
                    typeof(Tile),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
            remove
            {
                // Removal with the same by-ref entries.
                HookEndpointManager.Remove<hook_SetGemTreeDrops>(typeof(global::Terraria.WorldGen).GetMethod("SetGemTreeDrops", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
                {
                    typeof(int),
                    typeof(int),
                    typeof(Tile),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// SetVanityTreeDrops takes an int dropType and a Tile, and writes one ref int dropItem.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetVanityTreeDrops(int dropType, Tile tileCache, ref int dropItem);

        /// <summary>
        /// Like the gem-tree hook, but with a single ref result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetVanityTreeDrops(orig_SetVanityTreeDrops orig, int dropType, Tile tileCache, ref int dropItem);

        public static event hook_SetVanityTreeDrops SetVanityTreeDrops
        {
            add
            {
                // Entries int, Tile and a by-ref int.
                HookEndpointManager.Add<hook_SetVanityTreeDrops>(typeof(global::Terraria.WorldGen).GetMethod("SetVanityTreeDrops", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(Tile),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
            remove
            {
                // Removal for SetVanityTreeDrops.
                HookEndpointManager.Remove<hook_SetVanityTreeDrops>(typeof(global::Terraria.WorldGen).GetMethod("SetVanityTreeDrops", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(Tile),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// SetupStatueList: parameterless void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupStatueList();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupStatueList(orig_SetupStatueList orig);

        /// <summary>
        /// Event for SetupStatueList.
        /// </summary>
        public static event hook_SetupStatueList SetupStatueList
        {
            add
            {
                // Empty-list lookup for SetupStatueList.
                HookEndpointManager.Add<hook_SetupStatueList>(typeof(global::Terraria.WorldGen).GetMethod("SetupStatueList", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Removal for SetupStatueList.
                HookEndpointManager.Remove<hook_SetupStatueList>(typeof(global::Terraria.WorldGen).GetMethod("SetupStatueList", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// ShakeTree: (i, j), void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShakeTree(int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShakeTree(orig_ShakeTree orig, int i, int j);

        /// <summary>
        /// Event for ShakeTree.
        /// </summary>
        public static event hook_ShakeTree ShakeTree
        {
            add
            {
                // Two-int lookup for ShakeTree.
                HookEndpointManager.Add<hook_ShakeTree>(typeof(global::Terraria.WorldGen).GetMethod("ShakeTree", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Removal for ShakeTree.
                HookEndpointManager.Remove<hook_ShakeTree>(typeof(global::Terraria.WorldGen).GetMethod("ShakeTree", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// ShellPile returns bool for a capitalised (X, Y) pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShellPile(int X, int Y);
        /// <summary>
        /// orig_ShellPile first, then X and Y. A bool must be returned on every path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShellPile(orig_ShellPile orig, int X, int Y);
        /// <summary>
        /// Event for ShellPile, the last one in this class.
        /// </summary>
        public static event hook_ShellPile ShellPile
        {
            add
            {
                // Two-int lookup for ShellPile.
                HookEndpointManager.Add<hook_ShellPile>(typeof(global::Terraria.WorldGen).GetMethod("ShellPile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Removal for ShellPile, with the same lookup as in add.
                HookEndpointManager.Remove<hook_ShellPile>(typeof(global::Terraria.WorldGen).GetMethod("ShellPile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
    }
}
