/*
 * Lets other code attach handlers that run in place of methods and constructors of Framing and its
 * nested BlockStyle, through MonoMod's HookEndpointManager. Each event's add accessor finds the
 * target by reflection, using its name and exact parameter types, and registers the handler on it.
 * The remove accessor repeats the same lookup and unregisters the handler. A handler is a hook_
 * delegate that receives an orig_ delegate, so it can run the original with the same or altered
 * arguments, or skip it. Nothing is hooked until a handler is added to an event.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.DataStructures;

namespace Terraria;

/// <summary>
/// Groups one event plus a matching orig_/hook_ delegate pair for each hookable Framing member;
/// overloads get suffixes built from their parameter types so their names do not collide.
/// </summary>
public static class On_Framing
{
    /// <summary>
    /// Hooks for the BlockStyle type nested in Framing; the lookup passes both Public and NonPublic
    /// flags, so it finds the type whatever its access level.
    /// </summary>
    public static class BlockStyle
    {
        /// <summary>
        /// Hooks the BlockStyle constructor that takes four bools; a handler sees the new instance
        /// by ref before or after orig fills it.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The constructor is matched by the Type array of four bools, so a constructor
                // with any other parameter list is not the one hooked.
                HookEndpointManager.Add<hook_ctor>(typeof(Framing).GetNestedType("BlockStyle", BindingFlags.Public | BindingFlags.NonPublic).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool), typeof(bool), typeof(bool) }, null), value);
            }
            remove
            {
                // Removal must resolve the same constructor and get the same delegate instance
                // that was added, or the handler stays attached.
                HookEndpointManager.Remove<hook_ctor>(typeof(Framing).GetNestedType("BlockStyle", BindingFlags.Public | BindingFlags.NonPublic).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool), typeof(bool), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Hooks BlockStyle's parameterless instance Clear method.
        /// </summary>
        public static event hook_Clear Clear
        {
            add
            {
                // Type.EmptyTypes restricts the match to the Clear overload that takes no
                // parameters, and the Instance flag excludes static methods.
                HookEndpointManager.Add<hook_Clear>(typeof(Framing).GetNestedType("BlockStyle", BindingFlags.Public | BindingFlags.NonPublic).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Clear>(typeof(Framing).GetNestedType("BlockStyle", BindingFlags.Public | BindingFlags.NonPublic).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Calls the original Clear; self is passed by ref, so changes the original makes reach the
        /// caller's instance rather than a copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_Clear(ref ValueType self);
        /// <summary>
        /// Calls the original BlockStyle constructor with the four direction flags; the struct is
        /// typed as ValueType here, not as BlockStyle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_ctor(ref ValueType self, bool up, bool down, bool left, bool right);
        /// <summary>
        /// A handler that leaves orig uncalled skips the original Clear entirely, so the instance
        /// keeps whatever state it had.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_Clear(orig_Clear orig, ref ValueType self);
        /// <summary>
        /// A handler can change up, down, left or right before passing them to orig, and this
        /// changes how the instance is built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_ctor(orig_ctor orig, ref ValueType self, bool up, bool down, bool left, bool right);
    }

    /// <summary>
    /// Calls the original three-argument Add8WayLookup: one lookup int and a single x, y pair.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void orig_Add8WayLookup_int_short_short(int lookup, short x, short y);

    /// <summary>
    /// Calls the original Add8WayLookup overload that takes a lookup int and three coordinate
    /// pairs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void orig_Add8WayLookup_int_short_short_short_short_short_short(int lookup, short point1X, short point1Y, short point2X, short point2Y, short point3X, short point3Y);

    /// <summary>
    /// Calls the original AddWallFrameLookup with a lookup int and four coordinate pairs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void orig_AddWallFrameLookup(int lookup, short point1X, short point1Y, short point2X, short point2Y, short point3X, short point3Y, short point4X, short point4Y);

    /// <summary>
    /// The original returns its result typed as ValueType; a handler that returns orig's result
    /// unchanged passes it on as is.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate ValueType orig_FindBlockStyle(Tile blockTile);

    /// <summary>
    /// Four GetTileSafely overloads exist, one per coordinate form: Point, Point16, Vector2, and
    /// two ints. Each has its own orig_ and hook_ pair.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate Tile orig_GetTileSafely_Point(Point pt);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate Tile orig_GetTileSafely_Point16(Point16 pt);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate Tile orig_GetTileSafely_Vector2(Vector2 position);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate Tile orig_GetTileSafely_int_int(int i, int j);

    /// <summary>
    /// Calls the original static Initialize, which takes no arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void orig_Initialize();

    /// <summary>
    /// Calls the original SelfFrame8Way with the tile's i, j coordinates, the tile object and the
    /// resetFrame flag.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void orig_SelfFrame8Way(int i, int j, Tile centerTile, bool resetFrame);

    /// <summary>
    /// Calls the original WallFrame with i, j and the resetFrame flag.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void orig_WallFrame(int i, int j, bool resetFrame);

    /// <summary>
    /// Calls the original WillItBlend with two ushort type ids and returns its bool.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate bool orig_WillItBlend(ushort myType, ushort otherType);

    /// <summary>
    /// Calls the original parameterless Framing constructor on self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void orig_ctor(Framing self);

    /// <summary>
    /// Handler shape for the three-argument Add8WayLookup; it may rewrite lookup, x or y before
    /// calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_Add8WayLookup_int_short_short(orig_Add8WayLookup_int_short_short orig, int lookup, short x, short y);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_Add8WayLookup_int_short_short_short_short_short_short(orig_Add8WayLookup_int_short_short_short_short_short_short orig, int lookup, short point1X, short point1Y, short point2X, short point2Y, short point3X, short point3Y);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_AddWallFrameLookup(orig_AddWallFrameLookup orig, int lookup, short point1X, short point1Y, short point2X, short point2Y, short point3X, short point3Y, short point4X, short point4Y);

    /// <summary>
    /// A FindBlockStyle handler can return its own value in place of orig's, and callers receive
    /// whatever the handler returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate ValueType hook_FindBlockStyle(orig_FindBlockStyle orig, Tile blockTile);

    /// <summary>
    /// A GetTileSafely handler may return a different Tile than orig would, which changes what
    /// every caller of that overload sees.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate Tile hook_GetTileSafely_Point(orig_GetTileSafely_Point orig, Point pt);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate Tile hook_GetTileSafely_Point16(orig_GetTileSafely_Point16 orig, Point16 pt);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate Tile hook_GetTileSafely_Vector2(orig_GetTileSafely_Vector2 orig, Vector2 position);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate Tile hook_GetTileSafely_int_int(orig_GetTileSafely_int_int orig, int i, int j);

    /// <summary>
    /// An Initialize handler decides whether the original setup runs, and whether its own code runs
    /// before or after it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_Initialize(orig_Initialize orig);

    /// <summary>
    /// A SelfFrame8Way handler receives the same arguments as the original, plus orig as its first
    /// parameter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_SelfFrame8Way(orig_SelfFrame8Way orig, int i, int j, Tile centerTile, bool resetFrame);

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_WallFrame(orig_WallFrame orig, int i, int j, bool resetFrame);

    /// <summary>
    /// A WillItBlend handler can override the bool result for any pair of type ids.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate bool hook_WillItBlend(orig_WillItBlend orig, ushort myType, ushort otherType);

    /// <summary>
    /// Handler for the Framing constructor; self is the instance being built.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void hook_ctor(orig_ctor orig, Framing self);

    /// <summary>
    /// Hooks the static Initialize method of Framing.
    /// </summary>
    public static event hook_Initialize Initialize
    {
        add
        {
            // The Static flag and Type.EmptyTypes limit the match to the static Initialize that
            // takes no parameters.
            HookEndpointManager.Add<hook_Initialize>(typeof(Framing).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Initialize>(typeof(Framing).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
        }
    }

    /// <summary>
    /// Hooks FindBlockStyle, the static overload that takes a single Tile.
    /// </summary>
    public static event hook_FindBlockStyle FindBlockStyle
    {
        add
        {
            HookEndpointManager.Add<hook_FindBlockStyle>(typeof(Framing).GetMethod("FindBlockStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Tile) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_FindBlockStyle>(typeof(Framing).GetMethod("FindBlockStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Tile) }, null), value);
        }
    }

    /// <summary>
    /// Hooks the seven-parameter Add8WayLookup; the event name carries the full parameter list to
    /// tell it apart from the three-parameter overload below.
    /// </summary>
    public static event hook_Add8WayLookup_int_short_short_short_short_short_short Add8WayLookup_int_short_short_short_short_short_short
    {
        add
        {
            // Lookup is by the name Add8WayLookup plus this seven-entry Type array; the array
            // picks out the seven-parameter overload.
            HookEndpointManager.Add<hook_Add8WayLookup_int_short_short_short_short_short_short>(typeof(Framing).GetMethod("Add8WayLookup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(short), typeof(short), typeof(short), typeof(short), typeof(short), typeof(short) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Add8WayLookup_int_short_short_short_short_short_short>(typeof(Framing).GetMethod("Add8WayLookup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(short), typeof(short), typeof(short), typeof(short), typeof(short), typeof(short) }, null), value);
        }
    }

    /// <summary>
    /// Hooks the three-parameter Add8WayLookup overload: int, short, short.
    /// </summary>
    public static event hook_Add8WayLookup_int_short_short Add8WayLookup_int_short_short
    {
        add
        {
            HookEndpointManager.Add<hook_Add8WayLookup_int_short_short>(typeof(Framing).GetMethod("Add8WayLookup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(short), typeof(short) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Add8WayLookup_int_short_short>(typeof(Framing).GetMethod("Add8WayLookup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(short), typeof(short) }, null), value);
        }
    }

    /// <summary>
    /// Hooks AddWallFrameLookup, matched by a lookup int followed by eight shorts.
    /// </summary>
    public static event hook_AddWallFrameLookup AddWallFrameLookup
    {
        add
        {
            HookEndpointManager.Add<hook_AddWallFrameLookup>(typeof(Framing).GetMethod("AddWallFrameLookup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(short), typeof(short), typeof(short), typeof(short), typeof(short), typeof(short), typeof(short), typeof(short) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_AddWallFrameLookup>(typeof(Framing).GetMethod("AddWallFrameLookup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(short), typeof(short), typeof(short), typeof(short), typeof(short), typeof(short), typeof(short), typeof(short) }, null), value);
        }
    }

    /// <summary>
    /// Hooks WillItBlend, matched by two ushort parameters.
    /// </summary>
    public static event hook_WillItBlend WillItBlend
    {
        add
        {
            HookEndpointManager.Add<hook_WillItBlend>(typeof(Framing).GetMethod("WillItBlend", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ushort), typeof(ushort) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_WillItBlend>(typeof(Framing).GetMethod("WillItBlend", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ushort), typeof(ushort) }, null), value);
        }
    }

    /// <summary>
    /// Hooks SelfFrame8Way, matched by int, int, Tile, bool in that order.
    /// </summary>
    public static event hook_SelfFrame8Way SelfFrame8Way
    {
        add
        {
            HookEndpointManager.Add<hook_SelfFrame8Way>(typeof(Framing).GetMethod("SelfFrame8Way", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(Tile), typeof(bool) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_SelfFrame8Way>(typeof(Framing).GetMethod("SelfFrame8Way", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(Tile), typeof(bool) }, null), value);
        }
    }

    /// <summary>
    /// Hooks WallFrame, matched by int, int, bool.
    /// </summary>
    public static event hook_WallFrame WallFrame
    {
        add
        {
            HookEndpointManager.Add<hook_WallFrame>(typeof(Framing).GetMethod("WallFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(bool) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_WallFrame>(typeof(Framing).GetMethod("WallFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(bool) }, null), value);
        }
    }

    /// <summary>
    /// Hooks the GetTileSafely overload that takes a Vector2 position.
    /// </summary>
    public static event hook_GetTileSafely_Vector2 GetTileSafely_Vector2
    {
        add
        {
            // All four GetTileSafely events look up the same method name; only this Type array
            // decides which overload is detoured.
            HookEndpointManager.Add<hook_GetTileSafely_Vector2>(typeof(Framing).GetMethod("GetTileSafely", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetTileSafely_Vector2>(typeof(Framing).GetMethod("GetTileSafely", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2) }, null), value);
        }
    }

    /// <summary>
    /// Hooks the GetTileSafely overload that takes a Point.
    /// </summary>
    public static event hook_GetTileSafely_Point GetTileSafely_Point
    {
        add
        {
            HookEndpointManager.Add<hook_GetTileSafely_Point>(typeof(Framing).GetMethod("GetTileSafely", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Point) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetTileSafely_Point>(typeof(Framing).GetMethod("GetTileSafely", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Point) }, null), value);
        }
    }

    /// <summary>
    /// Hooks the GetTileSafely overload that takes a Point16.
    /// </summary>
    public static event hook_GetTileSafely_Point16 GetTileSafely_Point16
    {
        add
        {
            HookEndpointManager.Add<hook_GetTileSafely_Point16>(typeof(Framing).GetMethod("GetTileSafely", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Point16) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetTileSafely_Point16>(typeof(Framing).GetMethod("GetTileSafely", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Point16) }, null), value);
        }
    }

    /// <summary>
    /// Hooks the GetTileSafely overload that takes two ints, i and j.
    /// </summary>
    public static event hook_GetTileSafely_int_int GetTileSafely_int_int
    {
        add
        {
            HookEndpointManager.Add<hook_GetTileSafely_int_int>(typeof(Framing).GetMethod("GetTileSafely", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetTileSafely_int_int>(typeof(Framing).GetMethod("GetTileSafely", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }
    }

    /// <summary>
    /// Hooks the parameterless instance constructor of Framing itself, not the constructor of
    /// BlockStyle.
    /// </summary>
    public static event hook_ctor ctor
    {
        add
        {
            // The Instance flag and Type.EmptyTypes select only the parameterless instance
            // constructor, so any static constructor is not matched.
            HookEndpointManager.Add<hook_ctor>(typeof(Framing).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ctor>(typeof(Framing).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}
