/*
 * Exposes runtime hook points on PlayerSittingHelper for five instance methods and one static
 * method, all routed through MonoMod's HookEndpointManager. Each On_ event looks up its target by
 * name and exact parameter list, then registers or removes a detour whose handler receives an orig
 * delegate for the original call. Each IL_ event resolves the same member with an identical lookup
 * but registers an ILContext.Manipulator that edits that member's IL. Because the instance
 * delegates take self by ref, handlers work on the caller's own PlayerSittingHelper value rather
 * than on a copy.
 */
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using System.Reflection;

namespace Terraria.GameContent;

public static class On_PlayerSittingHelper
{
    /// <summary>
    /// Because self arrives by ref, a hook that changes it, or passes it on to orig, affects the
    /// same value the caller holds. Every out parameter must be assigned before the hook returns,
    /// and calling orig does that.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GetSittingOffsetInfo(ref PlayerSittingHelper self, Player player, out Vector2 posOffset, out float seatAdjustment);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetSittingOffsetInfo(orig_GetSittingOffsetInfo orig, ref PlayerSittingHelper self, Player player, out Vector2 posOffset, out float seatAdjustment);

    /// <summary>
    /// Both the bool result and the out Tile come back through the hook, so a handler that skips
    /// orig has to supply its own tile value and decide the result itself.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_TryGetSittingBlock(ref PlayerSittingHelper self, Player player, out Tile tile);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_TryGetSittingBlock(orig_TryGetSittingBlock orig, ref PlayerSittingHelper self, Player player, out Tile tile);

    /// <summary>
    /// Besides self, only the player is passed, and a hook can run logic before or after invoking
    /// orig, or not invoke it at all.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateSitting(ref PlayerSittingHelper self, Player player);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateSitting(orig_UpdateSitting orig, ref PlayerSittingHelper self, Player player);

    /// <summary>
    /// multiplayerBroadcast reaches the original only through whatever value the hook passes to
    /// orig, so a hook can change what the original receives.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SitUp(ref PlayerSittingHelper self, Player player, bool multiplayerBroadcast);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SitUp(orig_SitUp orig, ref PlayerSittingHelper self, Player player, bool multiplayerBroadcast);

    /// <summary>
    /// x and y are passed by value, so a hook can change them before calling orig without touching
    /// the caller's variables.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SitDown(ref PlayerSittingHelper self, Player player, int x, int y);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SitDown(orig_SitDown orig, ref PlayerSittingHelper self, Player player, int x, int y);

    /// <summary>
    /// This delegate has no self parameter because its target is static. A hook must set all four
    /// outputs, the direction, the two Vector2 values and the ExtraSeatInfo, either through orig or
    /// directly.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_GetSittingTargetInfo(Player player, int x, int y, out int targetDirection, out Vector2 playerSittingPosition, out Vector2 seatDownOffset, out ExtraSeatInfo extraInfo);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_GetSittingTargetInfo(orig_GetSittingTargetInfo orig, Player player, int x, int y, out int targetDirection, out Vector2 playerSittingPosition, out Vector2 seatDownOffset, out ExtraSeatInfo extraInfo);

    public static event hook_GetSittingOffsetInfo GetSittingOffsetInfo
    {
        // MakeByRefType is what lets a reflection signature describe out parameters; plain
        // typeof(Vector2) and typeof(float) would not match GetSittingOffsetInfo's out posOffset
        // and seatAdjustment.
        add => HookEndpointManager.Add<hook_GetSittingOffsetInfo>(typeof(PlayerSittingHelper).GetMethod("GetSittingOffsetInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Player), typeof(Vector2).MakeByRefType(), typeof(float).MakeByRefType()], null), value);
        remove => HookEndpointManager.Remove<hook_GetSittingOffsetInfo>(typeof(PlayerSittingHelper).GetMethod("GetSittingOffsetInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Player), typeof(Vector2).MakeByRefType(), typeof(float).MakeByRefType()], null), value);
    }
    public static event hook_TryGetSittingBlock TryGetSittingBlock
    {
        // The out Tile is again described with MakeByRefType, so this lookup matches only a method
        // taking a Player and a Tile by reference.
        add => HookEndpointManager.Add<hook_TryGetSittingBlock>(typeof(PlayerSittingHelper).GetMethod("TryGetSittingBlock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Player), typeof(Tile).MakeByRefType()], null), value);
        remove => HookEndpointManager.Remove<hook_TryGetSittingBlock>(typeof(PlayerSittingHelper).GetMethod("TryGetSittingBlock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Player), typeof(Tile).MakeByRefType()], null), value);
    }
    public static event hook_UpdateSitting UpdateSitting
    {
        // Only Player appears in the type list because reflection treats self as the instance, not
        // as a parameter.
        add => HookEndpointManager.Add<hook_UpdateSitting>(typeof(PlayerSittingHelper).GetMethod("UpdateSitting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Player)], null), value);
        remove => HookEndpointManager.Remove<hook_UpdateSitting>(typeof(PlayerSittingHelper).GetMethod("UpdateSitting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Player)], null), value);
    }
    public static event hook_SitUp SitUp
    {
        add => HookEndpointManager.Add<hook_SitUp>(typeof(PlayerSittingHelper).GetMethod("SitUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Player), typeof(bool)], null), value);
        remove => HookEndpointManager.Remove<hook_SitUp>(typeof(PlayerSittingHelper).GetMethod("SitUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Player), typeof(bool)], null), value);
    }
    /// <summary>
    /// The int, int order in the type array must follow the method's parameter order; reordering
    /// the types would make the lookup fail to match.
    /// </summary>
    public static event hook_SitDown SitDown
    {
        add => HookEndpointManager.Add<hook_SitDown>(typeof(PlayerSittingHelper).GetMethod("SitDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Player), typeof(int), typeof(int)], null), value);
        remove => HookEndpointManager.Remove<hook_SitDown>(typeof(PlayerSittingHelper).GetMethod("SitDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Player), typeof(int), typeof(int)], null), value);
    }
    public static event hook_GetSittingTargetInfo GetSittingTargetInfo
    {
        // This lookup uses BindingFlags.Static where every other lookup here uses Instance, and
        // with Instance it would miss this method. The seven types are Player, two ints, then a
        // by-ref int, two by-ref Vector2 and a by-ref ExtraSeatInfo for the outputs.
        add => HookEndpointManager.Add<hook_GetSittingTargetInfo>(typeof(PlayerSittingHelper).GetMethod("GetSittingTargetInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(Player), typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(Vector2).MakeByRefType(), typeof(Vector2).MakeByRefType(), typeof(ExtraSeatInfo).MakeByRefType()], null), value);
        remove => HookEndpointManager.Remove<hook_GetSittingTargetInfo>(typeof(PlayerSittingHelper).GetMethod("GetSittingTargetInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(Player), typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(Vector2).MakeByRefType(), typeof(Vector2).MakeByRefType(), typeof(ExtraSeatInfo).MakeByRefType()], null), value);
    }
}

/// <summary>
/// Each IL_ event reuses the matching On_PlayerSittingHelper hook delegate as its generic argument
/// and repeats the On_ event's reflection lookup, so both kinds of hook resolve the same member.
/// </summary>
public static class IL_PlayerSittingHelper
{
    public static event ILContext.Manipulator GetSittingOffsetInfo
    {
        // Unmodify must receive the same manipulator instance that was given to Modify, or the IL
        // edit stays in place.
        add => HookEndpointManager.Modify<On_PlayerSittingHelper.hook_GetSittingOffsetInfo>(typeof(PlayerSittingHelper).GetMethod("GetSittingOffsetInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Player), typeof(Vector2).MakeByRefType(), typeof(float).MakeByRefType()], null), value);
        remove => HookEndpointManager.Unmodify<On_PlayerSittingHelper.hook_GetSittingOffsetInfo>(typeof(PlayerSittingHelper).GetMethod("GetSittingOffsetInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Player), typeof(Vector2).MakeByRefType(), typeof(float).MakeByRefType()], null), value);
    }
    public static event ILContext.Manipulator TryGetSittingBlock
    {
        add => HookEndpointManager.Modify<On_PlayerSittingHelper.hook_TryGetSittingBlock>(typeof(PlayerSittingHelper).GetMethod("TryGetSittingBlock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Player), typeof(Tile).MakeByRefType()], null), value);
        remove => HookEndpointManager.Unmodify<On_PlayerSittingHelper.hook_TryGetSittingBlock>(typeof(PlayerSittingHelper).GetMethod("TryGetSittingBlock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Player), typeof(Tile).MakeByRefType()], null), value);
    }
    public static event ILContext.Manipulator UpdateSitting
    {
        add => HookEndpointManager.Modify<On_PlayerSittingHelper.hook_UpdateSitting>(typeof(PlayerSittingHelper).GetMethod("UpdateSitting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Player)], null), value);
        remove => HookEndpointManager.Unmodify<On_PlayerSittingHelper.hook_UpdateSitting>(typeof(PlayerSittingHelper).GetMethod("UpdateSitting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Player)], null), value);
    }
    /// <summary>
    /// The bool in the type array is what separates this SitUp lookup from any overload taking only
    /// a Player.
    /// </summary>
    public static event ILContext.Manipulator SitUp
    {
        add => HookEndpointManager.Modify<On_PlayerSittingHelper.hook_SitUp>(typeof(PlayerSittingHelper).GetMethod("SitUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Player), typeof(bool)], null), value);
        remove => HookEndpointManager.Unmodify<On_PlayerSittingHelper.hook_SitUp>(typeof(PlayerSittingHelper).GetMethod("SitUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Player), typeof(bool)], null), value);
    }
    public static event ILContext.Manipulator SitDown
    {
        add => HookEndpointManager.Modify<On_PlayerSittingHelper.hook_SitDown>(typeof(PlayerSittingHelper).GetMethod("SitDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Player), typeof(int), typeof(int)], null), value);
        remove => HookEndpointManager.Unmodify<On_PlayerSittingHelper.hook_SitDown>(typeof(PlayerSittingHelper).GetMethod("SitDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(Player), typeof(int), typeof(int)], null), value);
    }
    public static event ILContext.Manipulator GetSittingTargetInfo
    {
        // As with the detour event above, Static is required here, because GetSittingTargetInfo
        // has no instance to bind to.
        add => HookEndpointManager.Modify<On_PlayerSittingHelper.hook_GetSittingTargetInfo>(typeof(PlayerSittingHelper).GetMethod("GetSittingTargetInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(Player), typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(Vector2).MakeByRefType(), typeof(Vector2).MakeByRefType(), typeof(ExtraSeatInfo).MakeByRefType()], null), value);
        remove => HookEndpointManager.Unmodify<On_PlayerSittingHelper.hook_GetSittingTargetInfo>(typeof(PlayerSittingHelper).GetMethod("GetSittingTargetInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(Player), typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(Vector2).MakeByRefType(), typeof(Vector2).MakeByRefType(), typeof(ExtraSeatInfo).MakeByRefType()], null), value);
    }
}
