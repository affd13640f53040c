/*
 * Lets mod code wrap the static methods of BallCollision through MonoMod's HookEndpointManager.
 * Each target method gets a pair of delegates. The orig_ delegate copies the target's parameter
 * list and return type, and the hook_ delegate adds an orig_ argument first, so a handler can call
 * the original. Subscribing to an event finds the target by reflection, using its name, static
 * binding with public or non-public visibility and an exact array of parameter types, then passes
 * the handler to HookEndpointManager.Add. Unsubscribing repeats the same lookup and calls Remove.
 * No MethodInfo is cached, so every add and every remove runs a fresh reflection lookup.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.DataStructures;
using Terraria.ID;
using Terraria.ModLoader;

namespace Terraria.Physics;

/// <summary>
/// The class has no fields of its own. Every event uses explicit add and remove accessors with no
/// backing delegate, so subscriptions are held only by HookEndpointManager.
/// </summary>
public static class On_BallCollision
{
    /// <summary>
    /// EditorBrowsableState.Never hides this delegate type from editor completion lists. It stays
    /// public because the hook delegate below takes it as a parameter. A handler invokes it to run
    /// the wrapped method with both out parameters in place.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_CheckForPassThrough(Microsoft.Xna.Framework.Vector2 center, out BallPassThroughType type, out global::Terraria.Tile contactTile);
    /// <summary>
    /// C# requires a handler of this shape to assign both type and contactTile before it returns.
    /// Forwarding its own out variables to orig does that. A handler that returns without calling
    /// orig must set both values itself.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_CheckForPassThrough(orig_CheckForPassThrough orig, Microsoft.Xna.Framework.Vector2 center, out BallPassThroughType type, out global::Terraria.Tile contactTile);
    /// <summary>
    /// Reflection encodes out and ref parameters alike as by-ref types. MakeByRefType on
    /// BallPassThroughType and Tile is therefore what lets GetMethod match the two out parameters;
    /// the plain types would not match them. The remove accessor repeats the lookup word for word,
    /// so an edit to one type array has to be copied into the other.
    /// </summary>
    public static event hook_CheckForPassThrough CheckForPassThrough{add{HookEndpointManager.Add<hook_CheckForPassThrough>(typeof(global::Terraria.Physics.BallCollision).GetMethod("CheckForPassThrough", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[]{typeof(Microsoft.Xna.Framework.Vector2), typeof(Terraria.Physics.BallPassThroughType).MakeByRefType(), typeof(Terraria.Tile).MakeByRefType()}, null), value);}remove{HookEndpointManager.Remove<hook_CheckForPassThrough>(typeof(global::Terraria.Physics.BallCollision).GetMethod("CheckForPassThrough", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[]{typeof(Microsoft.Xna.Framework.Vector2), typeof(Terraria.Physics.BallPassThroughType).MakeByRefType(), typeof(Terraria.Tile).MakeByRefType()}, null), value);}}

    /// <summary>
    /// Neither parameter is ref or out, and the Vector2 point arrives as a copy. The caller sees
    /// the handler's work only through the Vector2 it returns.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Microsoft.Xna.Framework.Vector2 orig_ClosestPointOnLineSegment(Microsoft.Xna.Framework.Vector2 point, global::Terraria.DataStructures.LineSegment lineSegment);
    /// <summary>
    /// orig comes first, followed by the target's parameters in the same order. That lets a handler
    /// forward point and lineSegment to orig unchanged.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Microsoft.Xna.Framework.Vector2 hook_ClosestPointOnLineSegment(orig_ClosestPointOnLineSegment orig, Microsoft.Xna.Framework.Vector2 point, global::Terraria.DataStructures.LineSegment lineSegment);
    /// <summary>
    /// Both lookups use a two-entry array of plain types, Vector2 then LineSegment, matching the
    /// by-value parameters. Swapping the order would make GetMethod miss the target.
    /// </summary>
    public static event hook_ClosestPointOnLineSegment ClosestPointOnLineSegment{add{HookEndpointManager.Add<hook_ClosestPointOnLineSegment>(typeof(global::Terraria.Physics.BallCollision).GetMethod("ClosestPointOnLineSegment", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[]{typeof(Microsoft.Xna.Framework.Vector2), typeof(Terraria.DataStructures.LineSegment)}, null), value);}remove{HookEndpointManager.Remove<hook_ClosestPointOnLineSegment>(typeof(global::Terraria.Physics.BallCollision).GetMethod("ClosestPointOnLineSegment", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[]{typeof(Microsoft.Xna.Framework.Vector2), typeof(Terraria.DataStructures.LineSegment)}, null), value);}}

    /// <summary>
    /// DrawEdge returns nothing, so a handler that never calls orig skips the target entirely. One
    /// that does call orig can run its own code before or after it. This and the later declarations
    /// spell out EditorBrowsableAttribute in full, which C# treats the same as the short form
    /// above.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawEdge(global::Terraria.DataStructures.LineSegment edge);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DrawEdge(orig_DrawEdge orig, global::Terraria.DataStructures.LineSegment edge);
    /// <summary>
    /// The lookup array has a single LineSegment entry, so only an overload taking exactly one
    /// parameter of that type is bound.
    /// </summary>
    public static event hook_DrawEdge DrawEdge{add{HookEndpointManager.Add<hook_DrawEdge>(typeof(global::Terraria.Physics.BallCollision).GetMethod("DrawEdge", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[]{typeof(Terraria.DataStructures.LineSegment)}, null), value);}remove{HookEndpointManager.Remove<hook_DrawEdge>(typeof(global::Terraria.Physics.BallCollision).GetMethod("DrawEdge", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[]{typeof(Terraria.DataStructures.LineSegment)}, null), value);}}

    /// <summary>
    /// Three Vector2 inputs are passed by value, followed by two out results, collisionPoint and
    /// collisionTile. A handler must assign both out values on every path, including one that
    /// returns false.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_GetClosestEdgeToCircle(Microsoft.Xna.Framework.Vector2 position, Microsoft.Xna.Framework.Vector2 size, Microsoft.Xna.Framework.Vector2 velocity, out Microsoft.Xna.Framework.Vector2 collisionPoint, out global::Terraria.Tile collisionTile);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_GetClosestEdgeToCircle(orig_GetClosestEdgeToCircle orig, Microsoft.Xna.Framework.Vector2 position, Microsoft.Xna.Framework.Vector2 size, Microsoft.Xna.Framework.Vector2 velocity, out Microsoft.Xna.Framework.Vector2 collisionPoint, out global::Terraria.Tile collisionTile);
    /// <summary>
    /// The first three Vector2 entries are plain, and the last Vector2 and the Tile are by-ref.
    /// Each MakeByRefType call has to sit in the slot of an out parameter, because GetMethod
    /// compares slot by slot.
    /// </summary>
    public static event hook_GetClosestEdgeToCircle GetClosestEdgeToCircle{add{HookEndpointManager.Add<hook_GetClosestEdgeToCircle>(typeof(global::Terraria.Physics.BallCollision).GetMethod("GetClosestEdgeToCircle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[]{typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(Terraria.Tile).MakeByRefType()}, null), value);}remove{HookEndpointManager.Remove<hook_GetClosestEdgeToCircle>(typeof(global::Terraria.Physics.BallCollision).GetMethod("GetClosestEdgeToCircle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[]{typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(Terraria.Tile).MakeByRefType()}, null), value);}}

    /// <summary>
    /// The delegate declares edgesToTest as uint, while the reflected target takes TileEdges in
    /// that slot. closestPointOut and distanceSquaredOut are ref, so the caller's current values
    /// reach the handler and anything it assigns flows back when it returns.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_GetCollisionPointForTile(uint edgesToTest, int x, int y, Microsoft.Xna.Framework.Vector2 center, ref Microsoft.Xna.Framework.Vector2 closestPointOut, ref float distanceSquaredOut);
    /// <summary>
    /// Unlike out parameters, the two ref parameters arrive already assigned. A handler may
    /// therefore read the incoming closestPointOut and distanceSquaredOut before it decides whether
    /// to call orig.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_GetCollisionPointForTile(orig_GetCollisionPointForTile orig, uint edgesToTest, int x, int y, Microsoft.Xna.Framework.Vector2 center, ref Microsoft.Xna.Framework.Vector2 closestPointOut, ref float distanceSquaredOut);
    /// <summary>
    /// TileEdges is listed as a plain type because the target takes it by value. Only the trailing
    /// Vector2 and float entries are by-ref, matching the two ref parameters.
    /// </summary>
    public static event hook_GetCollisionPointForTile GetCollisionPointForTile{add{HookEndpointManager.Add<hook_GetCollisionPointForTile>(typeof(global::Terraria.Physics.BallCollision).GetMethod("GetCollisionPointForTile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[]{typeof(Terraria.Physics.BallCollision.TileEdges), typeof(int), typeof(int), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(float).MakeByRefType()}, null), value);}remove{HookEndpointManager.Remove<hook_GetCollisionPointForTile>(typeof(global::Terraria.Physics.BallCollision).GetMethod("GetCollisionPointForTile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[]{typeof(Terraria.Physics.BallCollision.TileEdges), typeof(int), typeof(int), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(float).MakeByRefType()}, null), value);}}

    /// <summary>
    /// orig_GetTopOrBottomEdge has the same parameter list as this delegate. The two remain
    /// separate delegate types, though, so an instance of one cannot be subscribed to the other's
    /// event without converting it.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_GetLeftOrRightEdge(uint edgesToTest, int x, int y, Microsoft.Xna.Framework.Vector2 tilePosition, ref global::Terraria.DataStructures.LineSegment edge);
    /// <summary>
    /// Here the only ref parameter a handler can write back to the caller is edge. edgesToTest, x,
    /// y and tilePosition are all received by value.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_GetLeftOrRightEdge(orig_GetLeftOrRightEdge orig, uint edgesToTest, int x, int y, Microsoft.Xna.Framework.Vector2 tilePosition, ref global::Terraria.DataStructures.LineSegment edge);
    /// <summary>
    /// Only the last entry is by-ref, for the ref LineSegment. The int pair x and y comes before
    /// the Vector2 in the array, as it does in the target's parameter list.
    /// </summary>
    public static event hook_GetLeftOrRightEdge GetLeftOrRightEdge{add{HookEndpointManager.Add<hook_GetLeftOrRightEdge>(typeof(global::Terraria.Physics.BallCollision).GetMethod("GetLeftOrRightEdge", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[]{typeof(Terraria.Physics.BallCollision.TileEdges), typeof(int), typeof(int), typeof(Microsoft.Xna.Framework.Vector2), typeof(Terraria.DataStructures.LineSegment).MakeByRefType()}, null), value);}remove{HookEndpointManager.Remove<hook_GetLeftOrRightEdge>(typeof(global::Terraria.Physics.BallCollision).GetMethod("GetLeftOrRightEdge", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[]{typeof(Terraria.Physics.BallCollision.TileEdges), typeof(int), typeof(int), typeof(Microsoft.Xna.Framework.Vector2), typeof(Terraria.DataStructures.LineSegment).MakeByRefType()}, null), value);}}

    /// <summary>
    /// edgesToTest is ref here, unlike in the other edge delegates. A handler can therefore change
    /// the caller's value for it as well as the LineSegment. The Tile is passed without ref.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_GetSlopeEdge(ref uint edgesToTest, global::Terraria.Tile tile, Microsoft.Xna.Framework.Vector2 tilePosition, ref global::Terraria.DataStructures.LineSegment edge);
    /// <summary>
    /// A handler should pass edgesToTest and edge to orig by ref. That way any change the target
    /// makes to either one reaches the original caller too.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_GetSlopeEdge(orig_GetSlopeEdge orig, ref uint edgesToTest, global::Terraria.Tile tile, Microsoft.Xna.Framework.Vector2 tilePosition, ref global::Terraria.DataStructures.LineSegment edge);
    /// <summary>
    /// The reflected signature takes TileEdges by reference, whereas the delegate declares
    /// edgesToTest as a ref to its underlying uint. Keep this lookup in step with the target method rather than with the
    /// delegate.
    /// </summary>
    public static event hook_GetSlopeEdge GetSlopeEdge{add{HookEndpointManager.Add<hook_GetSlopeEdge>(typeof(global::Terraria.Physics.BallCollision).GetMethod("GetSlopeEdge", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[]{typeof(Terraria.Physics.BallCollision.TileEdges).MakeByRefType(), typeof(Terraria.Tile), typeof(Microsoft.Xna.Framework.Vector2), typeof(Terraria.DataStructures.LineSegment).MakeByRefType()}, null), value);}remove{HookEndpointManager.Remove<hook_GetSlopeEdge>(typeof(global::Terraria.Physics.BallCollision).GetMethod("GetSlopeEdge", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[]{typeof(Terraria.Physics.BallCollision.TileEdges).MakeByRefType(), typeof(Terraria.Tile), typeof(Microsoft.Xna.Framework.Vector2), typeof(Terraria.DataStructures.LineSegment).MakeByRefType()}, null), value);}}

    /// <summary>
    /// The result is an XNA Rectangle computed from a position and a size. No parameter is ref or
    /// out, so the returned Rectangle is the handler's only output.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Microsoft.Xna.Framework.Rectangle orig_GetTileBounds(Microsoft.Xna.Framework.Vector2 position, Microsoft.Xna.Framework.Vector2 size);
    /// <summary>
    /// Returning from this hook without calling orig replaces the target's Rectangle completely
    /// with whatever the handler builds.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Microsoft.Xna.Framework.Rectangle hook_GetTileBounds(orig_GetTileBounds orig, Microsoft.Xna.Framework.Vector2 position, Microsoft.Xna.Framework.Vector2 size);
    /// <summary>
    /// IsBallInWorld's lookup below has the same two-Vector2 array, so the method name string is
    /// all that tells these two lookups apart.
    /// </summary>
    public static event hook_GetTileBounds GetTileBounds{add{HookEndpointManager.Add<hook_GetTileBounds>(typeof(global::Terraria.Physics.BallCollision).GetMethod("GetTileBounds", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[]{typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2)}, null), value);}remove{HookEndpointManager.Remove<hook_GetTileBounds>(typeof(global::Terraria.Physics.BallCollision).GetMethod("GetTileBounds", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[]{typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2)}, null), value);}}

    /// <summary>
    /// Parameter for parameter this matches orig_GetLeftOrRightEdge, including edgesToTest declared
    /// as uint and the ref LineSegment.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_GetTopOrBottomEdge(uint edgesToTest, int x, int y, Microsoft.Xna.Framework.Vector2 tilePosition, ref global::Terraria.DataStructures.LineSegment edge);
    /// <summary>
    /// A handler may set edge to its own LineSegment and return without calling orig. The
    /// assignment still reaches the caller through the ref.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_GetTopOrBottomEdge(orig_GetTopOrBottomEdge orig, uint edgesToTest, int x, int y, Microsoft.Xna.Framework.Vector2 tilePosition, ref global::Terraria.DataStructures.LineSegment edge);
    /// <summary>
    /// As in the left or right lookup, TileEdges is a plain entry and only the LineSegment slot is
    /// by-ref.
    /// </summary>
    public static event hook_GetTopOrBottomEdge GetTopOrBottomEdge{add{HookEndpointManager.Add<hook_GetTopOrBottomEdge>(typeof(global::Terraria.Physics.BallCollision).GetMethod("GetTopOrBottomEdge", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[]{typeof(Terraria.Physics.BallCollision.TileEdges), typeof(int), typeof(int), typeof(Microsoft.Xna.Framework.Vector2), typeof(Terraria.DataStructures.LineSegment).MakeByRefType()}, null), value);}remove{HookEndpointManager.Remove<hook_GetTopOrBottomEdge>(typeof(global::Terraria.Physics.BallCollision).GetMethod("GetTopOrBottomEdge", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[]{typeof(Terraria.Physics.BallCollision.TileEdges), typeof(int), typeof(int), typeof(Microsoft.Xna.Framework.Vector2), typeof(Terraria.DataStructures.LineSegment).MakeByRefType()}, null), value);}}

    /// <summary>
    /// Takes the same two Vector2 values as GetTileBounds but returns bool instead of a Rectangle.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsBallInWorld(Microsoft.Xna.Framework.Vector2 position, Microsoft.Xna.Framework.Vector2 size);
    /// <summary>
    /// The bool this hook returns replaces the target's answer. A handler that changes only some
    /// cases should call orig and adjust its result.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsBallInWorld(orig_IsBallInWorld orig, Microsoft.Xna.Framework.Vector2 position, Microsoft.Xna.Framework.Vector2 size);
    /// <summary>
    /// The lookup matches two by-value Vector2 parameters. Renaming the target would make this
    /// string stop finding it.
    /// </summary>
    public static event hook_IsBallInWorld IsBallInWorld{add{HookEndpointManager.Add<hook_IsBallInWorld>(typeof(global::Terraria.Physics.BallCollision).GetMethod("IsBallInWorld", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[]{typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2)}, null), value);}remove{HookEndpointManager.Remove<hook_IsBallInWorld>(typeof(global::Terraria.Physics.BallCollision).GetMethod("IsBallInWorld", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[]{typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2)}, null), value);}}

    /// <summary>
    /// One Tile argument and a bool result, with no ref or out parameters.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsNeighborSolid(global::Terraria.Tile tile);
    /// <summary>
    /// orig takes the Tile alone, so a handler can call it with a different Tile than the one it
    /// received.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsNeighborSolid(orig_IsNeighborSolid orig, global::Terraria.Tile tile);
    /// <summary>
    /// The lookup array has a single plain Tile entry.
    /// </summary>
    public static event hook_IsNeighborSolid IsNeighborSolid{add{HookEndpointManager.Add<hook_IsNeighborSolid>(typeof(global::Terraria.Physics.BallCollision).GetMethod("IsNeighborSolid", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[]{typeof(Terraria.Tile)}, null), value);}remove{HookEndpointManager.Remove<hook_IsNeighborSolid>(typeof(global::Terraria.Physics.BallCollision).GetMethod("IsNeighborSolid", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[]{typeof(Terraria.Tile)}, null), value);}}

    /// <summary>
    /// The position is a Vector2, the tile coordinates are an XNA Point and the Tile comes third,
    /// all passed by value.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsPositionInsideTile(Microsoft.Xna.Framework.Vector2 position, Microsoft.Xna.Framework.Point tileCoordinates, global::Terraria.Tile tile);
    /// <summary>
    /// Arguments reach orig in the order position, tileCoordinates, tile, matching
    /// orig_IsPositionInsideTile.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsPositionInsideTile(orig_IsPositionInsideTile orig, Microsoft.Xna.Framework.Vector2 position, Microsoft.Xna.Framework.Point tileCoordinates, global::Terraria.Tile tile);
    /// <summary>
    /// Vector2, Point and Tile are listed in the target's order, all without MakeByRefType.
    /// </summary>
    public static event hook_IsPositionInsideTile IsPositionInsideTile{add{HookEndpointManager.Add<hook_IsPositionInsideTile>(typeof(global::Terraria.Physics.BallCollision).GetMethod("IsPositionInsideTile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[]{typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Point), typeof(Terraria.Tile)}, null), value);}remove{HookEndpointManager.Remove<hook_IsPositionInsideTile>(typeof(global::Terraria.Physics.BallCollision).GetMethod("IsPositionInsideTile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[]{typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Point), typeof(Terraria.Tile)}, null), value);}}

    /// <summary>
    /// Step is the only target here returning BallStepResult. Its one ref parameter,
    /// entityAngularVelocity, is a float, so a handler can read the caller's current value and
    /// overwrite it. PhysicsProperties, Entity and IBallContactListener are passed without ref.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate BallStepResult orig_Step(global::Terraria.Physics.PhysicsProperties physicsProperties, global::Terraria.Entity entity, ref float entityAngularVelocity, global::Terraria.Physics.IBallContactListener listener);
    /// <summary>
    /// If a handler calls orig with its own entityAngularVelocity variable, whatever the target
    /// writes to that float flows back to the original caller.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate BallStepResult hook_Step(orig_Step orig, global::Terraria.Physics.PhysicsProperties physicsProperties, global::Terraria.Entity entity, ref float entityAngularVelocity, global::Terraria.Physics.IBallContactListener listener);
    /// <summary>
    /// Only the float slot is by-ref, matching ref entityAngularVelocity. The other three entries
    /// are plain and must keep the target's order.
    /// </summary>
    public static event hook_Step Step{add{HookEndpointManager.Add<hook_Step>(typeof(global::Terraria.Physics.BallCollision).GetMethod("Step", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[]{typeof(Terraria.Physics.PhysicsProperties), typeof(Terraria.Entity), typeof(float).MakeByRefType(), typeof(Terraria.Physics.IBallContactListener)}, null), value);}remove{HookEndpointManager.Remove<hook_Step>(typeof(global::Terraria.Physics.BallCollision).GetMethod("Step", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[]{typeof(Terraria.Physics.PhysicsProperties), typeof(Terraria.Entity), typeof(float).MakeByRefType(), typeof(Terraria.Physics.IBallContactListener)}, null), value);}}

}
