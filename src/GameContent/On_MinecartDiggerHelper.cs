/*
 * Lets outside code wrap or replace methods and constructors of MinecartDiggerHelper at run time
 * through MonoMod's HookEndpointManager. Each target has two delegates: an orig_ type shaped like
 * the target, with a leading self argument for instance members, and a hook_ type that takes that
 * orig_ delegate first, followed by the same arguments. Each static event's add accessor finds the
 * target by reflection, using its name, binding flags and exact parameter types, and passes it
 * with the subscriber's delegate to HookEndpointManager.Add. The remove accessor repeats the same
 * lookup and calls Remove. The class holds no state of its own, so subscribing needs no setup call
 * first.
 */
using System;
using Microsoft.Xna.Framework;

namespace Terraria.GameContent
{
    /// <summary>
    /// The class is static and has only delegate types and event accessors, so all it keeps is the
    /// reflection lookups. Any registration state lives inside HookEndpointManager, keyed by the
    /// MethodBase and the delegate passed to it.
    /// </summary>
    public static class On_MinecartDiggerHelper
    {
        /// <summary>
        /// The attribute only hides the delegate from editor completion lists. It does not change
        /// visibility or how the type binds, so code that names it still compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Instance targets put the object being acted on first as self. A hook that calls orig
        /// must pass a self instance along, normally the one it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.MinecartDiggerHelper self);

        /// <summary>
        /// The order of the arguments after self matches the type array used in the TryDigging
        /// lookup: Player, Vector2, int, int. Reordering either one breaks the pairing between the
        /// delegate shape and the method found.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryDigging(global::Terraria.GameContent.MinecartDiggerHelper self, global::Terraria.Player player, global::Microsoft.Xna.Framework.Vector2 trackWorldPosition, int digDirectionX, int digDirectionY);

        /// <summary>
        /// The bool return type is carried through to the matching hook_ delegate. A hook must
        /// return a value, either from orig or one of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanConsumeATrackItem(global::Terraria.GameContent.MinecartDiggerHelper self, global::Terraria.Player player);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConsumeATrackItem(global::Terraria.GameContent.MinecartDiggerHelper self, global::Terraria.Player player);

        /// <summary>
        /// The return type here is Item, so a hook for this target must return an Item, or whatever
        /// its own logic chooses in place of orig's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Item orig_FindMinecartTrackItem(global::Terraria.GameContent.MinecartDiggerHelper self, global::Terraria.Player player);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PoundTrack(global::Terraria.GameContent.MinecartDiggerHelper self, global::Microsoft.Xna.Framework.Point spot);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AlreadyLeadsIntoWantedTrack(global::Terraria.GameContent.MinecartDiggerHelper self, global::Microsoft.Xna.Framework.Point tileCoordsOfFrontWheel, global::Microsoft.Xna.Framework.Point tileCoordsWeWantToReach);

        /// <summary>
        /// Unlike its neighbours, this delegate has no self parameter, because its lookup uses
        /// BindingFlags.Static. Its four outputs are out int? values, so the wrapped method must
        /// assign every one of them before it returns, and so must any hook that skips orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetExpectedDirections(global::Microsoft.Xna.Framework.Point startCoords, global::Microsoft.Xna.Framework.Point endCoords, out int? expectedStartLeft, out int? expectedStartRight, out int? expectedEndLeft, out int? expectedEndRight);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DoTheTracksConnectProperly(global::Terraria.GameContent.MinecartDiggerHelper self, global::Microsoft.Xna.Framework.Point tileCoordsOfFrontWheel, global::Microsoft.Xna.Framework.Point tileCoordsWeWantToReach);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CorrectTrackConnections(global::Terraria.GameContent.MinecartDiggerHelper self, global::Microsoft.Xna.Framework.Point startCoords, global::Microsoft.Xna.Framework.Point endCoords);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasPickPower(global::Terraria.GameContent.MinecartDiggerHelper self, global::Terraria.Player player, int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanGetPastTile(global::Terraria.GameContent.MinecartDiggerHelper self, int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlaceATrack(global::Terraria.GameContent.MinecartDiggerHelper self, int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MineTheTileIfNecessary(global::Terraria.GameContent.MinecartDiggerHelper self, int x, int y);

        /// <summary>
        /// The static constructor takes no arguments, so the hook gets only orig. Calling orig runs
        /// the type's static initialisation and leaving it out skips that initialisation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Subscribing attaches the handler to the static constructor. That constructor normally
        /// runs once per type, before the type's first use. A handler added after it has already
        /// run has no later call to wrap.
        /// </summary>
        public static event hook_cctor cctor {
            add
            {
                // GetConstructor is called with Static and an empty Type array, so it resolves
                // only the type initializer and never an instance constructor. If nothing matches,
                // GetConstructor returns null and that null is what gets passed on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cctor>(
                    typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null)
                    , value);
            }
            // The remove accessor rebuilds the lookup with the same flags and types as add, so
            // both accessors point at the same constructor.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cctor>(
                    typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null)
                    , value);
            }
        }

        /// <summary>
        /// The hook receives orig and self. Calling orig(self) runs the original parameterless
        /// constructor body on that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.MinecartDiggerHelper self);

        /// <summary>
        /// A hook for TryDigging has six parameters: orig, self, then the four target arguments in
        /// order. For example, a handler that changes the final int before calling orig(self,
        /// player, pos, dx, newDy) alters only what the wrapped method receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryDigging(orig_TryDigging orig, global::Terraria.GameContent.MinecartDiggerHelper self, global::Terraria.Player player, global::Microsoft.Xna.Framework.Vector2 trackWorldPosition, int digDirectionX, int digDirectionY);

        /// <summary>
        /// Returning without calling orig makes the handler's own bool the result of the call, in
        /// place of the method's answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanConsumeATrackItem(orig_CanConsumeATrackItem orig, global::Terraria.GameContent.MinecartDiggerHelper self, global::Terraria.Player player);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConsumeATrackItem(orig_ConsumeATrackItem orig, global::Terraria.GameContent.MinecartDiggerHelper self, global::Terraria.Player player);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Item hook_FindMinecartTrackItem(orig_FindMinecartTrackItem orig, global::Terraria.GameContent.MinecartDiggerHelper self, global::Terraria.Player player);

        /// <summary>
        /// Point is an XNA value type, so the spot argument reaches the hook as a copy. Changing it
        /// inside the hook affects only what is passed on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PoundTrack(orig_PoundTrack orig, global::Terraria.GameContent.MinecartDiggerHelper self, global::Microsoft.Xna.Framework.Point spot);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AlreadyLeadsIntoWantedTrack(orig_AlreadyLeadsIntoWantedTrack orig, global::Terraria.GameContent.MinecartDiggerHelper self, global::Microsoft.Xna.Framework.Point tileCoordsOfFrontWheel, global::Microsoft.Xna.Framework.Point tileCoordsWeWantToReach);

        /// <summary>
        /// Because the out parameters carry through, the hook's body must assign all four of them.
        /// It can do this by calling orig with its own out arguments or by setting each one
        /// directly, or the C# compiler rejects the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetExpectedDirections(orig_GetExpectedDirections orig, global::Microsoft.Xna.Framework.Point startCoords, global::Microsoft.Xna.Framework.Point endCoords, out int? expectedStartLeft, out int? expectedStartRight, out int? expectedEndLeft, out int? expectedEndRight);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DoTheTracksConnectProperly(orig_DoTheTracksConnectProperly orig, global::Terraria.GameContent.MinecartDiggerHelper self, global::Microsoft.Xna.Framework.Point tileCoordsOfFrontWheel, global::Microsoft.Xna.Framework.Point tileCoordsWeWantToReach);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CorrectTrackConnections(orig_CorrectTrackConnections orig, global::Terraria.GameContent.MinecartDiggerHelper self, global::Microsoft.Xna.Framework.Point startCoords, global::Microsoft.Xna.Framework.Point endCoords);

        /// <summary>
        /// The two int parameters follow Player in the same order used by the HasPickPower lookup:
        /// Player, int, int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasPickPower(orig_HasPickPower orig, global::Terraria.GameContent.MinecartDiggerHelper self, global::Terraria.Player player, int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanGetPastTile(orig_CanGetPastTile orig, global::Terraria.GameContent.MinecartDiggerHelper self, int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaceATrack(orig_PlaceATrack orig, global::Terraria.GameContent.MinecartDiggerHelper self, int x, int y);

        /// <summary>
        /// The shape is the same as PlaceATrack and CanGetPastTile, (self, int, int), but the
        /// delegate types are distinct. A handler written for one cannot be subscribed to another
        /// without converting it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MineTheTileIfNecessary(orig_MineTheTileIfNecessary orig, global::Terraria.GameContent.MinecartDiggerHelper self, int x, int y);

        /// <summary>
        /// Subscribes to the parameterless instance constructor. A handler added here runs when new
        /// instances are constructed, not for instances that already exist.
        /// </summary>
        public static event hook_ctor ctor {
            add
            {
                // Instance together with an empty Type array picks only a constructor with no
                // parameters. A constructor that takes arguments would not be matched by this
                // lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                    , value);
            }
            // The remove accessor matches add exactly: same flags, same empty type list. Keeping
            // the two identical is what lets Remove find the pairing Add made.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                    , value);
            }
        }

        /// <summary>
        /// Subscribing wraps the instance method TryDigging. Several handlers can be added because
        /// each add calls HookEndpointManager.Add separately with its own delegate.
        /// </summary>
        public static event hook_TryDigging TryDigging {
            add
            {
                // The four-element type array must list the parameter types in declaration order.
                // GetMethod with a type array matches by exact signature, so a change to the
                // target's parameters makes this lookup return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryDigging>(
                    typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetMethod("TryDigging", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Terraria.Player),
                        typeof(global::Microsoft.Xna.Framework.Vector2),
                        typeof(int),
                        typeof(int)
                    }, null)
                    , value);
            }
            remove
            {
                // This lookup is the same four-type one as in add. Editing one of the two type
                // arrays without the other would make add and remove refer to different methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryDigging>(
                    typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetMethod("TryDigging", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Terraria.Player),
                        typeof(global::Microsoft.Xna.Framework.Vector2),
                        typeof(int),
                        typeof(int)
                    }, null)
                    , value);
            }
        }

        /// <summary>
        /// The lookup passes a single Player type, so it selects only the overload of
        /// CanConsumeATrackItem that takes exactly one Player argument.
        /// </summary>
        public static event hook_CanConsumeATrackItem CanConsumeATrackItem {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanConsumeATrackItem>(
                    typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetMethod("CanConsumeATrackItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Terraria.Player)
                    }, null)
                    , value);
            }
            // Removal resolves the same one-parameter method as the add accessor above.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanConsumeATrackItem>(
                    typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetMethod("CanConsumeATrackItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Terraria.Player)
                    }, null)
                    , value);
            }
        }

        /// <summary>
        /// This target takes the same Player argument as CanConsumeATrackItem but returns void. Its
        /// hook delegate therefore has no return value to supply.
        /// </summary>
        public static event hook_ConsumeATrackItem ConsumeATrackItem {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConsumeATrackItem>(
                    typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetMethod("ConsumeATrackItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Terraria.Player)
                    }, null)
                    , value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConsumeATrackItem>(
                    typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetMethod("ConsumeATrackItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Terraria.Player)
                    }, null)
                    , value);
            }
        }

        /// <summary>
        /// Wraps the instance method FindMinecartTrackItem(Player). A handler's returned Item
        /// becomes the call's result, so returning null passes null to the caller.
        /// </summary>
        public static event hook_FindMinecartTrackItem FindMinecartTrackItem {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindMinecartTrackItem>(
                    typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetMethod("FindMinecartTrackItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Terraria.Player)
                    }, null)
                    , value);
            }
            // Remove repeats the single-Player lookup used when adding.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindMinecartTrackItem>(
                    typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetMethod("FindMinecartTrackItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Terraria.Player)
                    }, null)
                    , value);
            }
        }

        /// <summary>
        /// Wraps PoundTrack, looked up by one Point parameter with Instance binding.
        /// </summary>
        public static event hook_PoundTrack PoundTrack {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PoundTrack>(
                    typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetMethod("PoundTrack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Microsoft.Xna.Framework.Point)
                    }, null)
                    , value);
            }
            // Both accessors use the same one-Point type list and Instance flag.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PoundTrack>(
                    typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetMethod("PoundTrack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Microsoft.Xna.Framework.Point)
                    }, null)
                    , value);
            }
        }

        /// <summary>
        /// Two Point types in order select AlreadyLeadsIntoWantedTrack. The hook receives them in
        /// the same order: first the front-wheel coordinates, then the target coordinates, as the
        /// orig_ delegate names them.
        /// </summary>
        public static event hook_AlreadyLeadsIntoWantedTrack AlreadyLeadsIntoWantedTrack {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AlreadyLeadsIntoWantedTrack>(
                    typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetMethod("AlreadyLeadsIntoWantedTrack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Microsoft.Xna.Framework.Point),
                        typeof(global::Microsoft.Xna.Framework.Point)
                    }, null)
                    , value);
            }
            remove
            {
                // The two-Point lookup is repeated unchanged so that Remove targets the same
                // method as Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AlreadyLeadsIntoWantedTrack>(
                    typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetMethod("AlreadyLeadsIntoWantedTrack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Microsoft.Xna.Framework.Point),
                        typeof(global::Microsoft.Xna.Framework.Point)
                    }, null)
                    , value);
            }
        }

        /// <summary>
        /// This is the only method target resolved with BindingFlags.Static. An Instance lookup for
        /// it would find nothing, which is why its delegates carry no self.
        /// </summary>
        public static event hook_GetExpectedDirections GetExpectedDirections {
            add
            {
                // MakeByRefType is needed for each out int? parameter. Reflection treats out
                // parameters as by-ref types, so plain typeof(int?) entries would not match and
                // GetMethod would return null. The array has six entries: two Points, then four
                // by-ref nullable ints.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetExpectedDirections>(
                    typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetMethod("GetExpectedDirections", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::Microsoft.Xna.Framework.Point),
                        typeof(global::Microsoft.Xna.Framework.Point),
                        typeof(int?).MakeByRefType(),
                        typeof(int?).MakeByRefType(),
                        typeof(int?).MakeByRefType(),
                        typeof(int?).MakeByRefType()
                    }, null)
                    , value);
            }
            remove
            {
                // The remove lookup rebuilds all six parameter types, including the four by-ref
                // ones, exactly as add does.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetExpectedDirections>(
                    typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetMethod("GetExpectedDirections", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::Microsoft.Xna.Framework.Point),
                        typeof(global::Microsoft.Xna.Framework.Point),
                        typeof(int?).MakeByRefType(),
                        typeof(int?).MakeByRefType(),
                        typeof(int?).MakeByRefType(),
                        typeof(int?).MakeByRefType()
                    }, null)
                    , value);
            }
        }

        /// <summary>
        /// Resolved by the same (Point, Point) type list as AlreadyLeadsIntoWantedTrack but by a
        /// different name. The name string is what tells the two apart.
        /// </summary>
        public static event hook_DoTheTracksConnectProperly DoTheTracksConnectProperly {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoTheTracksConnectProperly>(
                    typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetMethod("DoTheTracksConnectProperly", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Microsoft.Xna.Framework.Point),
                        typeof(global::Microsoft.Xna.Framework.Point)
                    }, null)
                    , value);
            }
            // The name string and the type list must match the add accessor for Remove to reach
            // the same method.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoTheTracksConnectProperly>(
                    typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetMethod("DoTheTracksConnectProperly", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Microsoft.Xna.Framework.Point),
                        typeof(global::Microsoft.Xna.Framework.Point)
                    }, null)
                    , value);
            }
        }

        /// <summary>
        /// Wraps CorrectTrackConnections, a void instance method taking start and end Points. A
        /// hook that does not call orig makes the call do only what the hook itself does.
        /// </summary>
        public static event hook_CorrectTrackConnections CorrectTrackConnections {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CorrectTrackConnections>(
                    typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetMethod("CorrectTrackConnections", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Microsoft.Xna.Framework.Point),
                        typeof(global::Microsoft.Xna.Framework.Point)
                    }, null)
                    , value);
            }
            // The same two-Point Instance lookup as in add.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CorrectTrackConnections>(
                    typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetMethod("CorrectTrackConnections", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Microsoft.Xna.Framework.Point),
                        typeof(global::Microsoft.Xna.Framework.Point)
                    }, null)
                    , value);
            }
        }

        /// <summary>
        /// Looks up HasPickPower by Player followed by two ints. Swapping the order in the array
        /// would fail to match even though the same types appear.
        /// </summary>
        public static event hook_HasPickPower HasPickPower {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasPickPower>(
                    typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetMethod("HasPickPower", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Terraria.Player),
                        typeof(int),
                        typeof(int)
                    }, null)
                    , value);
            }
            // Remove resolves HasPickPower with the identical three-type array.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasPickPower>(
                    typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetMethod("HasPickPower", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Terraria.Player),
                        typeof(int),
                        typeof(int)
                    }, null)
                    , value);
            }
        }

        /// <summary>
        /// CanGetPastTile, PlaceATrack and MineTheTileIfNecessary all have an (int, int) instance
        /// signature. Only the name string passed to GetMethod separates them, so a typo there
        /// hooks nothing or hooks the wrong member.
        /// </summary>
        public static event hook_CanGetPastTile CanGetPastTile {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanGetPastTile>(
                    typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetMethod("CanGetPastTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(int),
                        typeof(int)
                    }, null)
                    , value);
            }
            // Removal uses the same name and (int, int) types as the add accessor.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanGetPastTile>(
                    typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetMethod("CanGetPastTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(int),
                        typeof(int)
                    }, null)
                    , value);
            }
        }

        /// <summary>
        /// Wraps PlaceATrack through the same (int, int) Instance lookup pattern.
        /// </summary>
        public static event hook_PlaceATrack PlaceATrack {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlaceATrack>(
                    typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetMethod("PlaceATrack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(int),
                        typeof(int)
                    }, null)
                    , value);
            }
            // The remove accessor mirrors add for PlaceATrack.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlaceATrack>(
                    typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetMethod("PlaceATrack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(int),
                        typeof(int)
                    }, null)
                    , value);
            }
        }

        /// <summary>
        /// Wraps MineTheTileIfNecessary(int, int), the last target in the class. Adding and
        /// removing follow the same lookup-then-register pattern as every other event.
        /// </summary>
        public static event hook_MineTheTileIfNecessary MineTheTileIfNecessary {
            add
            {
                // The name and two int types select the instance method, the same as the
                // neighbouring (int, int) targets.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MineTheTileIfNecessary>(
                    typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetMethod("MineTheTileIfNecessary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(int),
                        typeof(int)
                    }, null)
                    , value);
            }
            remove
            {
                // The lookup is repeated unchanged, so unsubscribing targets the same method the
                // matching add registered.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MineTheTileIfNecessary>(
                    typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetMethod("MineTheTileIfNecessary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(int),
                        typeof(int)
                    }, null)
                    , value);
            }
        }
    }
}
