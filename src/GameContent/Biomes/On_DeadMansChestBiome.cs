/*
 * Exposes each method and constructor of DeadMansChestBiome, and the constructors of four of its
 * nested types, as static events that install or remove a detour through MonoMod's
 * HookEndpointManager. Each event accessor looks up its target by reflection from a name, binding
 * flags and a parameter-type array, then passes that method and the subscriber's delegate to Add
 * or Remove. A subscriber is a hook_ delegate whose first argument is the matching orig_ delegate,
 * followed by the instance (absent for the one static target) and then the original arguments.
 * Calling orig runs the original body, and for non-void targets the hook's return value becomes
 * the result the caller sees. Subscribing and unsubscribing with the same delegate instance keeps
 * the registrations paired.
 */
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using Terraria;
using Terraria.GameContent.Biomes;
using Terraria.WorldBuilding;

namespace Terraria.GameContent.Biomes
{
    /// <summary>
    /// Holds no state of its own. Every member is either an event whose accessors forward to
    /// HookEndpointManager, or a delegate type that describes a hook or original signature, so
    /// registrations are kept by that manager and not here.
    /// </summary>
    public static class On_DeadMansChestBiome
    {
        /// <summary>
        /// Place takes a Point origin and a StructureMap and returns bool. A hook_Place handler
        /// therefore returns the bool that callers of Place receive, and a handler that never calls
        /// orig keeps the original body from running at all.
        /// </summary>
        public static event hook_Place Place {
            // The target is looked up again on every subscription rather than cached. The flags
            // admit public and non-public instance methods, and the Type array selects the
            // overload by parameter types. If no method matches the name and types, GetMethod
            // returns null.
            add => HookEndpointManager.Add<hook_Place>(typeof(DeadMansChestBiome).GetMethod("Place", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(Point), typeof(Terraria.WorldBuilding.StructureMap)], null), value);
            // Removal repeats exactly the lookup used by add, so it reaches the method the
            // subscription was registered against. Changing the name, flags or types in only one
            // of the two accessors would point removal at a different method, or at none.
            remove => HookEndpointManager.Remove<hook_Place>(typeof(DeadMansChestBiome).GetMethod("Place", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(Point), typeof(Terraria.WorldBuilding.StructureMap)], null), value);
        }
        /// <summary>
        /// The single Point parameter reaches the handler as origin. The target is void, so a
        /// handler's only effect is its own work and whether, and when, it calls orig.
        /// </summary>
        public static event hook_PlaceWiresForExplosives PlaceWiresForExplosives {
            add => HookEndpointManager.Add<hook_PlaceWiresForExplosives>(typeof(DeadMansChestBiome).GetMethod("PlaceWiresForExplosives", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(Point)], null), value);
            remove => HookEndpointManager.Remove<hook_PlaceWiresForExplosives>(typeof(DeadMansChestBiome).GetMethod("PlaceWiresForExplosives", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(Point)], null), value);
        }
        /// <summary>
        /// The empty Type array selects the parameterless overload. The hook receives only orig and
        /// self and must return the bool that AreThereEnoughTraps yields to its caller.
        /// </summary>
        public static event hook_AreThereEnoughTraps AreThereEnoughTraps {
            add => HookEndpointManager.Add<hook_AreThereEnoughTraps>(typeof(DeadMansChestBiome).GetMethod("AreThereEnoughTraps", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
            remove => HookEndpointManager.Remove<hook_AreThereEnoughTraps>(typeof(DeadMansChestBiome).GetMethod("AreThereEnoughTraps", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
        }
        /// <summary>
        /// Parameterless and void. A handler that runs its own code before orig(self) sees the
        /// instance as it was before the original body ran; code placed after the call sees it
        /// afterwards.
        /// </summary>
        public static event hook_ClearCaches ClearCaches {
            add => HookEndpointManager.Add<hook_ClearCaches>(typeof(DeadMansChestBiome).GetMethod("ClearCaches", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
            remove => HookEndpointManager.Remove<hook_ClearCaches>(typeof(DeadMansChestBiome).GetMethod("ClearCaches", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
        }
        /// <summary>
        /// FindBoulderTrapSpots and the next event differ only by a trailing s in the name, and
        /// both take one Point. The delegate type a handler is declared with is what ties it to the
        /// intended method.
        /// </summary>
        public static event hook_FindBoulderTrapSpots FindBoulderTrapSpots {
            add => HookEndpointManager.Add<hook_FindBoulderTrapSpots>(typeof(DeadMansChestBiome).GetMethod("FindBoulderTrapSpots", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(Point)], null), value);
            remove => HookEndpointManager.Remove<hook_FindBoulderTrapSpots>(typeof(DeadMansChestBiome).GetMethod("FindBoulderTrapSpots", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(Point)], null), value);
        }
        /// <summary>
        /// Same Type array as the previous event, so only the name string chooses between the two
        /// targets. A typo there would bind to the sibling method or to nothing.
        /// </summary>
        public static event hook_FindBoulderTrapSpot FindBoulderTrapSpot {
            add => HookEndpointManager.Add<hook_FindBoulderTrapSpot>(typeof(DeadMansChestBiome).GetMethod("FindBoulderTrapSpot", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(Point)], null), value);
            remove => HookEndpointManager.Remove<hook_FindBoulderTrapSpot>(typeof(DeadMansChestBiome).GetMethod("FindBoulderTrapSpot", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(Point)], null), value);
        }
        /// <summary>
        /// Takes a Point and an int, and the int reaches the handler as yPush. The array order
        /// typeof(Point), typeof(int) must follow the target's own parameter order.
        /// </summary>
        public static event hook_PlaceBoulderTrapSpot PlaceBoulderTrapSpot {
            add => HookEndpointManager.Add<hook_PlaceBoulderTrapSpot>(typeof(DeadMansChestBiome).GetMethod("PlaceBoulderTrapSpot", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(Point), typeof(int)], null), value);
            remove => HookEndpointManager.Remove<hook_PlaceBoulderTrapSpot>(typeof(DeadMansChestBiome).GetMethod("PlaceBoulderTrapSpot", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(Point), typeof(int)], null), value);
        }
        /// <summary>
        /// One Point parameter and void. This is the plural sibling of the bool-returning
        /// FindDartTrapSpotSingle below.
        /// </summary>
        public static event hook_FindDartTrapSpots FindDartTrapSpots {
            add => HookEndpointManager.Add<hook_FindDartTrapSpots>(typeof(DeadMansChestBiome).GetMethod("FindDartTrapSpots", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(Point)], null), value);
            remove => HookEndpointManager.Remove<hook_FindDartTrapSpots>(typeof(DeadMansChestBiome).GetMethod("FindDartTrapSpots", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(Point)], null), value);
        }
        /// <summary>
        /// FindDartTrapSpotSingle takes a Point and an int directionX and returns bool. A handler
        /// can pass a different directionX to orig, or return a value of its own instead of orig's.
        /// </summary>
        public static event hook_FindDartTrapSpotSingle FindDartTrapSpotSingle {
            add => HookEndpointManager.Add<hook_FindDartTrapSpotSingle>(typeof(DeadMansChestBiome).GetMethod("FindDartTrapSpotSingle", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(Point), typeof(int)], null), value);
            remove => HookEndpointManager.Remove<hook_FindDartTrapSpotSingle>(typeof(DeadMansChestBiome).GetMethod("FindDartTrapSpotSingle", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(Point), typeof(int)], null), value);
        }
        /// <summary>
        /// One Point parameter and void, the same shape as the other Find...Spots events.
        /// </summary>
        public static event hook_FindExplosiveTrapSpots FindExplosiveTrapSpots {
            add => HookEndpointManager.Add<hook_FindExplosiveTrapSpots>(typeof(DeadMansChestBiome).GetMethod("FindExplosiveTrapSpots", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(Point)], null), value);
            remove => HookEndpointManager.Remove<hook_FindExplosiveTrapSpots>(typeof(DeadMansChestBiome).GetMethod("FindExplosiveTrapSpots", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(Point)], null), value);
        }
        /// <summary>
        /// Takes two ints named x and y rather than a Point, so its Type array lists int twice. The
        /// hook receives them separately and returns the bool result.
        /// </summary>
        public static event hook_IsGoodSpotsForExplosive IsGoodSpotsForExplosive {
            add => HookEndpointManager.Add<hook_IsGoodSpotsForExplosive>(typeof(DeadMansChestBiome).GetMethod("IsGoodSpotsForExplosive", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int)], null), value);
            remove => HookEndpointManager.Remove<hook_IsGoodSpotsForExplosive>(typeof(DeadMansChestBiome).GetMethod("IsGoodSpotsForExplosive", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int)], null), value);
        }
        /// <summary>
        /// The parameter type is written here in full as Terraria.WorldBuilding.StructureMap. It is
        /// the same StructureMap that the delegates below name through the using directive. The
        /// target returns List&lt;int&gt;, and whatever list the handler returns is what the caller
        /// gets.
        /// </summary>
        public static event hook_GetPossibleChestsToTrapify GetPossibleChestsToTrapify {
            add => HookEndpointManager.Add<hook_GetPossibleChestsToTrapify>(typeof(DeadMansChestBiome).GetMethod("GetPossibleChestsToTrapify", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(Terraria.WorldBuilding.StructureMap)], null), value);
            remove => HookEndpointManager.Remove<hook_GetPossibleChestsToTrapify>(typeof(DeadMansChestBiome).GetMethod("GetPossibleChestsToTrapify", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(Terraria.WorldBuilding.StructureMap)], null), value);
        }
        /// <summary>
        /// IsAGoodSpot is the only target looked up with BindingFlags.Static rather than Instance.
        /// Its hook delegate therefore has no self parameter.
        /// </summary>
        public static event hook_IsAGoodSpot IsAGoodSpot {
            // A lookup using Instance here would find no method, because the flags must agree with
            // how the target is declared.
            add => HookEndpointManager.Add<hook_IsAGoodSpot>(typeof(DeadMansChestBiome).GetMethod("IsAGoodSpot", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, [typeof(Point)], null), value);
            remove => HookEndpointManager.Remove<hook_IsAGoodSpot>(typeof(DeadMansChestBiome).GetMethod("IsAGoodSpot", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, [typeof(Point)], null), value);
        }
        /// <summary>
        /// One Point parameter and void, with the instance passed as self like the other instance
        /// targets.
        /// </summary>
        public static event hook_TurnGoldChestIntoDeadMansChest TurnGoldChestIntoDeadMansChest {
            add => HookEndpointManager.Add<hook_TurnGoldChestIntoDeadMansChest>(typeof(DeadMansChestBiome).GetMethod("TurnGoldChestIntoDeadMansChest", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(Point)], null), value);
            remove => HookEndpointManager.Remove<hook_TurnGoldChestIntoDeadMansChest>(typeof(DeadMansChestBiome).GetMethod("TurnGoldChestIntoDeadMansChest", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(Point)], null), value);
        }
        /// <summary>
        /// The six-entry Type array (Point, four ints, Tile) is the same list used for the
        /// DartTrapPlacementAttempt constructor below. Handler arguments line up in the same order
        /// for both, even though the two delegate types differ.
        /// </summary>
        public static event hook_ActuallyPlaceDartTrap ActuallyPlaceDartTrap {
            add => HookEndpointManager.Add<hook_ActuallyPlaceDartTrap>(typeof(DeadMansChestBiome).GetMethod("ActuallyPlaceDartTrap", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(Point), typeof(int), typeof(int), typeof(int), typeof(int), typeof(Tile)], null), value);
            remove => HookEndpointManager.Remove<hook_ActuallyPlaceDartTrap>(typeof(DeadMansChestBiome).GetMethod("ActuallyPlaceDartTrap", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(Point), typeof(int), typeof(int), typeof(int), typeof(int), typeof(Tile)], null), value);
        }
        /// <summary>
        /// The Type array (Point, int, int, int) also matches ActuallyPlaceBoulderTrap and the
        /// BoulderPlacementAttempt and WirePlacementAttempt constructors. Only the name and
        /// declaring type distinguish these targets.
        /// </summary>
        public static event hook_PlaceWireLine PlaceWireLine {
            add => HookEndpointManager.Add<hook_PlaceWireLine>(typeof(DeadMansChestBiome).GetMethod("PlaceWireLine", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(Point), typeof(int), typeof(int), typeof(int)], null), value);
            remove => HookEndpointManager.Remove<hook_PlaceWireLine>(typeof(DeadMansChestBiome).GetMethod("PlaceWireLine", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(Point), typeof(int), typeof(int), typeof(int)], null), value);
        }
        /// <summary>
        /// Same parameter types as PlaceWireLine, but the hook names the ints yPush, requiredHeight
        /// and bestType. Parameter names do not affect which method is bound; only types and order
        /// do.
        /// </summary>
        public static event hook_ActuallyPlaceBoulderTrap ActuallyPlaceBoulderTrap {
            add => HookEndpointManager.Add<hook_ActuallyPlaceBoulderTrap>(typeof(DeadMansChestBiome).GetMethod("ActuallyPlaceBoulderTrap", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(Point), typeof(int), typeof(int), typeof(int)], null), value);
            remove => HookEndpointManager.Remove<hook_ActuallyPlaceBoulderTrap>(typeof(DeadMansChestBiome).GetMethod("ActuallyPlaceBoulderTrap", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(Point), typeof(int), typeof(int), typeof(int)], null), value);
        }
        /// <summary>
        /// A single Point, the same list as the ExplosivePlacementAttempt constructor, but this
        /// event hooks the instance method on DeadMansChestBiome.
        /// </summary>
        public static event hook_ActuallyPlaceExplosive ActuallyPlaceExplosive {
            add => HookEndpointManager.Add<hook_ActuallyPlaceExplosive>(typeof(DeadMansChestBiome).GetMethod("ActuallyPlaceExplosive", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(Point)], null), value);
            remove => HookEndpointManager.Remove<hook_ActuallyPlaceExplosive>(typeof(DeadMansChestBiome).GetMethod("ActuallyPlaceExplosive", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(Point)], null), value);
        }
        /// <summary>
        /// Hooks the constructor rather than a method, so the lookup uses GetConstructor, and the
        /// empty Type array selects the parameterless one. Here hook_ctor names the outer delegate
        /// declared near the end of the class.
        /// </summary>
        public static event hook_ctor ctor {
            // The handler receives the instance under construction as self. Calling orig(self)
            // runs the constructor body, and skipping it leaves every field that body would set at
            // its default value.
            add => HookEndpointManager.Add<hook_ctor>(typeof(DeadMansChestBiome).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(DeadMansChestBiome).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
        }

        /// <summary>
        /// Mirrors the nested type DeadMansChestBiome.DartTrapPlacementAttempt and offers only its
        /// constructor. By C# name lookup, hook_ctor and orig_ctor inside this class refer to its
        /// own delegates, which shadow the outer ones, so this ctor event and the outer one take
        /// different delegate types.
        /// </summary>
        public static class DartTrapPlacementAttempt {
            public static event hook_ctor ctor {
                // typeof names the nested type, and the six-type array selects its (Point, int,
                // int, int, int, Tile) constructor.
                add => HookEndpointManager.Add<hook_ctor>(typeof(DeadMansChestBiome.DartTrapPlacementAttempt).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(Point), typeof(int), typeof(int), typeof(int), typeof(int), typeof(Tile)], null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(DeadMansChestBiome.DartTrapPlacementAttempt).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(Point), typeof(int), typeof(int), typeof(int), typeof(int), typeof(Tile)], null), value);
            }

            /// <summary>
            /// self is typed object rather than the nested type, so the handler receives the
            /// instance as object and needs a cast to reach it as that type.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, Point position, int directionX, int x, int y, int xPush, Tile t);
            /// <summary>
            /// Same parameters as the hook minus orig. The hook calls it with self and the six
            /// values, changed or not, to let construction continue.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, Point position, int directionX, int x, int y, int xPush, Tile t);
        }

        /// <summary>
        /// The Type array (Point, int, int, int) here matches ActuallyPlaceBoulderTrap, and the
        /// hook uses the same names: yPush, requiredHeight, bestType.
        /// </summary>
        public static class BoulderPlacementAttempt {
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(DeadMansChestBiome.BoulderPlacementAttempt).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(Point), typeof(int), typeof(int), typeof(int)], null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(DeadMansChestBiome.BoulderPlacementAttempt).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(Point), typeof(int), typeof(int), typeof(int)], null), value);
            }

            /// <summary>
            /// As in the other nested classes, self arrives as object, and the remaining arguments
            /// follow the constructor's order.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, Point position, int yPush, int requiredHeight, int bestType);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, Point position, int yPush, int requiredHeight, int bestType);
        }

        /// <summary>
        /// The constructor shares its (Point, int, int, int) list with PlaceWireLine. This hook
        /// calls the ints dirX, dirY and steps, where PlaceWireLine's calls them offsetX, offsetY
        /// and steps.
        /// </summary>
        public static class WirePlacementAttempt {
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(DeadMansChestBiome.WirePlacementAttempt).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(Point), typeof(int), typeof(int), typeof(int)], null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(DeadMansChestBiome.WirePlacementAttempt).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(Point), typeof(int), typeof(int), typeof(int)], null), value);
            }

            /// <summary>
            /// The handler may pass changed dirX, dirY or steps on to orig to alter the values the
            /// constructor receives.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, Point position, int dirX, int dirY, int steps);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, Point position, int dirX, int dirY, int steps);
        }

        /// <summary>
        /// The simplest of the nested hooks: a constructor taking one Point.
        /// </summary>
        public static class ExplosivePlacementAttempt {
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(DeadMansChestBiome.ExplosivePlacementAttempt).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(Point)], null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(DeadMansChestBiome.ExplosivePlacementAttempt).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(Point)], null), value);
            }

            /// <summary>
            /// Only self, as object, and the Point position follow orig.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, Point position);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, Point position);
        }

        /// <summary>
        /// The hook_ delegates for the outer class follow, in alphabetical order. Each takes the
        /// matching orig_ delegate first and then DeadMansChestBiome self, and the event accessors
        /// above pass subscribers of these types to Add and Remove.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ActuallyPlaceBoulderTrap(orig_ActuallyPlaceBoulderTrap orig, DeadMansChestBiome self, Point position, int yPush, int requiredHeight, int bestType);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ActuallyPlaceDartTrap(orig_ActuallyPlaceDartTrap orig, DeadMansChestBiome self, Point position, int directionX, int x, int y, int xPush, Tile t);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ActuallyPlaceExplosive(orig_ActuallyPlaceExplosive orig, DeadMansChestBiome self, Point position);
        /// <summary>
        /// One of five bool-returning hooks, along with FindDartTrapSpotSingle, IsAGoodSpot,
        /// IsGoodSpotsForExplosive and Place. A handler must return a value on every path, and
        /// returning orig's result unchanged leaves the outcome as it was.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AreThereEnoughTraps(orig_AreThereEnoughTraps orig, DeadMansChestBiome self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearCaches(orig_ClearCaches orig, DeadMansChestBiome self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FindBoulderTrapSpot(orig_FindBoulderTrapSpot orig, DeadMansChestBiome self, Point position);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FindBoulderTrapSpots(orig_FindBoulderTrapSpots orig, DeadMansChestBiome self, Point position);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FindDartTrapSpotSingle(orig_FindDartTrapSpotSingle orig, DeadMansChestBiome self, Point position, int directionX);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FindDartTrapSpots(orig_FindDartTrapSpots orig, DeadMansChestBiome self, Point position);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FindExplosiveTrapSpots(orig_FindExplosiveTrapSpots orig, DeadMansChestBiome self, Point position);
        /// <summary>
        /// The only hook that returns a reference type. A handler can return the list from orig, a
        /// changed version of it, or a different list.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate List<int> hook_GetPossibleChestsToTrapify(orig_GetPossibleChestsToTrapify orig, DeadMansChestBiome self, StructureMap structures);
        /// <summary>
        /// It has no self parameter because the target is static, so a handler can read only the
        /// Point it is given.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsAGoodSpot(orig_IsAGoodSpot orig, Point position);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsGoodSpotsForExplosive(orig_IsGoodSpotsForExplosive orig, DeadMansChestBiome self, int x, int y);
        /// <summary>
        /// Receives both arguments of Place. A handler may substitute origin or structures before
        /// calling orig, or decide the bool result without calling it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Place(orig_Place orig, DeadMansChestBiome self, Point origin, StructureMap structures);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaceBoulderTrapSpot(orig_PlaceBoulderTrapSpot orig, DeadMansChestBiome self, Point position, int yPush);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaceWireLine(orig_PlaceWireLine orig, DeadMansChestBiome self, Point start, int offsetX, int offsetY, int steps);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaceWiresForExplosives(orig_PlaceWiresForExplosives orig, DeadMansChestBiome self, Point origin);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TurnGoldChestIntoDeadMansChest(orig_TurnGoldChestIntoDeadMansChest orig, DeadMansChestBiome self, Point position);
        /// <summary>
        /// The outer class's constructor hook, used by the ctor event at the top. Its self is typed
        /// as DeadMansChestBiome, not object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, DeadMansChestBiome self);

        /// <summary>
        /// The orig_ delegates mirror each hook_ without its first parameter. Invoking one runs the
        /// next registered hook or, at the end of the chain, the original body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ActuallyPlaceBoulderTrap(DeadMansChestBiome self, Point position, int yPush, int requiredHeight, int bestType);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ActuallyPlaceDartTrap(DeadMansChestBiome self, Point position, int directionX, int x, int y, int xPush, Tile t);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ActuallyPlaceExplosive(DeadMansChestBiome self, Point position);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AreThereEnoughTraps(DeadMansChestBiome self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearCaches(DeadMansChestBiome self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FindBoulderTrapSpot(DeadMansChestBiome self, Point position);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FindBoulderTrapSpots(DeadMansChestBiome self, Point position);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FindDartTrapSpotSingle(DeadMansChestBiome self, Point position, int directionX);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FindDartTrapSpots(DeadMansChestBiome self, Point position);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FindExplosiveTrapSpots(DeadMansChestBiome self, Point position);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate List<int> orig_GetPossibleChestsToTrapify(DeadMansChestBiome self, StructureMap structures);
        /// <summary>
        /// It carries only the Point, matching the static target.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsAGoodSpot(Point position);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsGoodSpotsForExplosive(DeadMansChestBiome self, int x, int y);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Place(DeadMansChestBiome self, Point origin, StructureMap structures);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlaceBoulderTrapSpot(DeadMansChestBiome self, Point position, int yPush);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlaceWireLine(DeadMansChestBiome self, Point start, int offsetX, int offsetY, int steps);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlaceWiresForExplosives(DeadMansChestBiome self, Point origin);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TurnGoldChestIntoDeadMansChest(DeadMansChestBiome self, Point position);
        /// <summary>
        /// Invoking this with self runs the outer class's parameterless constructor body for that
        /// instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(DeadMansChestBiome self);
    }
}
