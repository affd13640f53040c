using System.Runtime.CompilerServices;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using Terraria;
using Microsoft.Xna.Framework;
using Terraria.ID;
using ReLogic.Utilities;
using Terraria.Enums;
using System.Collections.Generic;
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace Terraria
{
    public static partial class On_WorldGen
    {
        /// <summary>
        /// Hook delegates are hidden from the editor because callers subscribe through the event,
        /// not by naming the type. The first parameter is orig: calling it runs the next hook or
        /// the game's method, and skipping it skips that work.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SmashAltar(orig_SmashAltar orig, int i, int j);

        /// <summary>
        /// Subscribing installs a detour on WorldGen.SmashAltar(int, int); unsubscribing takes it
        /// off. Each subscriber is its own layer, and orig leads to the next one.
        /// </summary>
        public static event hook_SmashAltar SmashAltar
        {
            add
            {
                // Each add resolves the target with GetMethod on every subscription; the result is
                // not cached. The string must match the target's name exactly, case included. The
                // Type array must list the declared parameter types in order, which is what picks
                // one method when a name is overloaded.
                HookEndpointManager.Add<hook_SmashAltar>(typeof(global::Terraria.WorldGen).GetMethod("SmashAltar", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // remove repeats the lookup from add with the same name and types, so both resolve
                // the same method. The delegate passed here has to be the same one that was added
                // for the hook to be found and taken off.
                HookEndpointManager.Remove<hook_SmashAltar>(typeof(global::Terraria.WorldGen).GetMethod("SmashAltar", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// The hook receives the coordinates passed to SnowCloudIsland and may call orig with
        /// changed ones.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SnowCloudIsland(orig_SnowCloudIsland orig, int i, int j);

        public static event hook_SnowCloudIsland SnowCloudIsland
        {
            add
            {
                // Two ints select the (int, int) signature.
                HookEndpointManager.Add<hook_SnowCloudIsland>(typeof(global::Terraria.WorldGen).GetMethod("SnowCloudIsland", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SnowCloudIsland>(typeof(global::Terraria.WorldGen).GetMethod("SnowCloudIsland", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// SolidOrSlopedTile is overloaded, so the event name carries the parameter kind. This one
        /// receives a Tile directly instead of coordinates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SolidOrSlopedTile_Tile(orig_SolidOrSlopedTile_Tile orig, Tile tile);

        /// <summary>
        /// This hooks only the Tile overload. Calls that go through the (int, int) overload are
        /// reached by the SolidOrSlopedTile_int_int event instead.
        /// </summary>
        public static event hook_SolidOrSlopedTile_Tile SolidOrSlopedTile_Tile
        {
            add
            {
                // The one-entry array with typeof(Tile) is what keeps this lookup from matching
                // the coordinate overload.
                HookEndpointManager.Add<hook_SolidOrSlopedTile_Tile>(typeof(global::Terraria.WorldGen).GetMethod("SolidOrSlopedTile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Tile) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SolidOrSlopedTile_Tile>(typeof(global::Terraria.WorldGen).GetMethod("SolidOrSlopedTile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Tile) }, null), value);
            }
        }

        /// <summary>
        /// This is the coordinate form of SolidOrSlopedTile. The boolean the hook returns is what
        /// the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SolidOrSlopedTile_int_int(orig_SolidOrSlopedTile_int_int orig, int x, int y);

        public static event hook_SolidOrSlopedTile_int_int SolidOrSlopedTile_int_int
        {
            add
            {
                // Two ints select this overload. The Tile overload is excluded by the parameter
                // count.
                HookEndpointManager.Add<hook_SolidOrSlopedTile_int_int>(typeof(global::Terraria.WorldGen).GetMethod("SolidOrSlopedTile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SolidOrSlopedTile_int_int>(typeof(global::Terraria.WorldGen).GetMethod("SolidOrSlopedTile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// SolidTile2 has a Tile overload and an (int, int) overload. This delegate matches the
        /// Tile one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SolidTile2_Tile(orig_SolidTile2_Tile orig, Tile testTile);

        public static event hook_SolidTile2_Tile SolidTile2_Tile
        {
            add
            {
                // The single typeof(Tile) entry selects the Tile overload of SolidTile2.
                HookEndpointManager.Add<hook_SolidTile2_Tile>(typeof(global::Terraria.WorldGen).GetMethod("SolidTile2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Tile) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SolidTile2_Tile>(typeof(global::Terraria.WorldGen).GetMethod("SolidTile2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Tile) }, null), value);
            }
        }

        /// <summary>
        /// The coordinate overload of SolidTile2. A hook on the Tile overload does not see calls
        /// made to this one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SolidTile2_int_int(orig_SolidTile2_int_int orig, int i, int j);

        public static event hook_SolidTile2_int_int SolidTile2_int_int
        {
            add
            {
                HookEndpointManager.Add<hook_SolidTile2_int_int>(typeof(global::Terraria.WorldGen).GetMethod("SolidTile2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SolidTile2_int_int>(typeof(global::Terraria.WorldGen).GetMethod("SolidTile2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// SolidTile3 comes in Tile and (int, int) forms. This is the Tile form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SolidTile3_Tile(orig_SolidTile3_Tile orig, Tile t);

        public static event hook_SolidTile3_Tile SolidTile3_Tile
        {
            add
            {
                // typeof(Tile) alone picks the one-argument overload.
                HookEndpointManager.Add<hook_SolidTile3_Tile>(typeof(global::Terraria.WorldGen).GetMethod("SolidTile3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Tile) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SolidTile3_Tile>(typeof(global::Terraria.WorldGen).GetMethod("SolidTile3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Tile) }, null), value);
            }
        }

        /// <summary>
        /// The coordinate form of SolidTile3. It has to be hooked separately from the Tile form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SolidTile3_int_int(orig_SolidTile3_int_int orig, int i, int j);

        public static event hook_SolidTile3_int_int SolidTile3_int_int
        {
            add
            {
                HookEndpointManager.Add<hook_SolidTile3_int_int>(typeof(global::Terraria.WorldGen).GetMethod("SolidTile3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SolidTile3_int_int>(typeof(global::Terraria.WorldGen).GetMethod("SolidTile3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// The returned bool becomes the result the caller sees. Each of the four SolidTileAllow...
        /// methods is a separate target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SolidTileAllowBottomSlope(orig_SolidTileAllowBottomSlope orig, int i, int j);

        public static event hook_SolidTileAllowBottomSlope SolidTileAllowBottomSlope
        {
            add
            {
                HookEndpointManager.Add<hook_SolidTileAllowBottomSlope>(typeof(global::Terraria.WorldGen).GetMethod("SolidTileAllowBottomSlope", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SolidTileAllowBottomSlope>(typeof(global::Terraria.WorldGen).GetMethod("SolidTileAllowBottomSlope", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// A separate target from the bottom, right and top variants. Hooking one does not affect
        /// the others.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SolidTileAllowLeftSlope(orig_SolidTileAllowLeftSlope orig, int i, int j);

        public static event hook_SolidTileAllowLeftSlope SolidTileAllowLeftSlope
        {
            add
            {
                HookEndpointManager.Add<hook_SolidTileAllowLeftSlope>(typeof(global::Terraria.WorldGen).GetMethod("SolidTileAllowLeftSlope", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SolidTileAllowLeftSlope>(typeof(global::Terraria.WorldGen).GetMethod("SolidTileAllowLeftSlope", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// A separate target from its left, bottom and top counterparts.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SolidTileAllowRightSlope(orig_SolidTileAllowRightSlope orig, int i, int j);

        public static event hook_SolidTileAllowRightSlope SolidTileAllowRightSlope
        {
            add
            {
                HookEndpointManager.Add<hook_SolidTileAllowRightSlope>(typeof(global::Terraria.WorldGen).GetMethod("SolidTileAllowRightSlope", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SolidTileAllowRightSlope>(typeof(global::Terraria.WorldGen).GetMethod("SolidTileAllowRightSlope", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// A separate target. It shares only its signature with the other SolidTileAllow methods.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SolidTileAllowTopSlope(orig_SolidTileAllowTopSlope orig, int i, int j);

        public static event hook_SolidTileAllowTopSlope SolidTileAllowTopSlope
        {
            add
            {
                HookEndpointManager.Add<hook_SolidTileAllowTopSlope>(typeof(global::Terraria.WorldGen).GetMethod("SolidTileAllowTopSlope", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SolidTileAllowTopSlope>(typeof(global::Terraria.WorldGen).GetMethod("SolidTileAllowTopSlope", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Returns a bool for the tile at (i, j). The hook's return value reaches the caller in
        /// place of orig's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SolidTileNoAttach(orig_SolidTileNoAttach orig, int i, int j);

        public static event hook_SolidTileNoAttach SolidTileNoAttach
        {
            add
            {
                HookEndpointManager.Add<hook_SolidTileNoAttach>(typeof(global::Terraria.WorldGen).GetMethod("SolidTileNoAttach", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SolidTileNoAttach>(typeof(global::Terraria.WorldGen).GetMethod("SolidTileNoAttach", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// SolidTile has three overloads: Point, Tile, and (int, int, bool). This one takes a
        /// Point.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SolidTile_Point(orig_SolidTile_Point orig, Point p);

        public static event hook_SolidTile_Point SolidTile_Point
        {
            add
            {
                // typeof(Point) is the XNA Point struct imported at the top of the file. The
                // lookup depends on that exact type.
                HookEndpointManager.Add<hook_SolidTile_Point>(typeof(global::Terraria.WorldGen).GetMethod("SolidTile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Point) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SolidTile_Point>(typeof(global::Terraria.WorldGen).GetMethod("SolidTile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Point) }, null), value);
            }
        }

        /// <summary>
        /// The Tile overload of SolidTile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SolidTile_Tile(orig_SolidTile_Tile orig, Tile testTile);

        public static event hook_SolidTile_Tile SolidTile_Tile
        {
            add
            {
                // The single typeof(Tile) entry separates this overload from the Point one, which
                // also takes one argument.
                HookEndpointManager.Add<hook_SolidTile_Tile>(typeof(global::Terraria.WorldGen).GetMethod("SolidTile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Tile) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SolidTile_Tile>(typeof(global::Terraria.WorldGen).GetMethod("SolidTile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Tile) }, null), value);
            }
        }

        /// <summary>
        /// The three-argument overload of SolidTile. noDoors is the third parameter and reaches the
        /// hook as given by the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SolidTile_int_int_bool(orig_SolidTile_int_int_bool orig, int i, int j, bool noDoors);

        public static event hook_SolidTile_int_int_bool SolidTile_int_int_bool
        {
            add
            {
                // Three entries, int, int, bool, in declaration order. The third entry must stay
                // bool for this overload to be found.
                HookEndpointManager.Add<hook_SolidTile_int_int_bool>(typeof(global::Terraria.WorldGen).GetMethod("SolidTile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SolidTile_int_int_bool>(typeof(global::Terraria.WorldGen).GetMethod("SolidTile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// strengthMultiplier is a double. Its slot in the Type array must stay typeof(double).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SonOfLakinater(orig_SonOfLakinater orig, int i, int j, double strengthMultiplier);

        public static event hook_SonOfLakinater SonOfLakinater
        {
            add
            {
                // int, int, double in declaration order.
                HookEndpointManager.Add<hook_SonOfLakinater>(typeof(global::Terraria.WorldGen).GetMethod("SonOfLakinater", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(double)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SonOfLakinater>(typeof(global::Terraria.WorldGen).GetMethod("SonOfLakinater", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(double)
                }, null), value);
            }
        }

        /// <summary>
        /// The three Tile arguments are cached tiles passed by the caller, in this order:
        /// tileCache, tileTopCache, tileBottomCache. The returned bool is what the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SpawnFallingBlockProjectile(orig_SpawnFallingBlockProjectile orig, int i, int j, Tile tileCache, Tile tileTopCache, Tile tileBottomCache, int type);

        public static event hook_SpawnFallingBlockProjectile SpawnFallingBlockProjectile
        {
            add
            {
                // Six entries: two ints, three Tiles, then an int. Type alone does not tell the
                // three Tile slots apart, so their order must follow the declaration.
                HookEndpointManager.Add<hook_SpawnFallingBlockProjectile>(typeof(global::Terraria.WorldGen).GetMethod("SpawnFallingBlockProjectile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[6]
                {
                    typeof(int),
                    typeof(int),
                    typeof(Tile),
                    typeof(Tile),
                    typeof(Tile),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SpawnFallingBlockProjectile>(typeof(global::Terraria.WorldGen).GetMethod("SpawnFallingBlockProjectile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[6]
                {
                    typeof(int),
                    typeof(int),
                    typeof(Tile),
                    typeof(Tile),
                    typeof(Tile),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// position is a Vector2 from XNA, not tile coordinates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnPlanteraThorns(orig_SpawnPlanteraThorns orig, Vector2 position);

        public static event hook_SpawnPlanteraThorns SpawnPlanteraThorns
        {
            add
            {
                // typeof(Vector2) selects the one-argument method.
                HookEndpointManager.Add<hook_SpawnPlanteraThorns>(typeof(global::Terraria.WorldGen).GetMethod("SpawnPlanteraThorns", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SpawnPlanteraThorns>(typeof(global::Terraria.WorldGen).GetMethod("SpawnPlanteraThorns", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Five int parameters: i, j, x2, y2 and style. The order in the Type array must match.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnThingsFromPot(orig_SpawnThingsFromPot orig, int i, int j, int x2, int y2, int style);

        public static event hook_SpawnThingsFromPot SpawnThingsFromPot
        {
            add
            {
                // All five entries are typeof(int), so a reordered declaration would still match
                // here. Only the order of meanings would differ.
                HookEndpointManager.Add<hook_SpawnThingsFromPot>(typeof(global::Terraria.WorldGen).GetMethod("SpawnThingsFromPot", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SpawnThingsFromPot>(typeof(global::Terraria.WorldGen).GetMethod("SpawnThingsFromPot", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// The return type is TownNPCSpawnResult from Terraria.Enums. A hook that does not call
        /// orig must still return one of its values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate TownNPCSpawnResult hook_SpawnTownNPC(orig_SpawnTownNPC orig, int x, int y);

        public static event hook_SpawnTownNPC SpawnTownNPC
        {
            add
            {
                HookEndpointManager.Add<hook_SpawnTownNPC>(typeof(global::Terraria.WorldGen).GetMethod("SpawnTownNPC", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SpawnTownNPC>(typeof(global::Terraria.WorldGen).GetMethod("SpawnTownNPC", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// No parameters. The hook controls whether the original runs at all by calling or skipping
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnTravelNPC(orig_SpawnTravelNPC orig);

        public static event hook_SpawnTravelNPC SpawnTravelNPC
        {
            add
            {
                // An empty Type array selects the parameterless SpawnTravelNPC.
                HookEndpointManager.Add<hook_SpawnTravelNPC>(typeof(global::Terraria.WorldGen).GetMethod("SpawnTravelNPC", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SpawnTravelNPC>(typeof(global::Terraria.WorldGen).GetMethod("SpawnTravelNPC", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// wallDist comes first, before the coordinates. A hook forwarding arguments must keep that
        /// order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpreadDesertWalls(orig_SpreadDesertWalls orig, int wallDist, int i, int j);

        public static event hook_SpreadDesertWalls SpreadDesertWalls
        {
            add
            {
                // Three ints. Their order in the array does not show which one is wallDist.
                HookEndpointManager.Add<hook_SpreadDesertWalls>(typeof(global::Terraria.WorldGen).GetMethod("SpreadDesertWalls", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SpreadDesertWalls>(typeof(global::Terraria.WorldGen).GetMethod("SpreadDesertWalls", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// The last parameter is a TileColorCache. The hook forwards it to orig unchanged unless it
        /// means to alter the colouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpreadGrass(orig_SpreadGrass orig, int i, int j, int dirt, int grass, bool repeat, TileColorCache color);

        public static event hook_SpreadGrass SpreadGrass
        {
            add
            {
                // Six entries ending in typeof(TileColorCache). The bool repeat sits fifth,
                // between the grass type and the colour cache.
                HookEndpointManager.Add<hook_SpreadGrass>(typeof(global::Terraria.WorldGen).GetMethod("SpreadGrass", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[6]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(bool),
                    typeof(TileColorCache)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SpreadGrass>(typeof(global::Terraria.WorldGen).GetMethod("SpreadGrass", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[6]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(bool),
                    typeof(TileColorCache)
                }, null), value);
            }
        }

        /// <summary>
        /// resetFrame reaches the hook as passed by the caller. The hook decides whether to forward
        /// it unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SquareTileFrame(orig_SquareTileFrame orig, int i, int j, bool resetFrame);

        public static event hook_SquareTileFrame SquareTileFrame
        {
            add
            {
                // int, int, bool. This is the same shape as SquareWallFrame, but that method is a
                // separate target.
                HookEndpointManager.Add<hook_SquareTileFrame>(typeof(global::Terraria.WorldGen).GetMethod("SquareTileFrame", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SquareTileFrame>(typeof(global::Terraria.WorldGen).GetMethod("SquareTileFrame", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Same signature as SquareTileFrame, but it targets the wall method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SquareWallFrame(orig_SquareWallFrame orig, int i, int j, bool resetFrame);

        public static event hook_SquareWallFrame SquareWallFrame
        {
            add
            {
                // int, int, bool, matching the wall-framing target.
                HookEndpointManager.Add<hook_SquareWallFrame>(typeof(global::Terraria.WorldGen).GetMethod("SquareWallFrame", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SquareWallFrame>(typeof(global::Terraria.WorldGen).GetMethod("SquareWallFrame", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Parameterless. A hook that skips orig prevents the original from running for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartHardmode(orig_StartHardmode orig);

        public static event hook_StartHardmode StartHardmode
        {
            add
            {
                // Empty Type array for the parameterless StartHardmode.
                HookEndpointManager.Add<hook_StartHardmode>(typeof(global::Terraria.WorldGen).GetMethod("StartHardmode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_StartHardmode>(typeof(global::Terraria.WorldGen).GetMethod("StartHardmode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// countdownTime is the only argument. A hook may pass a different value to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartImpendingDoom(orig_StartImpendingDoom orig, int countdownTime);

        public static event hook_StartImpendingDoom StartImpendingDoom
        {
            add
            {
                // The one-entry int array selects this signature.
                HookEndpointManager.Add<hook_StartImpendingDoom>(typeof(global::Terraria.WorldGen).GetMethod("StartImpendingDoom", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_StartImpendingDoom>(typeof(global::Terraria.WorldGen).GetMethod("StartImpendingDoom", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// The returned bool is what the caller receives from StartRoomCheck.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StartRoomCheck(orig_StartRoomCheck orig, int x, int y);

        public static event hook_StartRoomCheck StartRoomCheck
        {
            add
            {
                HookEndpointManager.Add<hook_StartRoomCheck>(typeof(global::Terraria.WorldGen).GetMethod("StartRoomCheck", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_StartRoomCheck>(typeof(global::Terraria.WorldGen).GetMethod("StartRoomCheck", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// paint is a byte, not an int. The returned bool becomes the result of WorldGen.Statue for
        /// the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Statue(orig_Statue orig, int x, int y, byte paint);

        public static event hook_Statue Statue
        {
            add
            {
                // The third entry is typeof(byte) to match the declared parameter type. Keep it
                // byte in both accessors.
                HookEndpointManager.Add<hook_Statue>(typeof(global::Terraria.WorldGen).GetMethod("Statue", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(byte)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Statue>(typeof(global::Terraria.WorldGen).GetMethod("Statue", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(byte)
                }, null), value);
            }
        }

        /// <summary>
        /// The parameters are named X and Y in upper case. Only their types take part in the
        /// lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StonePatch(orig_StonePatch orig, int X, int Y);

        public static event hook_StonePatch StonePatch
        {
            add
            {
                HookEndpointManager.Add<hook_StonePatch>(typeof(global::Terraria.WorldGen).GetMethod("StonePatch", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_StonePatch>(typeof(global::Terraria.WorldGen).GetMethod("StonePatch", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// currentMerge reaches the hook by reference. A value the hook writes to it becomes the
        /// caller's value, whether or not orig is called, and orig sees whatever the hook stored
        /// before calling it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopMergingByInvsibility(orig_StopMergingByInvsibility orig, ref int currentMerge, Tile block, bool wantedInvisibilityState);

        /// <summary>
        /// The event name and the string passed to GetMethod both use the target's name exactly as
        /// it is spelled. Renaming either one without the other makes the lookup find nothing.
        /// </summary>
        public static event hook_StopMergingByInvsibility StopMergingByInvsibility
        {
            add
            {
                // The target's first parameter is "ref int", so its type must be written with
                // MakeByRefType. A plain typeof(int) names a different type and would not match
                // the by-ref parameter.
                HookEndpointManager.Add<hook_StopMergingByInvsibility>(typeof(global::Terraria.WorldGen).GetMethod("StopMergingByInvsibility", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int).MakeByRefType(),
                    typeof(Tile),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                // This array must stay identical to the one in add, including the by-ref marker.
                // Otherwise removal would look for a different method than the one the hook was
                // placed on.
                HookEndpointManager.Remove<hook_StopMergingByInvsibility>(typeof(global::Terraria.WorldGen).GetMethod("StopMergingByInvsibility", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int).MakeByRefType(),
                    typeof(Tile),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// SwitchCannon, SwitchFountain, SwitchMB and SwitchMonolith share the (int, int) shape but
        /// are separate targets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SwitchCannon(orig_SwitchCannon orig, int i, int j);

        public static event hook_SwitchCannon SwitchCannon
        {
            add
            {
                HookEndpointManager.Add<hook_SwitchCannon>(typeof(global::Terraria.WorldGen).GetMethod("SwitchCannon", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SwitchCannon>(typeof(global::Terraria.WorldGen).GetMethod("SwitchCannon", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// A separate target from the other Switch methods despite the identical signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SwitchFountain(orig_SwitchFountain orig, int i, int j);

        public static event hook_SwitchFountain SwitchFountain
        {
            add
            {
                HookEndpointManager.Add<hook_SwitchFountain>(typeof(global::Terraria.WorldGen).GetMethod("SwitchFountain", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SwitchFountain>(typeof(global::Terraria.WorldGen).GetMethod("SwitchFountain", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// The name SwitchMB is used as it stands. The lookup matches that exact string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SwitchMB(orig_SwitchMB orig, int i, int j);

        public static event hook_SwitchMB SwitchMB
        {
            add
            {
                HookEndpointManager.Add<hook_SwitchMB>(typeof(global::Terraria.WorldGen).GetMethod("SwitchMB", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SwitchMB>(typeof(global::Terraria.WorldGen).GetMethod("SwitchMB", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// A separate target with the common (int, int) signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SwitchMonolith(orig_SwitchMonolith orig, int i, int j);

        public static event hook_SwitchMonolith SwitchMonolith
        {
            add
            {
                HookEndpointManager.Add<hook_SwitchMonolith>(typeof(global::Terraria.WorldGen).GetMethod("SwitchMonolith", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SwitchMonolith>(typeof(global::Terraria.WorldGen).GetMethod("SwitchMonolith", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// The returned bool replaces the original's result for the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TileEmpty(orig_TileEmpty orig, int i, int j);

        public static event hook_TileEmpty TileEmpty
        {
            add
            {
                HookEndpointManager.Add<hook_TileEmpty>(typeof(global::Terraria.WorldGen).GetMethod("TileEmpty", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TileEmpty>(typeof(global::Terraria.WorldGen).GetMethod("TileEmpty", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Two bools follow the coordinates: resetFrame, then noBreak. Swapping them would not
        /// break the lookup, since both are bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TileFrame(orig_TileFrame orig, int i, int j, bool resetFrame, bool noBreak);

        public static event hook_TileFrame TileFrame
        {
            add
            {
                // int, int, bool, bool in declaration order.
                HookEndpointManager.Add<hook_TileFrame>(typeof(global::Terraria.WorldGen).GetMethod("TileFrame", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(bool),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TileFrame>(typeof(global::Terraria.WorldGen).GetMethod("TileFrame", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(bool),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Returns a bool for the tile at (x, y).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TileIsExposedToAir(orig_TileIsExposedToAir orig, int x, int y);

        public static event hook_TileIsExposedToAir TileIsExposedToAir
        {
            add
            {
                HookEndpointManager.Add<hook_TileIsExposedToAir>(typeof(global::Terraria.WorldGen).GetMethod("TileIsExposedToAir", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TileIsExposedToAir>(typeof(global::Terraria.WorldGen).GetMethod("TileIsExposedToAir", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// There are several overloads named TileMergeAttemptFrametest, so the delegate and event
        /// names carry the parameter list: BooleanArray stands for bool[] and refInt32 for ref int.
        /// This one takes the lookfor set as a bool[].
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TileMergeAttemptFrametest_int_int_int_BooleanArray_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32(orig_TileMergeAttemptFrametest_int_int_int_BooleanArray_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32 orig, int i, int j, int myType, bool[] lookfor, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight);

        /// <summary>
        /// The name alone would be ambiguous between overloads. The Type array in the accessors
        /// picks the overload whose fourth parameter is bool[].
        /// </summary>
        public static event hook_TileMergeAttemptFrametest_int_int_int_BooleanArray_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32 TileMergeAttemptFrametest_int_int_int_BooleanArray_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32
        {
            add
            {
                // The order is three ints, then bool[], then eight by-ref ints. All eight
                // directions are ref, so each needs MakeByRefType or the signature will not match.
                HookEndpointManager.Add<hook_TileMergeAttemptFrametest_int_int_int_BooleanArray_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32>(typeof(global::Terraria.WorldGen).GetMethod("TileMergeAttemptFrametest", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[12]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(bool[]),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
            remove
            {
                // This is the same twelve-entry array as in add. Keep the two in step, or remove
                // will resolve a different overload from the one add hooked.
                HookEndpointManager.Remove<hook_TileMergeAttemptFrametest_int_int_int_BooleanArray_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32>(typeof(global::Terraria.WorldGen).GetMethod("TileMergeAttemptFrametest", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[12]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(bool[]),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// This is the sibling overload of the one above. The fourth parameter lookfor is a single
        /// int instead of a bool[]; everything else matches.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TileMergeAttemptFrametest_int_int_int_int_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32(orig_TileMergeAttemptFrametest_int_int_int_int_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32 orig, int i, int j, int myType, int lookfor, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight);

        /// <summary>
        /// Only typeof(int) in the fourth slot separates this overload from the bool[] one.
        /// Changing that one entry would switch which method is hooked.
        /// </summary>
        public static event hook_TileMergeAttemptFrametest_int_int_int_int_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32 TileMergeAttemptFrametest_int_int_int_int_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32
        {
            add
            {
                // The eight direction values are passed by reference, so a hook can read and
                // overwrite up, down, left, right and the four diagonals before or after calling
                // orig.
                HookEndpointManager.Add<hook_TileMergeAttemptFrametest_int_int_int_int_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32>(typeof(global::Terraria.WorldGen).GetMethod("TileMergeAttemptFrametest", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[12]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TileMergeAttemptFrametest_int_int_int_int_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32>(typeof(global::Terraria.WorldGen).GetMethod("TileMergeAttemptFrametest", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[12]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// This overload has no position arguments. It takes a type, a replacement value changeTo,
        /// an exclude set and eight direction values by reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TileMergeAttemptWeird(orig_TileMergeAttemptWeird orig, int myType, int changeTo, bool[] exclude, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight);

        public static event hook_TileMergeAttemptWeird TileMergeAttemptWeird
        {
            add
            {
                // Eleven entries: int, int, bool[], then eight by-ref ints. The count in new
                // Type[11] must equal the number of listed types.
                HookEndpointManager.Add<hook_TileMergeAttemptWeird>(typeof(global::Terraria.WorldGen).GetMethod("TileMergeAttemptWeird", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[11]
                {
                    typeof(int),
                    typeof(int),
                    typeof(bool[]),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TileMergeAttemptWeird>(typeof(global::Terraria.WorldGen).GetMethod("TileMergeAttemptWeird", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[11]
                {
                    typeof(int),
                    typeof(int),
                    typeof(bool[]),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// This TileMergeAttempt overload takes two bool[] sets, lookfor and exclude, ahead of the
        /// eight by-ref directions. The name suffix spells out that list to tell it apart from the
        /// other four overloads.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TileMergeAttempt_int_BooleanArray_BooleanArray_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32(orig_TileMergeAttempt_int_BooleanArray_BooleanArray_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32 orig, int myType, bool[] lookfor, bool[] exclude, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight);

        /// <summary>
        /// There are five TileMergeAttempt overloads in this class, and each event must carry its
        /// own Type array. Reusing one array across them would hook the wrong overload.
        /// </summary>
        public static event hook_TileMergeAttempt_int_BooleanArray_BooleanArray_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32 TileMergeAttempt_int_BooleanArray_BooleanArray_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32
        {
            add
            {
                // Both arrays sit in slots two and three. Swapping lookfor and exclude does not
                // change the types, so the order here cannot catch a swapped meaning.
                HookEndpointManager.Add<hook_TileMergeAttempt_int_BooleanArray_BooleanArray_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32>(typeof(global::Terraria.WorldGen).GetMethod("TileMergeAttempt", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[11]
                {
                    typeof(int),
                    typeof(bool[]),
                    typeof(bool[]),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TileMergeAttempt_int_BooleanArray_BooleanArray_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32>(typeof(global::Terraria.WorldGen).GetMethod("TileMergeAttempt", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[11]
                {
                    typeof(int),
                    typeof(bool[]),
                    typeof(bool[]),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// This is the short form with four directions only (up, down, left, right) and a bool[]
        /// lookfor set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TileMergeAttempt_int_BooleanArray_refInt32_refInt32_refInt32_refInt32(orig_TileMergeAttempt_int_BooleanArray_refInt32_refInt32_refInt32_refInt32 orig, int myType, bool[] lookfor, ref int up, ref int down, ref int left, ref int right);

        public static event hook_TileMergeAttempt_int_BooleanArray_refInt32_refInt32_refInt32_refInt32 TileMergeAttempt_int_BooleanArray_refInt32_refInt32_refInt32_refInt32
        {
            add
            {
                // Six entries. Only the four cardinal directions are by-ref; there are no diagonal
                // parameters in this overload.
                HookEndpointManager.Add<hook_TileMergeAttempt_int_BooleanArray_refInt32_refInt32_refInt32_refInt32>(typeof(global::Terraria.WorldGen).GetMethod("TileMergeAttempt", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[6]
                {
                    typeof(int),
                    typeof(bool[]),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TileMergeAttempt_int_BooleanArray_refInt32_refInt32_refInt32_refInt32>(typeof(global::Terraria.WorldGen).GetMethod("TileMergeAttempt", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[6]
                {
                    typeof(int),
                    typeof(bool[]),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Same as the four-direction bool[] overload, plus the four diagonal directions, all by
        /// reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TileMergeAttempt_int_BooleanArray_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32(orig_TileMergeAttempt_int_BooleanArray_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32 orig, int myType, bool[] lookfor, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight);

        public static event hook_TileMergeAttempt_int_BooleanArray_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32 TileMergeAttempt_int_BooleanArray_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32
        {
            add
            {
                // Ten entries: int, bool[], then eight by-ref ints. This array must differ from
                // the six-entry one only by the four extra diagonal slots.
                HookEndpointManager.Add<hook_TileMergeAttempt_int_BooleanArray_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32>(typeof(global::Terraria.WorldGen).GetMethod("TileMergeAttempt", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[10]
                {
                    typeof(int),
                    typeof(bool[]),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TileMergeAttempt_int_BooleanArray_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32>(typeof(global::Terraria.WorldGen).GetMethod("TileMergeAttempt", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[10]
                {
                    typeof(int),
                    typeof(bool[]),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Four-direction overload where lookfor is a single int rather than a set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TileMergeAttempt_int_int_refInt32_refInt32_refInt32_refInt32(orig_TileMergeAttempt_int_int_refInt32_refInt32_refInt32_refInt32 orig, int myType, int lookfor, ref int up, ref int down, ref int left, ref int right);

        public static event hook_TileMergeAttempt_int_int_refInt32_refInt32_refInt32_refInt32 TileMergeAttempt_int_int_refInt32_refInt32_refInt32_refInt32
        {
            add
            {
                // The second slot is typeof(int) rather than bool[]. That single entry is what
                // separates this overload from the bool[] form.
                HookEndpointManager.Add<hook_TileMergeAttempt_int_int_refInt32_refInt32_refInt32_refInt32>(typeof(global::Terraria.WorldGen).GetMethod("TileMergeAttempt", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[6]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TileMergeAttempt_int_int_refInt32_refInt32_refInt32_refInt32>(typeof(global::Terraria.WorldGen).GetMethod("TileMergeAttempt", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[6]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Eight-direction overload with an int lookfor. It pairs with the bool[] form above in the
        /// same way the four-direction ones do.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TileMergeAttempt_int_int_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32(orig_TileMergeAttempt_int_int_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32 orig, int myType, int lookfor, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight);

        public static event hook_TileMergeAttempt_int_int_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32 TileMergeAttempt_int_int_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32
        {
            add
            {
                // int, int, then eight by-ref ints. The direction values must keep their by-ref
                // marker here and in remove.
                HookEndpointManager.Add<hook_TileMergeAttempt_int_int_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32>(typeof(global::Terraria.WorldGen).GetMethod("TileMergeAttempt", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[10]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TileMergeAttempt_int_int_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32>(typeof(global::Terraria.WorldGen).GetMethod("TileMergeAttempt", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[10]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// TileRunner takes eleven parameters. The delegate must list them in the same order and
        /// with the same types as the Type array below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TileRunner(orig_TileRunner orig, int i, int j, double strength, int steps, int type, bool addTile, double speedX, double speedY, bool noYChange, bool overRide, int ignoreTileType);

        public static event hook_TileRunner TileRunner
        {
            add
            {
                // Eleven entries: int, int, double, int, int, bool, double, double, bool, bool,
                // int. strength and the two speeds are doubles. The last int is ignoreTileType.
                HookEndpointManager.Add<hook_TileRunner>(typeof(global::Terraria.WorldGen).GetMethod("TileRunner", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[11]
                {
                    typeof(int),
                    typeof(int),
                    typeof(double),
                    typeof(int),
                    typeof(int),
                    typeof(bool),
                    typeof(double),
                    typeof(double),
                    typeof(bool),
                    typeof(bool),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TileRunner>(typeof(global::Terraria.WorldGen).GetMethod("TileRunner", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[11]
                {
                    typeof(int),
                    typeof(int),
                    typeof(double),
                    typeof(int),
                    typeof(int),
                    typeof(bool),
                    typeof(double),
                    typeof(double),
                    typeof(bool),
                    typeof(bool),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Returns an int. A hook that skips orig must return a value the caller can use as a tile
        /// type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_TileType(orig_TileType orig, int x, int y);

        public static event hook_TileType TileType
        {
            add
            {
                HookEndpointManager.Add<hook_TileType>(typeof(global::Terraria.WorldGen).GetMethod("TileType", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TileType>(typeof(global::Terraria.WorldGen).GetMethod("TileType", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// on is forwarded to orig as given unless the hook changes it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ToggleGemLock(orig_ToggleGemLock orig, int i, int j, bool on);

        public static event hook_ToggleGemLock ToggleGemLock
        {
            add
            {
                HookEndpointManager.Add<hook_ToggleGemLock>(typeof(global::Terraria.WorldGen).GetMethod("ToggleGemLock", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ToggleGemLock>(typeof(global::Terraria.WorldGen).GetMethod("ToggleGemLock", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// The returned bool becomes the caller's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TopEdgeCanBeAttachedTo(orig_TopEdgeCanBeAttachedTo orig, int i, int j);

        public static event hook_TopEdgeCanBeAttachedTo TopEdgeCanBeAttachedTo
        {
            add
            {
                HookEndpointManager.Add<hook_TopEdgeCanBeAttachedTo>(typeof(global::Terraria.WorldGen).GetMethod("TopEdgeCanBeAttachedTo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TopEdgeCanBeAttachedTo>(typeof(global::Terraria.WorldGen).GetMethod("TopEdgeCanBeAttachedTo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Five parameters: x, y, height, treeGore and hitTree. The single bool is last.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TreeGrowFX(orig_TreeGrowFX orig, int x, int y, int height, int treeGore, bool hitTree);

        public static event hook_TreeGrowFX TreeGrowFX
        {
            add
            {
                // Four ints then a bool.
                HookEndpointManager.Add<hook_TreeGrowFX>(typeof(global::Terraria.WorldGen).GetMethod("TreeGrowFX", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TreeGrowFX>(typeof(global::Terraria.WorldGen).GetMethod("TreeGrowFX", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Takes only coordinates. It is a separate target from TreeGrowFX and TreeGrowFX_AshShake.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TreeGrowFXCheck(orig_TreeGrowFXCheck orig, int x, int y);

        public static event hook_TreeGrowFXCheck TreeGrowFXCheck
        {
            add
            {
                HookEndpointManager.Add<hook_TreeGrowFXCheck>(typeof(global::Terraria.WorldGen).GetMethod("TreeGrowFXCheck", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TreeGrowFXCheck>(typeof(global::Terraria.WorldGen).GetMethod("TreeGrowFXCheck", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Like TreeGrowFX without the treeGore argument: x, y, height, hitTree.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TreeGrowFX_AshShake(orig_TreeGrowFX_AshShake orig, int x, int y, int height, bool hitTree);

        public static event hook_TreeGrowFX_AshShake TreeGrowFX_AshShake
        {
            add
            {
                // Three ints then a bool.
                HookEndpointManager.Add<hook_TreeGrowFX_AshShake>(typeof(global::Terraria.WorldGen).GetMethod("TreeGrowFX_AshShake", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TreeGrowFX_AshShake>(typeof(global::Terraria.WorldGen).GetMethod("TreeGrowFX_AshShake", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Parameterless.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TriggerLunarApocalypse(orig_TriggerLunarApocalypse orig);

        public static event hook_TriggerLunarApocalypse TriggerLunarApocalypse
        {
            add
            {
                HookEndpointManager.Add<hook_TriggerLunarApocalypse>(typeof(global::Terraria.WorldGen).GetMethod("TriggerLunarApocalypse", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TriggerLunarApocalypse>(typeof(global::Terraria.WorldGen).GetMethod("TriggerLunarApocalypse", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Returns whether growing succeeded. A hook's return value is what the caller sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGrowingAbigailsFlower(orig_TryGrowingAbigailsFlower orig, int i, int j);

        public static event hook_TryGrowingAbigailsFlower TryGrowingAbigailsFlower
        {
            add
            {
                HookEndpointManager.Add<hook_TryGrowingAbigailsFlower>(typeof(global::Terraria.WorldGen).GetMethod("TryGrowingAbigailsFlower", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TryGrowingAbigailsFlower>(typeof(global::Terraria.WorldGen).GetMethod("TryGrowingAbigailsFlower", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Returns a bool, like the other TryGrowing methods.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGrowingGlowTulip(orig_TryGrowingGlowTulip orig, int i, int j);

        public static event hook_TryGrowingGlowTulip TryGrowingGlowTulip
        {
            add
            {
                HookEndpointManager.Add<hook_TryGrowingGlowTulip>(typeof(global::Terraria.WorldGen).GetMethod("TryGrowingGlowTulip", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TryGrowingGlowTulip>(typeof(global::Terraria.WorldGen).GetMethod("TryGrowingGlowTulip", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// treeTileType comes first, before the checked coordinates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGrowingTreeByType(orig_TryGrowingTreeByType orig, int treeTileType, int checkedX, int checkedY);

        public static event hook_TryGrowingTreeByType TryGrowingTreeByType
        {
            add
            {
                HookEndpointManager.Add<hook_TryGrowingTreeByType>(typeof(global::Terraria.WorldGen).GetMethod("TryGrowingTreeByType", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TryGrowingTreeByType>(typeof(global::Terraria.WorldGen).GetMethod("TryGrowingTreeByType", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// tileType is the third argument, after the coordinates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryKillingReplaceableTile(orig_TryKillingReplaceableTile orig, int x, int y, int tileType);

        public static event hook_TryKillingReplaceableTile TryKillingReplaceableTile
        {
            add
            {
                HookEndpointManager.Add<hook_TryKillingReplaceableTile>(typeof(global::Terraria.WorldGen).GetMethod("TryKillingReplaceableTile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TryKillingReplaceableTile>(typeof(global::Terraria.WorldGen).GetMethod("TryKillingReplaceableTile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// newFloorType is the third argument. The bool result reaches the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryKillingTreesAboveIfTheyWouldBecomeInvalid(orig_TryKillingTreesAboveIfTheyWouldBecomeInvalid orig, int i, int j, int newFloorType);

        public static event hook_TryKillingTreesAboveIfTheyWouldBecomeInvalid TryKillingTreesAboveIfTheyWouldBecomeInvalid
        {
            add
            {
                HookEndpointManager.Add<hook_TryKillingTreesAboveIfTheyWouldBecomeInvalid>(typeof(global::Terraria.WorldGen).GetMethod("TryKillingTreesAboveIfTheyWouldBecomeInvalid", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TryKillingTreesAboveIfTheyWouldBecomeInvalid>(typeof(global::Terraria.WorldGen).GetMethod("TryKillingTreesAboveIfTheyWouldBecomeInvalid", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Parameterless. It pairs by name with UndoSpawnedItemProtection, but the two are hooked
        /// separately.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryProtectingSpawnedItems(orig_TryProtectingSpawnedItems orig);

        public static event hook_TryProtectingSpawnedItems TryProtectingSpawnedItems
        {
            add
            {
                HookEndpointManager.Add<hook_TryProtectingSpawnedItems>(typeof(global::Terraria.WorldGen).GetMethod("TryProtectingSpawnedItems", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TryProtectingSpawnedItems>(typeof(global::Terraria.WorldGen).GetMethod("TryProtectingSpawnedItems", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Takes only coordinates. It differs from SpawnTownNPC, which returns a
        /// TownNPCSpawnResult.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TrySpawningTownNPC(orig_TrySpawningTownNPC orig, int x, int y);

        public static event hook_TrySpawningTownNPC TrySpawningTownNPC
        {
            add
            {
                HookEndpointManager.Add<hook_TrySpawningTownNPC>(typeof(global::Terraria.WorldGen).GetMethod("TrySpawningTownNPC", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TrySpawningTownNPC>(typeof(global::Terraria.WorldGen).GetMethod("TrySpawningTownNPC", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// forcedState is a nullable bool, so null is a distinct third state besides true and
        /// false. A hook that passes values on to orig should keep null as null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryToggleLight(orig_TryToggleLight orig, int x, int y, bool? forcedState, bool skipWires);

        public static event hook_TryToggleLight TryToggleLight
        {
            add
            {
                // typeof(bool?) is Nullable<bool>, a different type from bool. Both are listed so
                // the third slot matches the nullable parameter and the fourth the plain one.
                HookEndpointManager.Add<hook_TryToggleLight>(typeof(global::Terraria.WorldGen).GetMethod("TryToggleLight", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(bool?),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TryToggleLight>(typeof(global::Terraria.WorldGen).GetMethod("TryToggleLight", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(bool?),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// The hook returns a double, and that value becomes the result of TuneOceanDepth for the
        /// caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_TuneOceanDepth(orig_TuneOceanDepth orig, int count, double depth, bool floridaStyle);

        public static event hook_TuneOceanDepth TuneOceanDepth
        {
            add
            {
                // int, double, bool in that order. depth is the only floating-point parameter.
                HookEndpointManager.Add<hook_TuneOceanDepth>(typeof(global::Terraria.WorldGen).GetMethod("TuneOceanDepth", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(double),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TuneOceanDepth>(typeof(global::Terraria.WorldGen).GetMethod("TuneOceanDepth", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(double),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Parameterless. It is a separate target from TryProtectingSpawnedItems.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UndoSpawnedItemProtection(orig_UndoSpawnedItemProtection orig);

        public static event hook_UndoSpawnedItemProtection UndoSpawnedItemProtection
        {
            add
            {
                HookEndpointManager.Add<hook_UndoSpawnedItemProtection>(typeof(global::Terraria.WorldGen).GetMethod("UndoSpawnedItemProtection", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UndoSpawnedItemProtection>(typeof(global::Terraria.WorldGen).GetMethod("UndoSpawnedItemProtection", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Two ints select the coordinate signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnlockDoor(orig_UnlockDoor orig, int i, int j);

        public static event hook_UnlockDoor UnlockDoor
        {
            add
            {
                HookEndpointManager.Add<hook_UnlockDoor>(typeof(global::Terraria.WorldGen).GetMethod("UnlockDoor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UnlockDoor>(typeof(global::Terraria.WorldGen).GetMethod("UnlockDoor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Parameterless. It is hooked separately from SpawnTravelNPC.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnspawnTravelNPC(orig_UnspawnTravelNPC orig);

        public static event hook_UnspawnTravelNPC UnspawnTravelNPC
        {
            add
            {
                HookEndpointManager.Add<hook_UnspawnTravelNPC>(typeof(global::Terraria.WorldGen).GetMethod("UnspawnTravelNPC", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UnspawnTravelNPC>(typeof(global::Terraria.WorldGen).GetMethod("UnspawnTravelNPC", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Takes the coordinates to fold into the bounds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateDesertHiveBounds(orig_UpdateDesertHiveBounds orig, int x, int y);

        public static event hook_UpdateDesertHiveBounds UpdateDesertHiveBounds
        {
            add
            {
                HookEndpointManager.Add<hook_UpdateDesertHiveBounds>(typeof(global::Terraria.WorldGen).GetMethod("UpdateDesertHiveBounds", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateDesertHiveBounds>(typeof(global::Terraria.WorldGen).GetMethod("UpdateDesertHiveBounds", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Parameterless, like TriggerLunarApocalypse, but a separate target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateLunarApocalypse(orig_UpdateLunarApocalypse orig);

        public static event hook_UpdateLunarApocalypse UpdateLunarApocalypse
        {
            add
            {
                HookEndpointManager.Add<hook_UpdateLunarApocalypse>(typeof(global::Terraria.WorldGen).GetMethod("UpdateLunarApocalypse", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateLunarApocalypse>(typeof(global::Terraria.WorldGen).GetMethod("UpdateLunarApocalypse", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// addToList is the third argument. The bool result reaches the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateMapTile(orig_UpdateMapTile orig, int i, int j, bool addToList);

        public static event hook_UpdateMapTile UpdateMapTile
        {
            add
            {
                HookEndpointManager.Add<hook_UpdateMapTile>(typeof(global::Terraria.WorldGen).GetMethod("UpdateMapTile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateMapTile>(typeof(global::Terraria.WorldGen).GetMethod("UpdateMapTile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// The event and string use the target's name as it stands. The second parameter is named j
        /// while the first is x; both are plain ints.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateStalagtiteStyle(orig_UpdateStalagtiteStyle orig, int x, int j);

        public static event hook_UpdateStalagtiteStyle UpdateStalagtiteStyle
        {
            add
            {
                // The string must match the target's name letter for letter.
                HookEndpointManager.Add<hook_UpdateStalagtiteStyle>(typeof(global::Terraria.WorldGen).GetMethod("UpdateStalagtiteStyle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateStalagtiteStyle>(typeof(global::Terraria.WorldGen).GetMethod("UpdateStalagtiteStyle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// UpdateWorld takes no arguments. The hook wraps the whole per-update call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateWorld(orig_UpdateWorld orig);

        public static event hook_UpdateWorld UpdateWorld
        {
            add
            {
                // Empty Type array for the parameterless target.
                HookEndpointManager.Add<hook_UpdateWorld>(typeof(global::Terraria.WorldGen).GetMethod("UpdateWorld", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateWorld>(typeof(global::Terraria.WorldGen).GetMethod("UpdateWorld", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Seven parameters: position, a min/max range on each axis, and an underground flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateWorld_GrassGrowth(orig_UpdateWorld_GrassGrowth orig, int i, int j, int minI, int maxI, int minJ, int maxJ, bool underground);

        public static event hook_UpdateWorld_GrassGrowth UpdateWorld_GrassGrowth
        {
            add
            {
                // Six ints followed by a bool. The count in new Type[7] must equal the listed
                // entries.
                HookEndpointManager.Add<hook_UpdateWorld_GrassGrowth>(typeof(global::Terraria.WorldGen).GetMethod("UpdateWorld_GrassGrowth", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[7]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateWorld_GrassGrowth>(typeof(global::Terraria.WorldGen).GetMethod("UpdateWorld_GrassGrowth", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[7]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// UpdateWorld_Inner is a separate target from UpdateWorld. Hooking one does not intercept
        /// calls made directly to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateWorld_Inner(orig_UpdateWorld_Inner orig);

        public static event hook_UpdateWorld_Inner UpdateWorld_Inner
        {
            add
            {
                HookEndpointManager.Add<hook_UpdateWorld_Inner>(typeof(global::Terraria.WorldGen).GetMethod("UpdateWorld_Inner", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateWorld_Inner>(typeof(global::Terraria.WorldGen).GetMethod("UpdateWorld_Inner", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// checkNPCSpawns and wallDist pass through to orig. The overground and underground
        /// variants share this signature but are separate targets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateWorld_OvergroundTile(orig_UpdateWorld_OvergroundTile orig, int i, int j, bool checkNPCSpawns, int wallDist);

        public static event hook_UpdateWorld_OvergroundTile UpdateWorld_OvergroundTile
        {
            add
            {
                // int, int, bool, int. The bool sits third, before wallDist.
                HookEndpointManager.Add<hook_UpdateWorld_OvergroundTile>(typeof(global::Terraria.WorldGen).GetMethod("UpdateWorld_OvergroundTile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(bool),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateWorld_OvergroundTile>(typeof(global::Terraria.WorldGen).GetMethod("UpdateWorld_OvergroundTile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(bool),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Same signature as the overground variant. Each needs its own subscription.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateWorld_UndergroundTile(orig_UpdateWorld_UndergroundTile orig, int i, int j, bool checkNPCSpawns, int wallDist);

        public static event hook_UpdateWorld_UndergroundTile UpdateWorld_UndergroundTile
        {
            add
            {
                HookEndpointManager.Add<hook_UpdateWorld_UndergroundTile>(typeof(global::Terraria.WorldGen).GetMethod("UpdateWorld_UndergroundTile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(bool),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateWorld_UndergroundTile>(typeof(global::Terraria.WorldGen).GetMethod("UpdateWorld_UndergroundTile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(bool),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Takes a single tile type and returns a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_VanityTreeGroundTest(orig_VanityTreeGroundTest orig, int tileType);

        public static event hook_VanityTreeGroundTest VanityTreeGroundTest
        {
            add
            {
                // One int entry selects the single-argument method.
                HookEndpointManager.Add<hook_VanityTreeGroundTest>(typeof(global::Terraria.WorldGen).GetMethod("VanityTreeGroundTest", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_VanityTreeGroundTest>(typeof(global::Terraria.WorldGen).GetMethod("VanityTreeGroundTest", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WaterCheck(orig_WaterCheck orig);

        public static event hook_WaterCheck WaterCheck
        {
            add
            {
                HookEndpointManager.Add<hook_WaterCheck>(typeof(global::Terraria.WorldGen).GetMethod("WaterCheck", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_WaterCheck>(typeof(global::Terraria.WorldGen).GetMethod("WaterCheck", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Two doubles sit between the start position and the trailing ints. The array must keep
        /// that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WavyCaverer(orig_WavyCaverer orig, int startX, int startY, double waveStrengthScalar, double wavePercentScalar, int steps, int type);

        public static event hook_WavyCaverer WavyCaverer
        {
            add
            {
                // int, int, double, double, int, int.
                HookEndpointManager.Add<hook_WavyCaverer>(typeof(global::Terraria.WorldGen).GetMethod("WavyCaverer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[6]
                {
                    typeof(int),
                    typeof(int),
                    typeof(double),
                    typeof(double),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_WavyCaverer>(typeof(global::Terraria.WorldGen).GetMethod("WavyCaverer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[6]
                {
                    typeof(int),
                    typeof(int),
                    typeof(double),
                    typeof(double),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// The returned bool is what the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WillWaterPlacedHereStayPut(orig_WillWaterPlacedHereStayPut orig, int x, int y);

        public static event hook_WillWaterPlacedHereStayPut WillWaterPlacedHereStayPut
        {
            add
            {
                HookEndpointManager.Add<hook_WillWaterPlacedHereStayPut>(typeof(global::Terraria.WorldGen).GetMethod("WillWaterPlacedHereStayPut", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_WillWaterPlacedHereStayPut>(typeof(global::Terraria.WorldGen).GetMethod("WillWaterPlacedHereStayPut", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// liquidType is the third int after the coordinates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WouldTileReplacementBeBlockedByLiquid(orig_WouldTileReplacementBeBlockedByLiquid orig, int x, int y, int liquidType);

        public static event hook_WouldTileReplacementBeBlockedByLiquid WouldTileReplacementBeBlockedByLiquid
        {
            add
            {
                HookEndpointManager.Add<hook_WouldTileReplacementBeBlockedByLiquid>(typeof(global::Terraria.WorldGen).GetMethod("WouldTileReplacementBeBlockedByLiquid", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_WouldTileReplacementBeBlockedByLiquid>(typeof(global::Terraria.WorldGen).GetMethod("WouldTileReplacementBeBlockedByLiquid", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// attemptingToReplaceWith is a ushort and comes first, ahead of the coordinates. This
        /// order differs from most methods here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WouldTileReplacementWork(orig_WouldTileReplacementWork orig, ushort attemptingToReplaceWith, int x, int y);

        public static event hook_WouldTileReplacementWork WouldTileReplacementWork
        {
            add
            {
                // typeof(ushort) leads the array, matching the parameter order of the target.
                HookEndpointManager.Add<hook_WouldTileReplacementWork>(typeof(global::Terraria.WorldGen).GetMethod("WouldTileReplacementWork", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(ushort),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_WouldTileReplacementWork>(typeof(global::Terraria.WorldGen).GetMethod("WouldTileReplacementWork", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(ushort),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// The target name starts with a lowercase letter. GetMethod without IgnoreCase needs that
        /// exact casing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_badOceanCaveTiles(orig_badOceanCaveTiles orig, int x, int y);

        public static event hook_badOceanCaveTiles badOceanCaveTiles
        {
            add
            {
                // The string is case-sensitive; "badOceanCaveTiles" must match the target's
                // casing.
                HookEndpointManager.Add<hook_badOceanCaveTiles>(typeof(global::Terraria.WorldGen).GetMethod("badOceanCaveTiles", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_badOceanCaveTiles>(typeof(global::Terraria.WorldGen).GetMethod("badOceanCaveTiles", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// This hooks the static constructor of WorldGen. The runtime runs a type initializer at
        /// most once, so the hook only has an effect if it is in place before that first run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// The event is named cctor because a type initializer has no callable name. The hook gets
        /// no arguments other than orig.
        /// </summary>
        public static event hook_cctor cctor
        {
            add
            {
                // GetConstructor with the Static flag and an empty Type array selects the type
                // initializer rather than an instance constructor. Swapping to Instance would
                // target the ctor hook's method instead.
                HookEndpointManager.Add<hook_cctor>(typeof(global::Terraria.WorldGen).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_cctor>(typeof(global::Terraria.WorldGen).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The lowercase name must match exactly because the lookup does not ignore case.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_checkUnderground(orig_checkUnderground orig, int x, int y);

        public static event hook_checkUnderground checkUnderground
        {
            add
            {
                HookEndpointManager.Add<hook_checkUnderground>(typeof(global::Terraria.WorldGen).GetMethod("checkUnderground", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_checkUnderground>(typeof(global::Terraria.WorldGen).GetMethod("checkUnderground", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Returns an int for the given x, y and obj.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_checkXmasTreeDrop(orig_checkXmasTreeDrop orig, int x, int y, int obj);

        public static event hook_checkXmasTreeDrop checkXmasTreeDrop
        {
            add
            {
                HookEndpointManager.Add<hook_checkXmasTreeDrop>(typeof(global::Terraria.WorldGen).GetMethod("checkXmasTreeDrop", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_checkXmasTreeDrop>(typeof(global::Terraria.WorldGen).GetMethod("checkXmasTreeDrop", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Parameterless. Skipping orig in a hook leaves the original work undone for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_clearWorld(orig_clearWorld orig);

        public static event hook_clearWorld clearWorld
        {
            add
            {
                HookEndpointManager.Add<hook_clearWorld>(typeof(global::Terraria.WorldGen).GetMethod("clearWorld", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_clearWorld>(typeof(global::Terraria.WorldGen).GetMethod("clearWorld", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Returns a Color for the given coating. A hook can return its own colour without calling
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color hook_coatingColor(orig_coatingColor orig, int coating);

        public static event hook_coatingColor coatingColor
        {
            add
            {
                HookEndpointManager.Add<hook_coatingColor>(typeof(global::Terraria.WorldGen).GetMethod("coatingColor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_coatingColor>(typeof(global::Terraria.WorldGen).GetMethod("coatingColor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Returns a List&lt;Color&gt;. Callers receive whatever list the hook returns, whether
        /// from orig or built by the hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<Color> hook_coatingColors(orig_coatingColors orig, Tile tile, bool block);

        public static event hook_coatingColors coatingColors
        {
            add
            {
                // Tile then bool, matching the parameter order of coatingColors.
                HookEndpointManager.Add<hook_coatingColors>(typeof(global::Terraria.WorldGen).GetMethod("coatingColors", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(Tile),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_coatingColors>(typeof(global::Terraria.WorldGen).GetMethod("coatingColors", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(Tile),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Returns an int count. A hook that skips orig must produce its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_countDirtTiles(orig_countDirtTiles orig, int x, int y);

        public static event hook_countDirtTiles countDirtTiles
        {
            add
            {
                HookEndpointManager.Add<hook_countDirtTiles>(typeof(global::Terraria.WorldGen).GetMethod("countDirtTiles", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_countDirtTiles>(typeof(global::Terraria.WorldGen).GetMethod("countDirtTiles", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// jungle and lavaOk are the two bools after the coordinates. nextCount has the same
        /// signature but is a separate target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_countTiles(orig_countTiles orig, int x, int y, bool jungle, bool lavaOk);

        public static event hook_countTiles countTiles
        {
            add
            {
                // int, int, bool, bool in declaration order.
                HookEndpointManager.Add<hook_countTiles>(typeof(global::Terraria.WorldGen).GetMethod("countTiles", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(bool),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_countTiles>(typeof(global::Terraria.WorldGen).GetMethod("countTiles", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(bool),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// size is the third int. The result is an int count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_countWires(orig_countWires orig, int x, int y, int size);

        public static event hook_countWires countWires
        {
            add
            {
                HookEndpointManager.Add<hook_countWires>(typeof(global::Terraria.WorldGen).GetMethod("countWires", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_countWires>(typeof(global::Terraria.WorldGen).GetMethod("countWires", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// This hooks the parameterless instance constructor. self is the WorldGen object under
        /// construction; its fields hold only what has run so far until orig is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, WorldGen self);

        /// <summary>
        /// This is the only instance target in this class. Every other event reflects with
        /// BindingFlags.Static.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // BindingFlags.Instance and an empty Type array pick the parameterless instance
                // constructor. It must not be confused with the static one hooked through cctor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.WorldGen).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.WorldGen).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The hook must return a Vector2D, the double-precision vector from ReLogic.Utilities,
        /// because that is the target's return type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2D hook_digTunnel(orig_digTunnel orig, double X, double Y, double xDir, double yDir, int Steps, int Size, bool Wet);

        public static event hook_digTunnel digTunnel
        {
            add
            {
                // Four doubles come first, then two ints and a bool. Steps and Size are ints even
                // though the position and direction values are doubles.
                HookEndpointManager.Add<hook_digTunnel>(typeof(global::Terraria.WorldGen).GetMethod("digTunnel", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[7]
                {
                    typeof(double),
                    typeof(double),
                    typeof(double),
                    typeof(double),
                    typeof(int),
                    typeof(int),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_digTunnel>(typeof(global::Terraria.WorldGen).GetMethod("digTunnel", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[7]
                {
                    typeof(double),
                    typeof(double),
                    typeof(double),
                    typeof(double),
                    typeof(int),
                    typeof(int),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// threadContext is typed as object. The Type array must say typeof(object), not the
        /// runtime type of whatever is passed in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_do_worldGenCallBack(orig_do_worldGenCallBack orig, object threadContext);

        public static event hook_do_worldGenCallBack do_worldGenCallBack
        {
            add
            {
                // typeof(object) selects the one-argument overload whose parameter is declared as
                // object.
                HookEndpointManager.Add<hook_do_worldGenCallBack>(typeof(global::Terraria.WorldGen).GetMethod("do_worldGenCallBack", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(object) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_do_worldGenCallBack>(typeof(global::Terraria.WorldGen).GetMethod("do_worldGenCallBack", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_dropMeteor(orig_dropMeteor orig);

        public static event hook_dropMeteor dropMeteor
        {
            add
            {
                HookEndpointManager.Add<hook_dropMeteor>(typeof(global::Terraria.WorldGen).GetMethod("dropMeteor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_dropMeteor>(typeof(global::Terraria.WorldGen).GetMethod("dropMeteor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Three ints: x, y and obj, the same shape as checkXmasTreeDrop.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_dropXmasTree(orig_dropXmasTree orig, int x, int y, int obj);

        public static event hook_dropXmasTree dropXmasTree
        {
            add
            {
                HookEndpointManager.Add<hook_dropXmasTree>(typeof(global::Terraria.WorldGen).GetMethod("dropXmasTree", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_dropXmasTree>(typeof(global::Terraria.WorldGen).GetMethod("dropXmasTree", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Coordinates only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_gemCave(orig_gemCave orig, int x, int y);

        public static event hook_gemCave gemCave
        {
            add
            {
                HookEndpointManager.Add<hook_gemCave>(typeof(global::Terraria.WorldGen).GetMethod("gemCave", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_gemCave>(typeof(global::Terraria.WorldGen).GetMethod("gemCave", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Coordinates only; the name starts in lowercase and must match exactly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_hardUpdateWorld(orig_hardUpdateWorld orig, int i, int j);

        public static event hook_hardUpdateWorld hardUpdateWorld
        {
            add
            {
                HookEndpointManager.Add<hook_hardUpdateWorld>(typeof(global::Terraria.WorldGen).GetMethod("hardUpdateWorld", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_hardUpdateWorld>(typeof(global::Terraria.WorldGen).GetMethod("hardUpdateWorld", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// n is the only argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_kickOut(orig_kickOut orig, int n);

        public static event hook_kickOut kickOut
        {
            add
            {
                // One int entry selects the single-argument kickOut.
                HookEndpointManager.Add<hook_kickOut>(typeof(global::Terraria.WorldGen).GetMethod("kickOut", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_kickOut>(typeof(global::Terraria.WorldGen).GetMethod("kickOut", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Coordinates only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_makeTemple(orig_makeTemple orig, int x, int y);

        public static event hook_makeTemple makeTemple
        {
            add
            {
                HookEndpointManager.Add<hook_makeTemple>(typeof(global::Terraria.WorldGen).GetMethod("makeTemple", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_makeTemple>(typeof(global::Terraria.WorldGen).GetMethod("makeTemple", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// The parameters are named x2 and y2. The bool result reaches the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mayanTrap(orig_mayanTrap orig, int x2, int y2);

        public static event hook_mayanTrap mayanTrap
        {
            add
            {
                HookEndpointManager.Add<hook_mayanTrap>(typeof(global::Terraria.WorldGen).GetMethod("mayanTrap", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mayanTrap>(typeof(global::Terraria.WorldGen).GetMethod("mayanTrap", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// ignorePlayers is the third argument. The bool result is what the caller sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_meteor(orig_meteor orig, int i, int j, bool ignorePlayers);

        public static event hook_meteor meteor
        {
            add
            {
                HookEndpointManager.Add<hook_meteor>(typeof(global::Terraria.WorldGen).GetMethod("meteor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_meteor>(typeof(global::Terraria.WorldGen).GetMethod("meteor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// n follows the coordinates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_moveRoom(orig_moveRoom orig, int x, int y, int n);

        public static event hook_moveRoom moveRoom
        {
            add
            {
                HookEndpointManager.Add<hook_moveRoom>(typeof(global::Terraria.WorldGen).GetMethod("moveRoom", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_moveRoom>(typeof(global::Terraria.WorldGen).GetMethod("moveRoom", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// nearPicture and nearPicture2 share a signature but are separate targets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_nearPicture(orig_nearPicture orig, int x, int y);

        public static event hook_nearPicture nearPicture
        {
            add
            {
                HookEndpointManager.Add<hook_nearPicture>(typeof(global::Terraria.WorldGen).GetMethod("nearPicture", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_nearPicture>(typeof(global::Terraria.WorldGen).GetMethod("nearPicture", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// A separate target from nearPicture.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_nearPicture2(orig_nearPicture2 orig, int x, int y);

        public static event hook_nearPicture2 nearPicture2
        {
            add
            {
                HookEndpointManager.Add<hook_nearPicture2>(typeof(global::Terraria.WorldGen).GetMethod("nearPicture2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_nearPicture2>(typeof(global::Terraria.WorldGen).GetMethod("nearPicture2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Returns a bool for (i, j).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_nearbyChlorophyte(orig_nearbyChlorophyte orig, int i, int j);

        public static event hook_nearbyChlorophyte nearbyChlorophyte
        {
            add
            {
                HookEndpointManager.Add<hook_nearbyChlorophyte>(typeof(global::Terraria.WorldGen).GetMethod("nearbyChlorophyte", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_nearbyChlorophyte>(typeof(global::Terraria.WorldGen).GetMethod("nearbyChlorophyte", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// maxY is the third int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_neonMossBiome(orig_neonMossBiome orig, int i, int j, int maxY);

        public static event hook_neonMossBiome neonMossBiome
        {
            add
            {
                HookEndpointManager.Add<hook_neonMossBiome>(typeof(global::Terraria.WorldGen).GetMethod("neonMossBiome", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_neonMossBiome>(typeof(global::Terraria.WorldGen).GetMethod("neonMossBiome", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Same signature as countTiles but returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_nextCount(orig_nextCount orig, int x, int y, bool jungle, bool lavaOk);

        public static event hook_nextCount nextCount
        {
            add
            {
                HookEndpointManager.Add<hook_nextCount>(typeof(global::Terraria.WorldGen).GetMethod("nextCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(bool),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_nextCount>(typeof(global::Terraria.WorldGen).GetMethod("nextCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(bool),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Coordinates only; it is separate from countDirtTiles, which returns an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_nextDirtCount(orig_nextDirtCount orig, int x, int y);

        public static event hook_nextDirtCount nextDirtCount
        {
            add
            {
                HookEndpointManager.Add<hook_nextDirtCount>(typeof(global::Terraria.WorldGen).GetMethod("nextDirtCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_nextDirtCount>(typeof(global::Terraria.WorldGen).GetMethod("nextDirtCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Coordinates only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_oceanCave(orig_oceanCave orig, int i, int j);

        public static event hook_oceanCave oceanCave
        {
            add
            {
                HookEndpointManager.Add<hook_oceanCave>(typeof(global::Terraria.WorldGen).GetMethod("oceanCave", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_oceanCave>(typeof(global::Terraria.WorldGen).GetMethod("oceanCave", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Returns a bool for (x, y).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_oceanDepths(orig_oceanDepths orig, int x, int y);

        public static event hook_oceanDepths oceanDepths
        {
            add
            {
                HookEndpointManager.Add<hook_oceanDepths>(typeof(global::Terraria.WorldGen).GetMethod("oceanDepths", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_oceanDepths>(typeof(global::Terraria.WorldGen).GetMethod("oceanDepths", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Coordinates only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_outerTempled(orig_outerTempled orig, int x, int y);

        public static event hook_outerTempled outerTempled
        {
            add
            {
                HookEndpointManager.Add<hook_outerTempled>(typeof(global::Terraria.WorldGen).GetMethod("outerTempled", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_outerTempled>(typeof(global::Terraria.WorldGen).GetMethod("outerTempled", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// oldColors is a List&lt;Color&gt;. A hook receives the caller's list object, so changes
        /// made to it are seen by orig and by the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_paintCoatEffect(orig_paintCoatEffect orig, int x, int y, byte paintCoatId, List<Color> oldColors);

        public static event hook_paintCoatEffect paintCoatEffect
        {
            add
            {
                // typeof(List<Color>) names the closed generic type. The element type has to match
                // the declared one for the lookup to succeed.
                HookEndpointManager.Add<hook_paintCoatEffect>(typeof(global::Terraria.WorldGen).GetMethod("paintCoatEffect", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(byte),
                    typeof(List<Color>)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_paintCoatEffect>(typeof(global::Terraria.WorldGen).GetMethod("paintCoatEffect", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(byte),
                    typeof(List<Color>)
                }, null), value);
            }
        }

        /// <summary>
        /// paintCoatId is a byte and broadcast a bool. The bool result reaches the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_paintCoatTile(orig_paintCoatTile orig, int x, int y, byte paintCoatId, bool broadcast);

        public static event hook_paintCoatTile paintCoatTile
        {
            add
            {
                // int, int, byte, bool. The third entry must stay byte.
                HookEndpointManager.Add<hook_paintCoatTile>(typeof(global::Terraria.WorldGen).GetMethod("paintCoatTile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(byte),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_paintCoatTile>(typeof(global::Terraria.WorldGen).GetMethod("paintCoatTile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(byte),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Same signature as paintCoatTile but targets the wall method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_paintCoatWall(orig_paintCoatWall orig, int x, int y, byte paintCoatId, bool broadcast);

        public static event hook_paintCoatWall paintCoatWall
        {
            add
            {
                // int, int, byte, bool, as for the tile variant.
                HookEndpointManager.Add<hook_paintCoatWall>(typeof(global::Terraria.WorldGen).GetMethod("paintCoatWall", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(byte),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_paintCoatWall>(typeof(global::Terraria.WorldGen).GetMethod("paintCoatWall", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(byte),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Returns the Color for an int paint value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color hook_paintColor(orig_paintColor orig, int color);

        public static event hook_paintColor paintColor
        {
            add
            {
                HookEndpointManager.Add<hook_paintColor>(typeof(global::Terraria.WorldGen).GetMethod("paintColor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_paintColor>(typeof(global::Terraria.WorldGen).GetMethod("paintColor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Both color and oldColor are bytes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_paintEffect(orig_paintEffect orig, int x, int y, byte color, byte oldColor);

        public static event hook_paintEffect paintEffect
        {
            add
            {
                // int, int, byte, byte.
                HookEndpointManager.Add<hook_paintEffect>(typeof(global::Terraria.WorldGen).GetMethod("paintEffect", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(byte),
                    typeof(byte)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_paintEffect>(typeof(global::Terraria.WorldGen).GetMethod("paintEffect", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(byte),
                    typeof(byte)
                }, null), value);
            }
        }

        /// <summary>
        /// color is a byte and broadCast a bool. Note the capital C in broadCast.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_paintTile(orig_paintTile orig, int x, int y, byte color, bool broadCast);

        public static event hook_paintTile paintTile
        {
            add
            {
                // int, int, byte, bool in declaration order.
                HookEndpointManager.Add<hook_paintTile>(typeof(global::Terraria.WorldGen).GetMethod("paintTile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(byte),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_paintTile>(typeof(global::Terraria.WorldGen).GetMethod("paintTile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(byte),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Same signature as paintTile but targets walls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_paintWall(orig_paintWall orig, int x, int y, byte color, bool broadCast);

        public static event hook_paintWall paintWall
        {
            add
            {
                HookEndpointManager.Add<hook_paintWall>(typeof(global::Terraria.WorldGen).GetMethod("paintWall", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(byte),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_paintWall>(typeof(global::Terraria.WorldGen).GetMethod("paintWall", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(byte),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Returns a bool for (x, y).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_placeLavaTrap(orig_placeLavaTrap orig, int x, int y);

        public static event hook_placeLavaTrap placeLavaTrap
        {
            add
            {
                HookEndpointManager.Add<hook_placeLavaTrap>(typeof(global::Terraria.WorldGen).GetMethod("placeLavaTrap", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_placeLavaTrap>(typeof(global::Terraria.WorldGen).GetMethod("placeLavaTrap", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Returns a bool for (x, y).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_placeTNTBarrel(orig_placeTNTBarrel orig, int x, int y);

        public static event hook_placeTNTBarrel placeTNTBarrel
        {
            add
            {
                HookEndpointManager.Add<hook_placeTNTBarrel>(typeof(global::Terraria.WorldGen).GetMethod("placeTNTBarrel", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_placeTNTBarrel>(typeof(global::Terraria.WorldGen).GetMethod("placeTNTBarrel", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// type is the third int after x2 and y2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_placeTrap(orig_placeTrap orig, int x2, int y2, int type);

        public static event hook_placeTrap placeTrap
        {
            add
            {
                HookEndpointManager.Add<hook_placeTrap>(typeof(global::Terraria.WorldGen).GetMethod("placeTrap", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_placeTrap>(typeof(global::Terraria.WorldGen).GetMethod("placeTrap", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// exoticPlant is the trailing bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_plantDye(orig_plantDye orig, int i, int j, bool exoticPlant);

        public static event hook_plantDye plantDye
        {
            add
            {
                HookEndpointManager.Add<hook_plantDye>(typeof(global::Terraria.WorldGen).GetMethod("plantDye", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_plantDye>(typeof(global::Terraria.WorldGen).GetMethod("plantDye", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(int),
                    typeof(int),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Parameterless; it is separate from playWorldCallBack.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_playWorld(orig_playWorld orig);

        public static event hook_playWorld playWorld
        {
            add
            {
                HookEndpointManager.Add<hook_playWorld>(typeof(global::Terraria.WorldGen).GetMethod("playWorld", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_playWorld>(typeof(global::Terraria.WorldGen).GetMethod("playWorld", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Like do_worldGenCallBack, this takes a single object parameter named threadContext.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_playWorldCallBack(orig_playWorldCallBack orig, object threadContext);

        public static event hook_playWorldCallBack playWorldCallBack
        {
            add
            {
                // The lookup relies on the declared parameter type being exactly object.
                HookEndpointManager.Add<hook_playWorldCallBack>(typeof(global::Terraria.WorldGen).GetMethod("playWorldCallBack", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(object) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_playWorldCallBack>(typeof(global::Terraria.WorldGen).GetMethod("playWorldCallBack", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// randGem returns an int. Its neighbour randGemTile returns a ushort, so the two delegates
        /// are not interchangeable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_randGem(orig_randGem orig);

        public static event hook_randGem randGem
        {
            add
            {
                // No parameters, so an empty Type array is passed. An empty array, not null, is
                // what selects the parameterless method.
                HookEndpointManager.Add<hook_randGem>(typeof(global::Terraria.WorldGen).GetMethod("randGem", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_randGem>(typeof(global::Terraria.WorldGen).GetMethod("randGem", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// randGemTile returns a ushort. A hook that skips orig must produce a value that fits that
        /// type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ushort hook_randGemTile(orig_randGemTile orig);
        /// <summary>
        /// Subscribing replaces or wraps the random choice of gem tile for every caller after the
        /// hook is installed.
        /// </summary>
        public static event hook_randGemTile randGemTile
        {
            add
            {
                // An empty Type array picks the parameterless randGemTile.
                HookEndpointManager.Add<hook_randGemTile>(typeof(global::Terraria.WorldGen).GetMethod("randGemTile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_randGemTile>(typeof(global::Terraria.WorldGen).GetMethod("randGemTile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
