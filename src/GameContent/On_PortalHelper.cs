/*
 * Exposes hook points on the static methods and constructors of PortalHelper through MonoMod's
 * HookEndpointManager. Each orig_ delegate mirrors the signature of one target member. Each hook_
 * delegate takes that orig_ delegate first and then the same arguments, so a handler decides
 * whether the original runs and with which arguments. Every event accessor finds its target by
 * reflection, using a name, binding flags and the listed parameter types. It then passes the
 * resulting MethodBase and the handler to HookEndpointManager.Add or Remove. The class holds no
 * state of its own, and it repeats the lookup on every add and every remove.
 */
using System;
using Microsoft.Xna.Framework;
using Terraria;
using System.Reflection;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace Terraria.GameContent
{
    /// <summary>
    /// Static, so handlers attach as On_PortalHelper.Name += handler with no instance; everything a
    /// subscription leaves behind sits with HookEndpointManager, not in fields here.
    /// </summary>
    public static class On_PortalHelper {
        /// <summary>
        /// Describes the static type initializer, which takes no arguments and no self; it pairs
        /// with hook_cctor and the cctor event at the end of the class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_cctor();
        /// <summary>
        /// The one instance target, so the object arrives as an explicit first parameter named
        /// self; every other orig_ delegate describes a static method and has no such parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(PortalHelper self);
        /// <summary>
        /// Parameter order and types must stay in line with the Type array the AddPortal event
        /// passes to GetMethod, because that array, not this delegate, selects the method that gets
        /// hooked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_AddPortal(Projectile sourceProjectile, Vector2 position, float angle, int form, int direction);
        /// <summary>
        /// BlockPortals and CanPlacePortalOn share this shape, taking one Tile and returning bool,
        /// but each event looks up its own name, so the shapes never collide.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_BlockPortals(Tile t);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_CanPlacePortalOn(Tile t);
        /// <summary>
        /// The parameter is ushort and the matching lookup uses typeof(ushort), so the two must
        /// change together if the target's parameter type ever changes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_DoesTileTypeSupportPortals(ushort tileType);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Vector2 orig_FindCollision(Vector2 startPosition, Vector2 stopPosition);
        /// <summary>
        /// The out parameter corresponds to typeof(Point).MakeByRefType() in the FindValidLine
        /// lookup; reflection treats out and ref alike as by-ref types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_FindValidLine(Point position, int xOffset, int yOffset, out Point bestPosition);
        /// <summary>
        /// Two GetPortalColor overloads are targeted: one takes a single int, the other two ints.
        /// The _int and _int_int suffixes keep the delegate and event names distinct, and each
        /// event picks its overload by its Type array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Color orig_GetPortalColor_int(int colorIndex);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Color orig_GetPortalColor_int_int(int player, int portal);
        /// <summary>
        /// Both out values must be set by whoever implements this signature; the lookup for this
        /// method lists two by-ref Vector2 types to match them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_GetPortalEdges(Vector2 position, float angle, out Vector2 start, out Vector2 end);
        /// <summary>
        /// The Vector2 result and the two out ints are all returned to the caller, so a hook that
        /// skips the original has to produce all three itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Vector2 orig_GetPortalOutingPoint(Vector2 objectSize, Vector2 portalPosition, float portalAngle, out int bonusX, out int bonusY);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IsValidLine(Point position, int xOffset, int yOffset);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RemoveIntersectingPortals(Vector2 position, float angle);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RemoveMyOldPortal(int form);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_SupportedHalfbrick(int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_SupportedNormal(int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_SupportedSlope(int x, int y, int slope);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_SupportedTilesAreFine(Vector2 portalCenter, float portalAngle);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SyncPortalSections(Vector2 portalPosition, int fluff);
        /// <summary>
        /// The list given as dontInclude is a reference, so original and hook see the same list
        /// object; portalSections comes back through an out parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SyncPortalsOnPlayerJoin(int plr, int fluff, List<Point> dontInclude, out List<Point> portalSections);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TryGoingThroughPortals(Entity ent);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_TryPlacingPortal(Projectile theBolt, Vector2 velocity, Vector2 theCrashVelocity);
        /// <summary>
        /// Parameterless and static, so the orig_ delegate needs no arguments at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdatePortalPoints();

        /// <summary>
        /// Whatever int a handler returns is what the hooked call returns. Calling orig with the
        /// same or changed arguments runs the original and yields its value, while not calling it
        /// skips the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_AddPortal(orig_AddPortal orig, Projectile sourceProjectile, Vector2 position, float angle, int form, int direction);
        /// <summary>
        /// The bool a handler returns replaces the result of the hooked check, so a handler can
        /// override the answer for a tile or defer to orig(t).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_BlockPortals(orig_BlockPortals orig, Tile t);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_CanPlacePortalOn(orig_CanPlacePortalOn orig, Tile t);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_DoesTileTypeSupportPortals(orig_DoesTileTypeSupportPortals orig, ushort tileType);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Vector2 hook_FindCollision(orig_FindCollision orig, Vector2 startPosition, Vector2 stopPosition);
        /// <summary>
        /// Because of the out parameter, C# makes a handler assign bestPosition on every return
        /// path, either by passing it straight through to orig or by setting it directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_FindValidLine(orig_FindValidLine orig, Point position, int xOffset, int yOffset, out Point bestPosition);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Color hook_GetPortalColor_int(orig_GetPortalColor_int orig, int colorIndex);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Color hook_GetPortalColor_int_int(orig_GetPortalColor_int_int orig, int player, int portal);
        /// <summary>
        /// As with FindValidLine, both start and end must be definitely assigned before a handler
        /// returns, whether or not it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_GetPortalEdges(orig_GetPortalEdges orig, Vector2 position, float angle, out Vector2 start, out Vector2 end);
        /// <summary>
        /// A handler that changes the returned point but calls orig for the rest gets bonusX and
        /// bonusY through its own out parameters when it forwards them to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Vector2 hook_GetPortalOutingPoint(orig_GetPortalOutingPoint orig, Vector2 objectSize, Vector2 portalPosition, float portalAngle, out int bonusX, out int bonusY);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_IsValidLine(orig_IsValidLine orig, Point position, int xOffset, int yOffset);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RemoveIntersectingPortals(orig_RemoveIntersectingPortals orig, Vector2 position, float angle);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RemoveMyOldPortal(orig_RemoveMyOldPortal orig, int form);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_SupportedHalfbrick(orig_SupportedHalfbrick orig, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_SupportedNormal(orig_SupportedNormal orig, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_SupportedSlope(orig_SupportedSlope orig, int x, int y, int slope);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_SupportedTilesAreFine(orig_SupportedTilesAreFine orig, Vector2 portalCenter, float portalAngle);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SyncPortalSections(orig_SyncPortalSections orig, Vector2 portalPosition, int fluff);
        /// <summary>
        /// dontInclude is the caller's list object, so a handler may read it or hand a different
        /// list to orig; portalSections must be assigned on every path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SyncPortalsOnPlayerJoin(orig_SyncPortalsOnPlayerJoin orig, int plr, int fluff, List<Point> dontInclude, out List<Point> portalSections);
        /// <summary>
        /// Entity is the declared parameter type, so one handler receives every entity the target
        /// is called with and can filter them inside.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TryGoingThroughPortals(orig_TryGoingThroughPortals orig, Entity ent);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_TryPlacingPortal(orig_TryPlacingPortal orig, Projectile theBolt, Vector2 velocity, Vector2 theCrashVelocity);
        /// <summary>
        /// Only the orig delegate is passed; calling orig() runs the original update, and leaving
        /// it out skips that update for the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdatePortalPoints(orig_UpdatePortalPoints orig);
        /// <summary>
        /// Runs in place of the type initializer. The hook must already be attached when the
        /// initializer is triggered, because the runtime runs a type initializer only once.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// self is the object under construction; orig(self) runs the original constructor body on
        /// it, so code placed before or after that call runs before or after initialization.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, PortalHelper self);

        /// <summary>
        /// The add accessor resolves UpdatePortalPoints as a static method with no parameters and
        /// hands it to HookEndpointManager.Add. Remove repeats the same lookup and calls Remove, so
        /// both target the same method. Combining NonPublic and Public means the target's
        /// visibility does not matter, but without Instance an instance method of that name is
        /// never found.
        /// </summary>
        public static event hook_UpdatePortalPoints UpdatePortalPoints { add => HookEndpointManager.Add<hook_UpdatePortalPoints>(typeof(PortalHelper).GetMethod("UpdatePortalPoints", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_UpdatePortalPoints>(typeof(PortalHelper).GetMethod("UpdatePortalPoints", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
        /// <summary>
        /// Resolves the static TryGoingThroughPortals whose parameter list is given as a single
        /// Entity; if no static method matches, GetMethod yields null and that null is what reaches
        /// HookEndpointManager.
        /// </summary>
        public static event hook_TryGoingThroughPortals TryGoingThroughPortals { add => HookEndpointManager.Add<hook_TryGoingThroughPortals>(typeof(PortalHelper).GetMethod("TryGoingThroughPortals", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Entity) }, null), value); remove => HookEndpointManager.Remove<hook_TryGoingThroughPortals>(typeof(PortalHelper).GetMethod("TryGoingThroughPortals", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Entity) }, null), value); }
        /// <summary>
        /// The three-element Type array, Projectile then two Vector2, decides which method is
        /// hooked, so it must match the target's declaration in count, order and type.
        /// </summary>
        public static event hook_TryPlacingPortal TryPlacingPortal { add => HookEndpointManager.Add<hook_TryPlacingPortal>(typeof(PortalHelper).GetMethod("TryPlacingPortal", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Projectile), typeof(Vector2), typeof(Vector2) }, null), value); remove => HookEndpointManager.Remove<hook_TryPlacingPortal>(typeof(PortalHelper).GetMethod("TryPlacingPortal", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Projectile), typeof(Vector2), typeof(Vector2) }, null), value); }
        /// <summary>
        /// typeof(Point).MakeByRefType() stands for the out Point parameter; a plain typeof(Point)
        /// there would describe a different signature with no by-ref parameter.
        /// </summary>
        public static event hook_FindValidLine FindValidLine { add => HookEndpointManager.Add<hook_FindValidLine>(typeof(PortalHelper).GetMethod("FindValidLine", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Point), typeof(int), typeof(int), typeof(Point).MakeByRefType() }, null), value); remove => HookEndpointManager.Remove<hook_FindValidLine>(typeof(PortalHelper).GetMethod("FindValidLine", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Point), typeof(int), typeof(int), typeof(Point).MakeByRefType() }, null), value); }
        public static event hook_IsValidLine IsValidLine { add => HookEndpointManager.Add<hook_IsValidLine>(typeof(PortalHelper).GetMethod("IsValidLine", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Point), typeof(int), typeof(int) }, null), value); remove => HookEndpointManager.Remove<hook_IsValidLine>(typeof(PortalHelper).GetMethod("IsValidLine", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Point), typeof(int), typeof(int) }, null), value); }
        /// <summary>
        /// Same Tile-only shape as BlockPortals and looked up the same way; only the name in the
        /// string differs.
        /// </summary>
        public static event hook_CanPlacePortalOn CanPlacePortalOn { add => HookEndpointManager.Add<hook_CanPlacePortalOn>(typeof(PortalHelper).GetMethod("CanPlacePortalOn", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Tile) }, null), value); remove => HookEndpointManager.Remove<hook_CanPlacePortalOn>(typeof(PortalHelper).GetMethod("CanPlacePortalOn", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Tile) }, null), value); }
        /// <summary>
        /// typeof(ushort) is required here; the name string and the Type array together must match
        /// the target exactly as declared.
        /// </summary>
        public static event hook_DoesTileTypeSupportPortals DoesTileTypeSupportPortals { add => HookEndpointManager.Add<hook_DoesTileTypeSupportPortals>(typeof(PortalHelper).GetMethod("DoesTileTypeSupportPortals", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(ushort) }, null), value); remove => HookEndpointManager.Remove<hook_DoesTileTypeSupportPortals>(typeof(PortalHelper).GetMethod("DoesTileTypeSupportPortals", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(ushort) }, null), value); }
        public static event hook_BlockPortals BlockPortals { add => HookEndpointManager.Add<hook_BlockPortals>(typeof(PortalHelper).GetMethod("BlockPortals", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Tile) }, null), value); remove => HookEndpointManager.Remove<hook_BlockPortals>(typeof(PortalHelper).GetMethod("BlockPortals", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Tile) }, null), value); }
        /// <summary>
        /// Two Vector2 parameters in the order startPosition, stopPosition, as hook_FindCollision
        /// expects.
        /// </summary>
        public static event hook_FindCollision FindCollision { add => HookEndpointManager.Add<hook_FindCollision>(typeof(PortalHelper).GetMethod("FindCollision", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Vector2), typeof(Vector2) }, null), value); remove => HookEndpointManager.Remove<hook_FindCollision>(typeof(PortalHelper).GetMethod("FindCollision", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Vector2), typeof(Vector2) }, null), value); }
        /// <summary>
        /// Five types in the order Projectile, Vector2, float, int, int, matching orig_AddPortal
        /// parameter by parameter.
        /// </summary>
        public static event hook_AddPortal AddPortal { add => HookEndpointManager.Add<hook_AddPortal>(typeof(PortalHelper).GetMethod("AddPortal", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Projectile), typeof(Vector2), typeof(float), typeof(int), typeof(int) }, null), value); remove => HookEndpointManager.Remove<hook_AddPortal>(typeof(PortalHelper).GetMethod("AddPortal", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Projectile), typeof(Vector2), typeof(float), typeof(int), typeof(int) }, null), value); }
        /// <summary>
        /// Looks up RemoveMyOldPortal by a single int parameter.
        /// </summary>
        public static event hook_RemoveMyOldPortal RemoveMyOldPortal { add => HookEndpointManager.Add<hook_RemoveMyOldPortal>(typeof(PortalHelper).GetMethod("RemoveMyOldPortal", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value); remove => HookEndpointManager.Remove<hook_RemoveMyOldPortal>(typeof(PortalHelper).GetMethod("RemoveMyOldPortal", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value); }
        /// <summary>
        /// Position first, then angle; the Type array follows that same order.
        /// </summary>
        public static event hook_RemoveIntersectingPortals RemoveIntersectingPortals { add => HookEndpointManager.Add<hook_RemoveIntersectingPortals>(typeof(PortalHelper).GetMethod("RemoveIntersectingPortals", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Vector2), typeof(float) }, null), value); remove => HookEndpointManager.Remove<hook_RemoveIntersectingPortals>(typeof(PortalHelper).GetMethod("RemoveIntersectingPortals", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Vector2), typeof(float) }, null), value); }
        /// <summary>
        /// Both GetPortalColor events search the same name, and only this array of one int
        /// separates the single-int overload from the two-int one.
        /// </summary>
        public static event hook_GetPortalColor_int GetPortalColor_int { add => HookEndpointManager.Add<hook_GetPortalColor_int>(typeof(PortalHelper).GetMethod("GetPortalColor", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value); remove => HookEndpointManager.Remove<hook_GetPortalColor_int>(typeof(PortalHelper).GetMethod("GetPortalColor", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value); }
        /// <summary>
        /// The array of two ints selects the two-parameter GetPortalColor overload, which
        /// hook_GetPortalColor_int_int describes.
        /// </summary>
        public static event hook_GetPortalColor_int_int GetPortalColor_int_int { add => HookEndpointManager.Add<hook_GetPortalColor_int_int>(typeof(PortalHelper).GetMethod("GetPortalColor", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int), typeof(int) }, null), value); remove => HookEndpointManager.Remove<hook_GetPortalColor_int_int>(typeof(PortalHelper).GetMethod("GetPortalColor", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int), typeof(int) }, null), value); }
        /// <summary>
        /// Two by-ref Vector2 entries match the out start and out end parameters; dropping
        /// MakeByRefType on either would match a different signature.
        /// </summary>
        public static event hook_GetPortalEdges GetPortalEdges { add => HookEndpointManager.Add<hook_GetPortalEdges>(typeof(PortalHelper).GetMethod("GetPortalEdges", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Vector2), typeof(float), typeof(Vector2).MakeByRefType(), typeof(Vector2).MakeByRefType() }, null), value); remove => HookEndpointManager.Remove<hook_GetPortalEdges>(typeof(PortalHelper).GetMethod("GetPortalEdges", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Vector2), typeof(float), typeof(Vector2).MakeByRefType(), typeof(Vector2).MakeByRefType() }, null), value); }
        /// <summary>
        /// The two int by-ref entries match the out bonusX and out bonusY parameters, after the
        /// size, position and angle inputs.
        /// </summary>
        public static event hook_GetPortalOutingPoint GetPortalOutingPoint { add => HookEndpointManager.Add<hook_GetPortalOutingPoint>(typeof(PortalHelper).GetMethod("GetPortalOutingPoint", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Vector2), typeof(Vector2), typeof(float), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value); remove => HookEndpointManager.Remove<hook_GetPortalOutingPoint>(typeof(PortalHelper).GetMethod("GetPortalOutingPoint", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Vector2), typeof(Vector2), typeof(float), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value); }
        /// <summary>
        /// The generic type is closed as List&lt;Point&gt; both for the input list and, as a by-ref
        /// type, for the out list; both must match the target's declaration.
        /// </summary>
        public static event hook_SyncPortalsOnPlayerJoin SyncPortalsOnPlayerJoin { add => HookEndpointManager.Add<hook_SyncPortalsOnPlayerJoin>(typeof(PortalHelper).GetMethod("SyncPortalsOnPlayerJoin", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int), typeof(int), typeof(List<Point>), typeof(List<Point>).MakeByRefType() }, null), value); remove => HookEndpointManager.Remove<hook_SyncPortalsOnPlayerJoin>(typeof(PortalHelper).GetMethod("SyncPortalsOnPlayerJoin", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int), typeof(int), typeof(List<Point>), typeof(List<Point>).MakeByRefType() }, null), value); }
        /// <summary>
        /// The lookup lists a Vector2 and then an int, in that order.
        /// </summary>
        public static event hook_SyncPortalSections SyncPortalSections { add => HookEndpointManager.Add<hook_SyncPortalSections>(typeof(PortalHelper).GetMethod("SyncPortalSections", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Vector2), typeof(int) }, null), value); remove => HookEndpointManager.Remove<hook_SyncPortalSections>(typeof(PortalHelper).GetMethod("SyncPortalSections", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Vector2), typeof(int) }, null), value); }
        /// <summary>
        /// SupportedTilesAreFine is resolved by its Vector2 and float parameters, the same list
        /// RemoveIntersectingPortals uses, but under its own name.
        /// </summary>
        public static event hook_SupportedTilesAreFine SupportedTilesAreFine { add => HookEndpointManager.Add<hook_SupportedTilesAreFine>(typeof(PortalHelper).GetMethod("SupportedTilesAreFine", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Vector2), typeof(float) }, null), value); remove => HookEndpointManager.Remove<hook_SupportedTilesAreFine>(typeof(PortalHelper).GetMethod("SupportedTilesAreFine", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Vector2), typeof(float) }, null), value); }
        /// <summary>
        /// SupportedSlope takes three ints, so SupportedSlope, SupportedHalfbrick and
        /// SupportedNormal differ in name and, for SupportedSlope, in parameter count.
        /// </summary>
        public static event hook_SupportedSlope SupportedSlope { add => HookEndpointManager.Add<hook_SupportedSlope>(typeof(PortalHelper).GetMethod("SupportedSlope", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value); remove => HookEndpointManager.Remove<hook_SupportedSlope>(typeof(PortalHelper).GetMethod("SupportedSlope", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value); }
        /// <summary>
        /// Two ints, the same shape as SupportedNormal; the name string is all that tells the two
        /// lookups apart.
        /// </summary>
        public static event hook_SupportedHalfbrick SupportedHalfbrick { add => HookEndpointManager.Add<hook_SupportedHalfbrick>(typeof(PortalHelper).GetMethod("SupportedHalfbrick", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int), typeof(int) }, null), value); remove => HookEndpointManager.Remove<hook_SupportedHalfbrick>(typeof(PortalHelper).GetMethod("SupportedHalfbrick", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int), typeof(int) }, null), value); }
        /// <summary>
        /// Resolved with the same flags and int pair as SupportedHalfbrick, but under the
        /// SupportedNormal name.
        /// </summary>
        public static event hook_SupportedNormal SupportedNormal { add => HookEndpointManager.Add<hook_SupportedNormal>(typeof(PortalHelper).GetMethod("SupportedNormal", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int), typeof(int) }, null), value); remove => HookEndpointManager.Remove<hook_SupportedNormal>(typeof(PortalHelper).GetMethod("SupportedNormal", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int), typeof(int) }, null), value); }

        /// <summary>
        /// Only the parameterless instance constructor is resolved; GetConstructor with an empty
        /// type array matches no other overload. The static constructor has its own cctor event.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(PortalHelper).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(PortalHelper).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
        /// <summary>
        /// With BindingFlags.Static and an empty Type array, GetConstructor returns the type
        /// initializer rather than an instance constructor; that is the member hook_cctor and
        /// orig_cctor describe.
        /// </summary>
        public static event hook_cctor cctor { add => HookEndpointManager.Add<hook_cctor>(typeof(PortalHelper).GetConstructor(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_cctor>(typeof(PortalHelper).GetConstructor(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
    }
}
