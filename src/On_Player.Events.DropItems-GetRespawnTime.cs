/*
 * Turns selected Player methods into static events that attach MonoMod detours. Subscribing runs
 * an add accessor that finds the target on typeof(Player) with GetMethod, using a name, binding
 * flags and a parameter-type array, and hands that MethodInfo and the handler to
 * HookEndpointManager.Add; unsubscribing repeats the same lookup for HookEndpointManager.Remove.
 * Each hook delegate takes an orig delegate first, then the Player as self when the target is an
 * instance method, then the target's own parameters with the same ref and out modifiers, and it
 * returns the target's return type. Overloads share one reflection name and are told apart only by
 * the type array, so their event names carry a suffix. No field here holds handlers; the
 * registrations live in HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.DataStructures;
using Terraria.Localization;
using Terraria.ModLoader;
using Terraria.IO;

#nullable enable
namespace Terraria;
public static partial class On_Player
{
    /// <summary>
    /// Handler shape for the parameterless instance method DropItems. A handler receives orig and
    /// the Player instance and runs the hooked body by calling orig(self); if it returns without
    /// making that call, the body is skipped for that invocation. EditorBrowsable(Never) only hides
    /// the type from editor completion lists; the delegate stays public and usable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DropItems(orig_DropItems orig, Player self);
    /// <summary>
    /// The event has custom add and remove accessors and no backing delegate, so it cannot be
    /// raised like an ordinary event. Its only effect is to attach or detach a detour, and a detour
    /// on an instance method applies to calls on every Player object, not to one instance.
    /// </summary>
    public static event hook_DropItems DropItems
    {
        // An empty Type[] makes GetMethod pick the DropItems overload that takes no parameters.
        // Instance combined with Public and NonPublic lets the lookup reach the method whatever
        // its access level; the null binder and null modifiers leave the choice of overload to the
        // default binder.
        add => HookEndpointManager.Add<hook_DropItems>(typeof(Player).GetMethod("DropItems", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        // Remove gets a MethodInfo from a lookup identical to the one in add. The two argument
        // lists have to stay in step: if they differ, Remove is pointed at a different method from
        // the one the handler was attached to.
        remove => HookEndpointManager.Remove<hook_DropItems>(typeof(Player).GetMethod("DropItems", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// DropItems_End passes an IList&lt;Item&gt; named startInventory after self. The handler gets
    /// the list reference the caller passed, so items it adds or removes before or after calling
    /// orig are visible both to the original body and to the caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DropItems_End(orig_DropItems_End orig, Player self, IList<Item> startInventory);
    public static event hook_DropItems_End DropItems_End
    {
        // The array {typeof(IList<Item>)} selects the one-parameter DropItems_End. The entry is
        // the closed generic interface IList<Item>, not the open IList<> definition, and it must
        // stay that way for the lookup to match the declared parameter.
        add => HookEndpointManager.Add<hook_DropItems_End>(typeof(Player).GetMethod("DropItems_End", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(IList<Item>)}, null), value);
        remove => HookEndpointManager.Remove<hook_DropItems_End>(typeof(Player).GetMethod("DropItems_End", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(IList<Item>)}, null), value);
    }
    /// <summary>
    /// DropItems_GetDefaults returns IEnumerable&lt;Item&gt;. A handler can return orig(self)
    /// unchanged, wrap the sequence it gets back, or return a different sequence altogether.
    /// Whatever it returns is what the caller enumerates.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerable<Item> hook_DropItems_GetDefaults(orig_DropItems_GetDefaults orig, Player self);
    public static event hook_DropItems_GetDefaults DropItems_GetDefaults
    {
        // A parameterless lookup again. The empty array restricts the match to an overload of
        // DropItems_GetDefaults with no arguments.
        add => HookEndpointManager.Add<hook_DropItems_GetDefaults>(typeof(Player).GetMethod("DropItems_GetDefaults", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_DropItems_GetDefaults>(typeof(Player).GetMethod("DropItems_GetDefaults", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// DropSelectedItem has two overloads that share one reflection name. This delegate covers the
    /// overload with no parameters. The overload taking (int, ref Item) has its own delegate and
    /// event, under the _int_refItem suffix.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DropSelectedItem(orig_DropSelectedItem orig, Player self);
    public static event hook_DropSelectedItem DropSelectedItem
    {
        // Only the empty type array separates this lookup from the one for
        // DropSelectedItem_int_refItem, since both pass the string "DropSelectedItem". For
        // example, Type[]{} resolves to DropSelectedItem(), while Type[]{int, Item&} resolves to
        // DropSelectedItem(int, ref Item).
        add => HookEndpointManager.Add<hook_DropSelectedItem>(typeof(Player).GetMethod("DropSelectedItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_DropSelectedItem>(typeof(Player).GetMethod("DropSelectedItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// A parameterless instance hook with a void return, the same (orig, self) shape as DropItems.
    /// It is only split across lines because the delegate name is long.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DropSelectedItem_InterruptActionsThatUseAnimations(
        orig_DropSelectedItem_InterruptActionsThatUseAnimations orig,
        Player self
    );
    /// <summary>
    /// Here the event name and the string passed to GetMethod are identical. When either is
    /// renamed, the string in both accessors has to follow the method, not the event.
    /// </summary>
    public static event hook_DropSelectedItem_InterruptActionsThatUseAnimations DropSelectedItem_InterruptActionsThatUseAnimations
    {
        add => HookEndpointManager.Add<hook_DropSelectedItem_InterruptActionsThatUseAnimations>(typeof(Player).GetMethod("DropSelectedItem_InterruptActionsThatUseAnimations", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_DropSelectedItem_InterruptActionsThatUseAnimations>(typeof(Player).GetMethod("DropSelectedItem_InterruptActionsThatUseAnimations", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// The theItemWeDrop parameter is passed by reference. The handler receives a ref Item and
    /// forwards it as orig(self, slot, ref theItemWeDrop). Assigning a new Item to the parameter
    /// inside the handler replaces the caller's variable, not a local copy, and orig then sees the
    /// replacement.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DropSelectedItem_int_refItem(orig_DropSelectedItem_int_refItem orig, Player self, int slot, ref Item theItemWeDrop);
    public static event hook_DropSelectedItem_int_refItem DropSelectedItem_int_refItem
    {
        // typeof(Item).MakeByRefType() yields the Item& type that reflection reports for a ref
        // parameter. Listing plain typeof(Item) would not match the second parameter, and the
        // parameterless overload has the wrong count, so GetMethod would find nothing.
        add => HookEndpointManager.Add<hook_DropSelectedItem_int_refItem>(typeof(Player).GetMethod("DropSelectedItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(Item).MakeByRefType()}, null), value);
        remove => HookEndpointManager.Remove<hook_DropSelectedItem_int_refItem>(typeof(Player).GetMethod("DropSelectedItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(Item).MakeByRefType()}, null), value);
    }
    /// <summary>
    /// DropTombstone takes a long coinsOwned, a NetworkText deathText and an int hitDirection. The
    /// long is 64-bit, so a handler that casts it to int before calling orig loses the high bits of
    /// any value above int.MaxValue (2,147,483,647).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DropTombstone(orig_DropTombstone orig, Player self, long coinsOwned, NetworkText deathText, int hitDirection);
    public static event hook_DropTombstone DropTombstone
    {
        // The array {long, NetworkText, int} follows the declared parameter order. Reflection
        // matches by position, so {int, NetworkText, long} would not find this method.
        add => HookEndpointManager.Add<hook_DropTombstone>(typeof(Player).GetMethod("DropTombstone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(long), typeof(NetworkText), typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_DropTombstone>(typeof(Player).GetMethod("DropTombstone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(long), typeof(NetworkText), typeof(int)}, null), value);
    }
    /// <summary>
    /// DryCollision takes two bools, fallThrough and ignorePlats, in that order. A handler that
    /// forwards them to orig must keep that order, because swapping two arguments of the same type
    /// still compiles.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DryCollision(orig_DryCollision orig, Player self, bool fallThrough, bool ignorePlats);
    public static event hook_DryCollision DryCollision
    {
        // The two typeof(bool) entries select the two-parameter overload. The lookup can only
        // check how many parameters there are and their types, not which bool is which.
        add => HookEndpointManager.Add<hook_DryCollision>(typeof(Player).GetMethod("DryCollision", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool), typeof(bool)}, null), value);
        remove => HookEndpointManager.Remove<hook_DryCollision>(typeof(Player).GetMethod("DryCollision", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool), typeof(bool)}, null), value);
    }
    /// <summary>
    /// EmitMaxManaEffect has a void return and no arguments beyond self. A handler can run its own
    /// code before or after orig(self), or leave the call out.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_EmitMaxManaEffect(orig_EmitMaxManaEffect orig, Player self);
    public static event hook_EmitMaxManaEffect EmitMaxManaEffect
    {
        add => HookEndpointManager.Add<hook_EmitMaxManaEffect>(typeof(Player).GetMethod("EmitMaxManaEffect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_EmitMaxManaEffect>(typeof(Player).GetMethod("EmitMaxManaEffect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// EndOngoingTorchGodEvent uses the same (orig, self) void shape. There is no result to pass
    /// back, so a handler acts only through side effects and through whether it calls orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_EndOngoingTorchGodEvent(orig_EndOngoingTorchGodEvent orig, Player self);
    public static event hook_EndOngoingTorchGodEvent EndOngoingTorchGodEvent
    {
        add => HookEndpointManager.Add<hook_EndOngoingTorchGodEvent>(typeof(Player).GetMethod("EndOngoingTorchGodEvent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_EndOngoingTorchGodEvent>(typeof(Player).GetMethod("EndOngoingTorchGodEvent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// ExtractinatorUse receives extractType and extractinatorBlockType, both int. A handler can
    /// substitute either value in its call to orig, which changes the inputs the original body
    /// sees.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ExtractinatorUse(orig_ExtractinatorUse orig, Player self, int extractType, int extractinatorBlockType);
    public static event hook_ExtractinatorUse ExtractinatorUse
    {
        // The array {int, int} identifies the overload by arity and type only. Passing the two
        // ints to orig in swapped order compiles without complaint.
        add => HookEndpointManager.Add<hook_ExtractinatorUse>(typeof(Player).GetMethod("ExtractinatorUse", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_ExtractinatorUse>(typeof(Player).GetMethod("ExtractinatorUse", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
    }
    /// <summary>
    /// FigureOutWhatToPlace takes Tile targetTile and Item sItem, followed by four out parameters.
    /// C# requires a handler to assign all four before it returns, either by passing them as out to
    /// orig or by setting them itself. overrideCanPlace is bool? and forcedRandom is int?, so null
    /// is a valid value for those two.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FigureOutWhatToPlace(
        orig_FigureOutWhatToPlace orig,
        Player self,
        Tile targetTile,
        Item sItem,
        out int tileToCreate,
        out int previewPlaceStyle,
        out bool? overrideCanPlace,
        out int? forcedRandom
    );
    /// <summary>
    /// Because the hooked method delivers its results only through out parameters, a handler that
    /// post-processes them reads them after orig returns and may overwrite any of them before
    /// returning.
    /// </summary>
    public static event hook_FigureOutWhatToPlace FigureOutWhatToPlace
    {
        // Reflection shows out parameters as by-ref types, so each one is built with
        // MakeByRefType. typeof(bool?) is Nullable<bool>, and its by-ref form is what matches out
        // bool?. The parameter type alone does not tell out and ref apart.
        add => HookEndpointManager.Add<hook_FigureOutWhatToPlace>(typeof(Player).GetMethod("FigureOutWhatToPlace", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Tile), typeof(Item), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(bool?).MakeByRefType(), typeof(int?).MakeByRefType()}, null), value);
        remove => HookEndpointManager.Remove<hook_FigureOutWhatToPlace>(typeof(Player).GetMethod("FigureOutWhatToPlace", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Tile), typeof(Item), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(bool?).MakeByRefType(), typeof(int?).MakeByRefType()}, null), value);
    }
    /// <summary>
    /// FillAmmo takes an int plr, the incoming Item newItem and a GetItemSettings settings passed
    /// without ref, and returns an Item. A handler that returns something other than orig's result
    /// changes what the caller gets back.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Item hook_FillAmmo(orig_FillAmmo orig, Player self, int plr, Item newItem, GetItemSettings settings);
    public static event hook_FillAmmo FillAmmo
    {
        // GetItemSettings is listed plainly rather than by-ref, which matches a parameter declared
        // without ref or out. The same three-entry array appears in the GetItem lookup; only the
        // name string differs.
        add => HookEndpointManager.Add<hook_FillAmmo>(typeof(Player).GetMethod("FillAmmo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(Item), typeof(GetItemSettings)}, null), value);
        remove => HookEndpointManager.Remove<hook_FillAmmo>(typeof(Player).GetMethod("FillAmmo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(Item), typeof(GetItemSettings)}, null), value);
    }
    /// <summary>
    /// FindBuffIndex maps an int type to an int result. A handler that returns its own int instead
    /// of orig(self, type) changes the answer of every call made through Player.FindBuffIndex while
    /// it stays subscribed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_FindBuffIndex(orig_FindBuffIndex orig, Player self, int type);
    public static event hook_FindBuffIndex FindBuffIndex
    {
        // A single typeof(int) selects the overload that takes one int.
        add => HookEndpointManager.Add<hook_FindBuffIndex>(typeof(Player).GetMethod("FindBuffIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_FindBuffIndex>(typeof(Player).GetMethod("FindBuffIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
    }
    /// <summary>
    /// FindClosest is static, so the delegate has no self parameter: a handler receives orig, then
    /// Vector2 Position, int Width and int Height, and returns a byte. A handler that computes an
    /// int must cast it, and under the default unchecked context an explicit cast wraps, so 300
    /// becomes 44.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate byte hook_FindClosest(orig_FindClosest orig, Vector2 Position, int Width, int Height);
    public static event hook_FindClosest FindClosest
    {
        // BindingFlags.Static takes the place of Instance here. With Instance the lookup would not
        // see a static method.
        add => HookEndpointManager.Add<hook_FindClosest>(typeof(Player).GetMethod("FindClosest", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector2), typeof(int), typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_FindClosest>(typeof(Player).GetMethod("FindClosest", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector2), typeof(int), typeof(int)}, null), value);
    }
    /// <summary>
    /// FindItemInInventoryOrOpenVoidBag returns an int and reports inVoidBag through an out bool. A
    /// handler must assign inVoidBag on every return path, usually by forwarding it to orig as out
    /// and then keeping or overwriting the value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_FindItemInInventoryOrOpenVoidBag(orig_FindItemInInventoryOrOpenVoidBag orig, Player self, int type, out bool inVoidBag);
    public static event hook_FindItemInInventoryOrOpenVoidBag FindItemInInventoryOrOpenVoidBag
    {
        // typeof(bool).MakeByRefType() stands for the out bool. Together with the leading int, it
        // selects the (int, out bool) overload.
        add => HookEndpointManager.Add<hook_FindItemInInventoryOrOpenVoidBag>(typeof(Player).GetMethod("FindItemInInventoryOrOpenVoidBag", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(bool).MakeByRefType()}, null), value);
        remove => HookEndpointManager.Remove<hook_FindItemInInventoryOrOpenVoidBag>(typeof(Player).GetMethod("FindItemInInventoryOrOpenVoidBag", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(bool).MakeByRefType()}, null), value);
    }
    /// <summary>
    /// This delegate covers the FindItem overload that takes a bool[] validtypes. The handler
    /// receives the caller's array itself, so writing into it changes what both orig and the caller
    /// see.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_FindItem_BooleanArray(orig_FindItem_BooleanArray orig, Player self, bool[] validtypes);
    public static event hook_FindItem_BooleanArray FindItem_BooleanArray
    {
        // Four FindItem overloads are hooked here, each by a lookup with the same name string,
        // differing only in the type array: {bool[]}, {List<int>}, {int} and {int, Item[]}.
        add => HookEndpointManager.Add<hook_FindItem_BooleanArray>(typeof(Player).GetMethod("FindItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool[])}, null), value);
        remove => HookEndpointManager.Remove<hook_FindItem_BooleanArray>(typeof(Player).GetMethod("FindItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool[])}, null), value);
    }
    /// <summary>
    /// Covers the FindItem overload that takes List&lt;int&gt; netids and returns int. The list is
    /// shared with the caller, so any change the handler makes to its contents is seen outside.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_FindItem_List1(orig_FindItem_List1 orig, Player self, List<int> netids);
    public static event hook_FindItem_List1 FindItem_List1
    {
        // typeof(List<int>) is the closed concrete generic type, which picks the overload declared
        // with that parameter type rather than one of the array-based overloads.
        add => HookEndpointManager.Add<hook_FindItem_List1>(typeof(Player).GetMethod("FindItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(List<int>)}, null), value);
        remove => HookEndpointManager.Remove<hook_FindItem_List1>(typeof(Player).GetMethod("FindItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(List<int>)}, null), value);
    }
    /// <summary>
    /// Covers the FindItem overload that takes one int netid. It and FindItem_int_ItemArray both
    /// start with an int and differ only in length: {int} against {int, Item[]}.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_FindItem_int(orig_FindItem_int orig, Player self, int netid);
    public static event hook_FindItem_int FindItem_int
    {
        add => HookEndpointManager.Add<hook_FindItem_int>(typeof(Player).GetMethod("FindItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_FindItem_int>(typeof(Player).GetMethod("FindItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
    }
    /// <summary>
    /// FindItem_int_ItemArray searches an Item[] collection supplied by the caller for an int type.
    /// A handler may pass orig a different array from the one it received, which changes where the
    /// original body looks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_FindItem_int_ItemArray(orig_FindItem_int_ItemArray orig, Player self, int type, Item[] collection);
    public static event hook_FindItem_int_ItemArray FindItem_int_ItemArray
    {
        // The two-entry array includes Item[], so the single-int lookup above cannot resolve to
        // this overload, nor this one to that.
        add => HookEndpointManager.Add<hook_FindItem_int_ItemArray>(typeof(Player).GetMethod("FindItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(Item[])}, null), value);
        remove => HookEndpointManager.Remove<hook_FindItem_int_ItemArray>(typeof(Player).GetMethod("FindItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(Item[])}, null), value);
    }
    /// <summary>
    /// FindPaintOrCoating returns an Item and takes nothing besides self. Under #nullable enable
    /// the return is declared non-nullable, so a handler that returns null draws a compiler
    /// nullability warning, though it still compiles.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Item hook_FindPaintOrCoating(orig_FindPaintOrCoating orig, Player self);
    public static event hook_FindPaintOrCoating FindPaintOrCoating
    {
        add => HookEndpointManager.Add<hook_FindPaintOrCoating>(typeof(Player).GetMethod("FindPaintOrCoating", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_FindPaintOrCoating>(typeof(Player).GetMethod("FindPaintOrCoating", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// FindPulley is a void instance method with no parameters beyond self, matched by an empty
    /// type array.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FindPulley(orig_FindPulley orig, Player self);
    public static event hook_FindPulley FindPulley
    {
        add => HookEndpointManager.Add<hook_FindPulley>(typeof(Player).GetMethod("FindPulley", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_FindPulley>(typeof(Player).GetMethod("FindPulley", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// FindSentryRestingSpot takes int checkProj and returns three ints through out worldX, worldY
    /// and pushYUp. A handler must assign all three before returning, whether by forwarding them to
    /// orig or by setting them itself.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FindSentryRestingSpot(orig_FindSentryRestingSpot orig, Player self, int checkProj, out int worldX, out int worldY, out int pushYUp);
    public static event hook_FindSentryRestingSpot FindSentryRestingSpot
    {
        // One plain int followed by three by-ref ints. The order {int, int&, int&, int&} puts
        // checkProj first, as in the declaration.
        add => HookEndpointManager.Add<hook_FindSentryRestingSpot>(typeof(Player).GetMethod("FindSentryRestingSpot", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
        remove => HookEndpointManager.Remove<hook_FindSentryRestingSpot>(typeof(Player).GetMethod("FindSentryRestingSpot", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
    }
    /// <summary>
    /// FindSharpTearsOpening takes int x, int y and the four flags acceptLeft, acceptRight,
    /// acceptUp and acceptDown, and returns a bool. A handler that returns a constant without
    /// calling orig fixes the answer for every call while it is subscribed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_FindSharpTearsOpening(
        orig_FindSharpTearsOpening orig,
        Player self,
        int x,
        int y,
        bool acceptLeft,
        bool acceptRight,
        bool acceptUp,
        bool acceptDown
    );
    public static event hook_FindSharpTearsOpening FindSharpTearsOpening
    {
        // The six-entry array {int, int, bool, bool, bool, bool} fixes the arity at six.
        // Forwarding the four flags to orig in a different order still compiles, so they have to
        // be passed in the declared sequence.
        add => HookEndpointManager.Add<hook_FindSharpTearsOpening>(typeof(Player).GetMethod("FindSharpTearsOpening", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(bool), typeof(bool)}, null), value);
        remove => HookEndpointManager.Remove<hook_FindSharpTearsOpening>(typeof(Player).GetMethod("FindSharpTearsOpening", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(bool), typeof(bool)}, null), value);
    }
    /// <summary>
    /// FindSharpTearsSpot maps a Vector2 targetSpot to a Point. Both are XNA value types, so the
    /// handler gets a copy, and changing targetSpot inside the handler affects only what it passes
    /// to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Point hook_FindSharpTearsSpot(orig_FindSharpTearsSpot orig, Player self, Vector2 targetSpot);
    public static event hook_FindSharpTearsSpot FindSharpTearsSpot
    {
        add => HookEndpointManager.Add<hook_FindSharpTearsSpot>(typeof(Player).GetMethod("FindSharpTearsSpot", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector2)}, null), value);
        remove => HookEndpointManager.Remove<hook_FindSharpTearsSpot>(typeof(Player).GetMethod("FindSharpTearsSpot", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector2)}, null), value);
    }
    /// <summary>
    /// FindSpawn has the plain (orig, self) void shape, matched with an empty type array.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FindSpawn(orig_FindSpawn orig, Player self);
    public static event hook_FindSpawn FindSpawn
    {
        add => HookEndpointManager.Add<hook_FindSpawn>(typeof(Player).GetMethod("FindSpawn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_FindSpawn>(typeof(Player).GetMethod("FindSpawn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// Fishing_GetBait hands back its Item through out bait. A handler must assign bait on every
    /// path, for instance by calling orig(self, out bait) and then replacing the value if it wants
    /// to.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Fishing_GetBait(orig_Fishing_GetBait orig, Player self, out Item bait);
    public static event hook_Fishing_GetBait Fishing_GetBait
    {
        // typeof(Item).MakeByRefType() describes the out Item, and reflection reports it with the
        // same type a ref Item would have.
        add => HookEndpointManager.Add<hook_Fishing_GetBait>(typeof(Player).GetMethod("Fishing_GetBait", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item).MakeByRefType()}, null), value);
        remove => HookEndpointManager.Remove<hook_Fishing_GetBait>(typeof(Player).GetMethod("Fishing_GetBait", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item).MakeByRefType()}, null), value);
    }
    /// <summary>
    /// Fishing_GetBestFishingPole has the same shape as Fishing_GetBait: a void return and a single
    /// out Item, here named pole.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Fishing_GetBestFishingPole(orig_Fishing_GetBestFishingPole orig, Player self, out Item pole);
    public static event hook_Fishing_GetBestFishingPole Fishing_GetBestFishingPole
    {
        // Its type array {Item&} is the same as the one in Fishing_GetBait's lookup, so only the
        // name string separates the two.
        add => HookEndpointManager.Add<hook_Fishing_GetBestFishingPole>(typeof(Player).GetMethod("Fishing_GetBestFishingPole", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item).MakeByRefType()}, null), value);
        remove => HookEndpointManager.Remove<hook_Fishing_GetBestFishingPole>(typeof(Player).GetMethod("Fishing_GetBestFishingPole", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item).MakeByRefType()}, null), value);
    }
    /// <summary>
    /// Fishing_GetPowerMultiplier takes pole and bait as two Items and returns a float. A handler
    /// can scale orig's result: returning orig(self, pole, bait) * 1.5f turns 1.2 into 1.8.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_Fishing_GetPowerMultiplier(orig_Fishing_GetPowerMultiplier orig, Player self, Item pole, Item bait);
    public static event hook_Fishing_GetPowerMultiplier Fishing_GetPowerMultiplier
    {
        // Both entries in {Item, Item} have the same type, so swapping pole and bait in the call
        // to orig compiles; they must be forwarded in the declared order.
        add => HookEndpointManager.Add<hook_Fishing_GetPowerMultiplier>(typeof(Player).GetMethod("Fishing_GetPowerMultiplier", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item), typeof(Item)}, null), value);
        remove => HookEndpointManager.Remove<hook_Fishing_GetPowerMultiplier>(typeof(Player).GetMethod("Fishing_GetPowerMultiplier", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item), typeof(Item)}, null), value);
    }
    /// <summary>
    /// FixLoadedData is a parameterless void instance method, hooked with the (orig, self) shape.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixLoadedData(orig_FixLoadedData orig, Player self);
    public static event hook_FixLoadedData FixLoadedData
    {
        add => HookEndpointManager.Add<hook_FixLoadedData>(typeof(Player).GetMethod("FixLoadedData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_FixLoadedData>(typeof(Player).GetMethod("FixLoadedData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// FixLoadedData_EliminiateDuplicateAccessories is static and void, so its delegate has no
    /// self, only orig and Item[] armorArray. The array comes from the caller, so the handler and
    /// the original body work on the same elements.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixLoadedData_EliminiateDuplicateAccessories(orig_FixLoadedData_EliminiateDuplicateAccessories orig, Item[] armorArray);
    public static event hook_FixLoadedData_EliminiateDuplicateAccessories FixLoadedData_EliminiateDuplicateAccessories
    {
        // Static flags with a single Item[] entry. The name string has to equal the method's name
        // exactly, character for character.
        add => HookEndpointManager.Add<hook_FixLoadedData_EliminiateDuplicateAccessories>(typeof(Player).GetMethod("FixLoadedData_EliminiateDuplicateAccessories", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item[])}, null), value);
        remove => HookEndpointManager.Remove<hook_FixLoadedData_EliminiateDuplicateAccessories>(typeof(Player).GetMethod("FixLoadedData_EliminiateDuplicateAccessories", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item[])}, null), value);
    }
    /// <summary>
    /// FixLoadedData_Items is an instance method that takes an Item[] items after self. Elements
    /// replaced by the handler are replaced in the caller's array too.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixLoadedData_Items(orig_FixLoadedData_Items orig, Player self, Item[] items);
    public static event hook_FixLoadedData_Items FixLoadedData_Items
    {
        // The same {Item[]} array as the static lookup above, but with Instance flags and a
        // different name.
        add => HookEndpointManager.Add<hook_FixLoadedData_Items>(typeof(Player).GetMethod("FixLoadedData_Items", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item[])}, null), value);
        remove => HookEndpointManager.Remove<hook_FixLoadedData_Items>(typeof(Player).GetMethod("FixLoadedData_Items", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item[])}, null), value);
    }
    /// <summary>
    /// FlipItemLocationAndRotationForGravity has a void return and no arguments after self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FlipItemLocationAndRotationForGravity(orig_FlipItemLocationAndRotationForGravity orig, Player self);
    public static event hook_FlipItemLocationAndRotationForGravity FlipItemLocationAndRotationForGravity
    {
        add => HookEndpointManager.Add<hook_FlipItemLocationAndRotationForGravity>(typeof(Player).GetMethod("FlipItemLocationAndRotationForGravity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_FlipItemLocationAndRotationForGravity>(typeof(Player).GetMethod("FlipItemLocationAndRotationForGravity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// FloorVisuals takes one bool named Falling. A handler can force the value the original body
    /// sees by passing a constant to orig instead of the received argument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FloorVisuals(orig_FloorVisuals orig, Player self, bool Falling);
    public static event hook_FloorVisuals FloorVisuals
    {
        add => HookEndpointManager.Add<hook_FloorVisuals>(typeof(Player).GetMethod("FloorVisuals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
        remove => HookEndpointManager.Remove<hook_FloorVisuals>(typeof(Player).GetMethod("FloorVisuals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
    }
    /// <summary>
    /// ForceForwardCursor takes one bool state and returns nothing. ForceSmartSelectCursor below
    /// has the same shape under another name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ForceForwardCursor(orig_ForceForwardCursor orig, Player self, bool state);
    public static event hook_ForceForwardCursor ForceForwardCursor
    {
        // {bool} picks the one-bool overload of ForceForwardCursor.
        add => HookEndpointManager.Add<hook_ForceForwardCursor>(typeof(Player).GetMethod("ForceForwardCursor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
        remove => HookEndpointManager.Remove<hook_ForceForwardCursor>(typeof(Player).GetMethod("ForceForwardCursor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
    }
    /// <summary>
    /// The same one-bool void signature as ForceForwardCursor; only the method name differs in the
    /// lookup.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ForceSmartSelectCursor(orig_ForceSmartSelectCursor orig, Player self, bool state);
    public static event hook_ForceSmartSelectCursor ForceSmartSelectCursor
    {
        add => HookEndpointManager.Add<hook_ForceSmartSelectCursor>(typeof(Player).GetMethod("ForceSmartSelectCursor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
        remove => HookEndpointManager.Remove<hook_ForceSmartSelectCursor>(typeof(Player).GetMethod("ForceSmartSelectCursor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
    }
    /// <summary>
    /// ForceUpdateBiomes is a parameterless void instance method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ForceUpdateBiomes(orig_ForceUpdateBiomes orig, Player self);
    public static event hook_ForceUpdateBiomes ForceUpdateBiomes
    {
        add => HookEndpointManager.Add<hook_ForceUpdateBiomes>(typeof(Player).GetMethod("ForceUpdateBiomes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_ForceUpdateBiomes>(typeof(Player).GetMethod("ForceUpdateBiomes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// FreeUpPetsAndMinions receives an Item sItem and returns nothing. Any effect of the hook has
    /// to come from side effects or from the argument it forwards to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FreeUpPetsAndMinions(orig_FreeUpPetsAndMinions orig, Player self, Item sItem);
    public static event hook_FreeUpPetsAndMinions FreeUpPetsAndMinions
    {
        add => HookEndpointManager.Add<hook_FreeUpPetsAndMinions>(typeof(Player).GetMethod("FreeUpPetsAndMinions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
        remove => HookEndpointManager.Remove<hook_FreeUpPetsAndMinions>(typeof(Player).GetMethod("FreeUpPetsAndMinions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
    }
    /// <summary>
    /// GamepadEnableGrappleCooldown is a parameterless void instance method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GamepadEnableGrappleCooldown(orig_GamepadEnableGrappleCooldown orig, Player self);
    public static event hook_GamepadEnableGrappleCooldown GamepadEnableGrappleCooldown
    {
        add => HookEndpointManager.Add<hook_GamepadEnableGrappleCooldown>(typeof(Player).GetMethod("GamepadEnableGrappleCooldown", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_GamepadEnableGrappleCooldown>(typeof(Player).GetMethod("GamepadEnableGrappleCooldown", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// GetAdjustedItemScale returns a float for an Item. A handler can clamp the result:
    /// Math.Min(orig(self, item), 2f) turns 2.5 into 2 and leaves 1.3 unchanged.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_GetAdjustedItemScale(orig_GetAdjustedItemScale orig, Player self, Item item);
    public static event hook_GetAdjustedItemScale GetAdjustedItemScale
    {
        add => HookEndpointManager.Add<hook_GetAdjustedItemScale>(typeof(Player).GetMethod("GetAdjustedItemScale", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetAdjustedItemScale>(typeof(Player).GetMethod("GetAdjustedItemScale", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
    }
    /// <summary>
    /// GetAdvancedShadow takes an int shadowIndex and returns an EntityShadowInfo. The handler
    /// decides whether to forward the index unchanged or pass orig another one.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate EntityShadowInfo hook_GetAdvancedShadow(orig_GetAdvancedShadow orig, Player self, int shadowIndex);
    public static event hook_GetAdvancedShadow GetAdvancedShadow
    {
        add => HookEndpointManager.Add<hook_GetAdvancedShadow>(typeof(Player).GetMethod("GetAdvancedShadow", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetAdvancedShadow>(typeof(Player).GetMethod("GetAdvancedShadow", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
    }
    /// <summary>
    /// GetAmountOfExtraAccessorySlotsToShow returns an int. A handler can adjust orig's value:
    /// orig(self) + 1 turns 2 into 3.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetAmountOfExtraAccessorySlotsToShow(orig_GetAmountOfExtraAccessorySlotsToShow orig, Player self);
    public static event hook_GetAmountOfExtraAccessorySlotsToShow GetAmountOfExtraAccessorySlotsToShow
    {
        add => HookEndpointManager.Add<hook_GetAmountOfExtraAccessorySlotsToShow>(typeof(Player).GetMethod("GetAmountOfExtraAccessorySlotsToShow", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_GetAmountOfExtraAccessorySlotsToShow>(typeof(Player).GetMethod("GetAmountOfExtraAccessorySlotsToShow", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// GetAnglerReward takes an NPC angler and an int questItemType, with a void return.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetAnglerReward(orig_GetAnglerReward orig, Player self, NPC angler, int questItemType);
    public static event hook_GetAnglerReward GetAnglerReward
    {
        add => HookEndpointManager.Add<hook_GetAnglerReward>(typeof(Player).GetMethod("GetAnglerReward", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(NPC), typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetAnglerReward>(typeof(Player).GetMethod("GetAnglerReward", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(NPC), typeof(int)}, null), value);
    }
    /// <summary>
    /// GetAnglerRewardRarityMultiplier is static: the delegate has orig and int questsDone and
    /// returns a float. No Player instance reaches the handler.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_GetAnglerRewardRarityMultiplier(orig_GetAnglerRewardRarityMultiplier orig, int questsDone);
    public static event hook_GetAnglerRewardRarityMultiplier GetAnglerRewardRarityMultiplier
    {
        // Static flags with {int}. An Instance lookup would not find it.
        add => HookEndpointManager.Add<hook_GetAnglerRewardRarityMultiplier>(typeof(Player).GetMethod("GetAnglerRewardRarityMultiplier", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetAnglerRewardRarityMultiplier>(typeof(Player).GetMethod("GetAnglerRewardRarityMultiplier", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
    }
    /// <summary>
    /// GetAnglerReward_Bait shares this shape with its Decoration and Money siblings. rewardItems
    /// is the caller's List&lt;Item&gt;, so items added by orig or by the handler end up in the
    /// caller's list. anglerRewardSettings is by ref: forwarding it with ref lets orig's
    /// reassignments reach the caller, while passing a different variable keeps them away.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetAnglerReward_Bait(
        orig_GetAnglerReward_Bait orig,
        Player self,
        List<Item> rewardItems,
        IEntitySource source,
        int questsDone,
        float rarityReduction,
        ref GetItemSettings anglerRewardSettings
    );
    /// <summary>
    /// Event for the Bait variant. It attaches to the method found by name together with the
    /// five-entry array below.
    /// </summary>
    public static event hook_GetAnglerReward_Bait GetAnglerReward_Bait
    {
        // Five entries, with the ref parameter last as GetItemSettings&. The Decoration and Money
        // lookups use the same array, so only the name string separates the three.
        add => HookEndpointManager.Add<hook_GetAnglerReward_Bait>(typeof(Player).GetMethod("GetAnglerReward_Bait", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(List<Item>), typeof(IEntitySource), typeof(int), typeof(float), typeof(GetItemSettings).MakeByRefType()}, null), value);
        remove => HookEndpointManager.Remove<hook_GetAnglerReward_Bait>(typeof(Player).GetMethod("GetAnglerReward_Bait", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(List<Item>), typeof(IEntitySource), typeof(int), typeof(float), typeof(GetItemSettings).MakeByRefType()}, null), value);
    }
    /// <summary>
    /// GetAnglerReward_Decoration has exactly the Bait signature. The rules for the shared list and
    /// the ref settings apply unchanged.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetAnglerReward_Decoration(
        orig_GetAnglerReward_Decoration orig,
        Player self,
        List<Item> rewardItems,
        IEntitySource source,
        int questsDone,
        float rarityReduction,
        ref GetItemSettings anglerRewardSettings
    );
    public static event hook_GetAnglerReward_Decoration GetAnglerReward_Decoration
    {
        // Same array as the Bait lookup; a change to one method's parameters needs the matching
        // array edited separately.
        add => HookEndpointManager.Add<hook_GetAnglerReward_Decoration>(typeof(Player).GetMethod("GetAnglerReward_Decoration", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(List<Item>), typeof(IEntitySource), typeof(int), typeof(float), typeof(GetItemSettings).MakeByRefType()}, null), value);
        remove => HookEndpointManager.Remove<hook_GetAnglerReward_Decoration>(typeof(Player).GetMethod("GetAnglerReward_Decoration", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(List<Item>), typeof(IEntitySource), typeof(int), typeof(float), typeof(GetItemSettings).MakeByRefType()}, null), value);
    }
    /// <summary>
    /// GetAnglerReward_MainReward adds an int questItemType between float rarityReduction and the
    /// ref settings, which makes eight delegate parameters counting orig and self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetAnglerReward_MainReward(
        orig_GetAnglerReward_MainReward orig,
        Player self,
        List<Item> rewardItems,
        IEntitySource source,
        int questsDone,
        float rarityReduction,
        int questItemType,
        ref GetItemSettings anglerRewardSettings
    );
    public static event hook_GetAnglerReward_MainReward GetAnglerReward_MainReward
    {
        // Six entries: {List<Item>, IEntitySource, int, float, int, GetItemSettings&}. The two
        // ints are separated by the float, so their positions are fixed by the declaration.
        add => HookEndpointManager.Add<hook_GetAnglerReward_MainReward>(typeof(Player).GetMethod("GetAnglerReward_MainReward", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(List<Item>), typeof(IEntitySource), typeof(int), typeof(float), typeof(int), typeof(GetItemSettings).MakeByRefType()}, null), value);
        remove => HookEndpointManager.Remove<hook_GetAnglerReward_MainReward>(typeof(Player).GetMethod("GetAnglerReward_MainReward", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(List<Item>), typeof(IEntitySource), typeof(int), typeof(float), typeof(int), typeof(GetItemSettings).MakeByRefType()}, null), value);
    }
    /// <summary>
    /// GetAnglerReward_Money repeats the Bait and Decoration signature: shared list, source, two
    /// numbers, and ref settings last.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetAnglerReward_Money(
        orig_GetAnglerReward_Money orig,
        Player self,
        List<Item> rewardItems,
        IEntitySource source,
        int questsDone,
        float rarityReduction,
        ref GetItemSettings anglerRewardSettings
    );
    public static event hook_GetAnglerReward_Money GetAnglerReward_Money
    {
        // The same five-entry array as the Bait and Decoration lookups.
        add => HookEndpointManager.Add<hook_GetAnglerReward_Money>(typeof(Player).GetMethod("GetAnglerReward_Money", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(List<Item>), typeof(IEntitySource), typeof(int), typeof(float), typeof(GetItemSettings).MakeByRefType()}, null), value);
        remove => HookEndpointManager.Remove<hook_GetAnglerReward_Money>(typeof(Player).GetMethod("GetAnglerReward_Money", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(List<Item>), typeof(IEntitySource), typeof(int), typeof(float), typeof(GetItemSettings).MakeByRefType()}, null), value);
    }
    /// <summary>
    /// GetArmorPenetration returns ref float, so a handler must return a reference, normally with
    /// return ref orig(self, damageClass); it cannot return a plain float value. A caller that
    /// writes through the returned reference writes to whatever location the handler returned.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ref float hook_GetArmorPenetration(orig_GetArmorPenetration orig, Player self, DamageClass damageClass);
    public static event hook_GetArmorPenetration GetArmorPenetration
    {
        // {DamageClass} selects the overload that takes one DamageClass. The same array serves
        // GetAttackSpeed, GetCritChance, GetDamage and GetKnockback, each with its own name.
        add => HookEndpointManager.Add<hook_GetArmorPenetration>(typeof(Player).GetMethod("GetArmorPenetration", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(DamageClass)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetArmorPenetration>(typeof(Player).GetMethod("GetArmorPenetration", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(DamageClass)}, null), value);
    }
    /// <summary>
    /// GetAttackSpeed follows the same ref float contract as GetArmorPenetration, keyed by a
    /// DamageClass.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ref float hook_GetAttackSpeed(orig_GetAttackSpeed orig, Player self, DamageClass damageClass);
    public static event hook_GetAttackSpeed GetAttackSpeed
    {
        add => HookEndpointManager.Add<hook_GetAttackSpeed>(typeof(Player).GetMethod("GetAttackSpeed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(DamageClass)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetAttackSpeed>(typeof(Player).GetMethod("GetAttackSpeed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(DamageClass)}, null), value);
    }
    /// <summary>
    /// GetBackHandPosition takes a Player.CompositeArmStretchAmount stretch and a float rotation
    /// and returns a Vector2. GetFrontHandPosition has the identical signature.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector2 hook_GetBackHandPosition(orig_GetBackHandPosition orig, Player self, Player.CompositeArmStretchAmount stretch, float rotation);
    public static event hook_GetBackHandPosition GetBackHandPosition
    {
        // The nested type Player.CompositeArmStretchAmount is referenced through Player in both
        // the delegate and the type array.
        add => HookEndpointManager.Add<hook_GetBackHandPosition>(typeof(Player).GetMethod("GetBackHandPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Player.CompositeArmStretchAmount), typeof(float)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetBackHandPosition>(typeof(Player).GetMethod("GetBackHandPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Player.CompositeArmStretchAmount), typeof(float)}, null), value);
    }
    /// <summary>
    /// GetBeardDrawOffsetFromHelmet returns a Vector2 and takes nothing besides self. Adding new
    /// Vector2(0, 2) to orig's result moves (4, 6) to (4, 8).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector2 hook_GetBeardDrawOffsetFromHelmet(orig_GetBeardDrawOffsetFromHelmet orig, Player self);
    public static event hook_GetBeardDrawOffsetFromHelmet GetBeardDrawOffsetFromHelmet
    {
        add => HookEndpointManager.Add<hook_GetBeardDrawOffsetFromHelmet>(typeof(Player).GetMethod("GetBeardDrawOffsetFromHelmet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_GetBeardDrawOffsetFromHelmet>(typeof(Player).GetMethod("GetBeardDrawOffsetFromHelmet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// GetBestPickaxe returns an Item, declared non-nullable under #nullable enable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Item hook_GetBestPickaxe(orig_GetBestPickaxe orig, Player self);
    public static event hook_GetBestPickaxe GetBestPickaxe
    {
        add => HookEndpointManager.Add<hook_GetBestPickaxe>(typeof(Player).GetMethod("GetBestPickaxe", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_GetBestPickaxe>(typeof(Player).GetMethod("GetBestPickaxe", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// GetClosestPlayersLuck has two static overloads, one taking Point and one taking Vector2. The
    /// _Point and _Vector2 suffixes keep the delegate and event names apart, and both return float.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_GetClosestPlayersLuck_Point(orig_GetClosestPlayersLuck_Point orig, Point Position);
    public static event hook_GetClosestPlayersLuck_Point GetClosestPlayersLuck_Point
    {
        // {Point} here and {Vector2} in the next lookup. Neither type converts to the other, so
        // each array matches exactly one of the two overloads.
        add => HookEndpointManager.Add<hook_GetClosestPlayersLuck_Point>(typeof(Player).GetMethod("GetClosestPlayersLuck", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Point)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetClosestPlayersLuck_Point>(typeof(Player).GetMethod("GetClosestPlayersLuck", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Point)}, null), value);
    }
    /// <summary>
    /// The Vector2 overload of the static GetClosestPlayersLuck: orig and Position, no self, and a
    /// float result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_GetClosestPlayersLuck_Vector2(orig_GetClosestPlayersLuck_Vector2 orig, Vector2 Position);
    public static event hook_GetClosestPlayersLuck_Vector2 GetClosestPlayersLuck_Vector2
    {
        add => HookEndpointManager.Add<hook_GetClosestPlayersLuck_Vector2>(typeof(Player).GetMethod("GetClosestPlayersLuck", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector2)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetClosestPlayersLuck_Vector2>(typeof(Player).GetMethod("GetClosestPlayersLuck", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector2)}, null), value);
    }
    /// <summary>
    /// GetClosestRollLuck has two static overloads, (Vector2 position, int range) and (int x, int
    /// y, int range), both returning float.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_GetClosestRollLuck_Vector2_int(orig_GetClosestRollLuck_Vector2_int orig, Vector2 position, int range);
    public static event hook_GetClosestRollLuck_Vector2_int GetClosestRollLuck_Vector2_int
    {
        // Two entries, {Vector2, int}, against three ints in the other lookup. Both arity and the
        // first type separate them.
        add => HookEndpointManager.Add<hook_GetClosestRollLuck_Vector2_int>(typeof(Player).GetMethod("GetClosestRollLuck", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector2), typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetClosestRollLuck_Vector2_int>(typeof(Player).GetMethod("GetClosestRollLuck", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector2), typeof(int)}, null), value);
    }
    /// <summary>
    /// The three-int overload of GetClosestRollLuck. x, y and range share a type, so forwarding
    /// them to orig in the wrong order still compiles.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_GetClosestRollLuck_int_int_int(orig_GetClosestRollLuck_int_int_int orig, int x, int y, int range);
    public static event hook_GetClosestRollLuck_int_int_int GetClosestRollLuck_int_int_int
    {
        add => HookEndpointManager.Add<hook_GetClosestRollLuck_int_int_int>(typeof(Player).GetMethod("GetClosestRollLuck", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetClosestRollLuck_int_int_int>(typeof(Player).GetMethod("GetClosestRollLuck", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
    }
    /// <summary>
    /// GetCritChance returns ref float keyed by DamageClass, with the same by-reference return
    /// rules as GetArmorPenetration.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ref float hook_GetCritChance(orig_GetCritChance orig, Player self, DamageClass damageClass);
    public static event hook_GetCritChance GetCritChance
    {
        add => HookEndpointManager.Add<hook_GetCritChance>(typeof(Player).GetMethod("GetCritChance", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(DamageClass)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetCritChance>(typeof(Player).GetMethod("GetCritChance", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(DamageClass)}, null), value);
    }
    /// <summary>
    /// GetDamage returns ref StatModifier. A handler passes the reference through with return ref
    /// orig(self, damageClass); it cannot return a reference to a StatModifier held in its own
    /// local variable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ref StatModifier hook_GetDamage(orig_GetDamage orig, Player self, DamageClass damageClass);
    public static event hook_GetDamage GetDamage
    {
        add => HookEndpointManager.Add<hook_GetDamage>(typeof(Player).GetMethod("GetDamage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(DamageClass)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetDamage>(typeof(Player).GetMethod("GetDamage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(DamageClass)}, null), value);
    }
    /// <summary>
    /// GetDeathAlpha takes a Color newColor and returns a Color. Color is an XNA struct, so the
    /// handler works on a copy and only its return value reaches the caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Color hook_GetDeathAlpha(orig_GetDeathAlpha orig, Player self, Color newColor);
    public static event hook_GetDeathAlpha GetDeathAlpha
    {
        add => HookEndpointManager.Add<hook_GetDeathAlpha>(typeof(Player).GetMethod("GetDeathAlpha", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Color)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetDeathAlpha>(typeof(Player).GetMethod("GetDeathAlpha", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Color)}, null), value);
    }
    /// <summary>
    /// GetDesiredStormTigerMinionRank returns an int and takes nothing besides self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetDesiredStormTigerMinionRank(orig_GetDesiredStormTigerMinionRank orig, Player self);
    public static event hook_GetDesiredStormTigerMinionRank GetDesiredStormTigerMinionRank
    {
        add => HookEndpointManager.Add<hook_GetDesiredStormTigerMinionRank>(typeof(Player).GetMethod("GetDesiredStormTigerMinionRank", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_GetDesiredStormTigerMinionRank>(typeof(Player).GetMethod("GetDesiredStormTigerMinionRank", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// GetDyeTraderReward takes an NPC dyeTrader and returns nothing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetDyeTraderReward(orig_GetDyeTraderReward orig, Player self, NPC dyeTrader);
    public static event hook_GetDyeTraderReward GetDyeTraderReward
    {
        add => HookEndpointManager.Add<hook_GetDyeTraderReward>(typeof(Player).GetMethod("GetDyeTraderReward", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(NPC)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetDyeTraderReward>(typeof(Player).GetMethod("GetDyeTraderReward", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(NPC)}, null), value);
    }
    /// <summary>
    /// GetFaceHeadOffsetFromHelmet returns a Vector2 computed without extra arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector2 hook_GetFaceHeadOffsetFromHelmet(orig_GetFaceHeadOffsetFromHelmet orig, Player self);
    public static event hook_GetFaceHeadOffsetFromHelmet GetFaceHeadOffsetFromHelmet
    {
        add => HookEndpointManager.Add<hook_GetFaceHeadOffsetFromHelmet>(typeof(Player).GetMethod("GetFaceHeadOffsetFromHelmet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_GetFaceHeadOffsetFromHelmet>(typeof(Player).GetMethod("GetFaceHeadOffsetFromHelmet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// GetFarthestSpawnPositionOnLine takes a Vector2 startPos and two floats, speedX and speedY,
    /// and returns a Vector2.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector2 hook_GetFarthestSpawnPositionOnLine(orig_GetFarthestSpawnPositionOnLine orig, Player self, Vector2 startPos, float speedX, float speedY);
    public static event hook_GetFarthestSpawnPositionOnLine GetFarthestSpawnPositionOnLine
    {
        // {Vector2, float, float}. The two floats are told apart only by position.
        add => HookEndpointManager.Add<hook_GetFarthestSpawnPositionOnLine>(typeof(Player).GetMethod("GetFarthestSpawnPositionOnLine", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector2), typeof(float), typeof(float)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetFarthestSpawnPositionOnLine>(typeof(Player).GetMethod("GetFarthestSpawnPositionOnLine", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector2), typeof(float), typeof(float)}, null), value);
    }
    /// <summary>
    /// GetFileData is static: it takes string file and bool cloudSave and returns a PlayerFileData.
    /// There is no self, and the return is declared non-nullable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate PlayerFileData hook_GetFileData(orig_GetFileData orig, string file, bool cloudSave);
    public static event hook_GetFileData GetFileData
    {
        // Static flags with {string, bool}.
        add => HookEndpointManager.Add<hook_GetFileData>(typeof(Player).GetMethod("GetFileData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(bool)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetFileData>(typeof(Player).GetMethod("GetFileData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(bool)}, null), value);
    }
    /// <summary>
    /// GetFishingConditions returns a PlayerFishingConditions value for the Player and takes no
    /// other arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate PlayerFishingConditions hook_GetFishingConditions(orig_GetFishingConditions orig, Player self);
    public static event hook_GetFishingConditions GetFishingConditions
    {
        add => HookEndpointManager.Add<hook_GetFishingConditions>(typeof(Player).GetMethod("GetFishingConditions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_GetFishingConditions>(typeof(Player).GetMethod("GetFishingConditions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// GetFloorTile is static with int x and int y and returns Tile?, the only return among these
    /// delegates annotated as nullable, so a handler may return null.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Tile? hook_GetFloorTile(orig_GetFloorTile orig, int x, int y);
    public static event hook_GetFloorTile GetFloorTile
    {
        add => HookEndpointManager.Add<hook_GetFloorTile>(typeof(Player).GetMethod("GetFloorTile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetFloorTile>(typeof(Player).GetMethod("GetFloorTile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
    }
    /// <summary>
    /// GetFloorTileType is static with the same (int x, int y) parameters as GetFloorTile but
    /// returns an int.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetFloorTileType(orig_GetFloorTileType orig, int x, int y);
    public static event hook_GetFloorTileType GetFloorTileType
    {
        // Same static {int, int} array as the GetFloorTile lookup; only the name separates them.
        add => HookEndpointManager.Add<hook_GetFloorTileType>(typeof(Player).GetMethod("GetFloorTileType", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetFloorTileType>(typeof(Player).GetMethod("GetFloorTileType", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
    }
    /// <summary>
    /// GetFrontHandPosition has the same signature as GetBackHandPosition: a stretch amount and a
    /// rotation in, a Vector2 out.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector2 hook_GetFrontHandPosition(orig_GetFrontHandPosition orig, Player self, Player.CompositeArmStretchAmount stretch, float rotation);
    public static event hook_GetFrontHandPosition GetFrontHandPosition
    {
        add => HookEndpointManager.Add<hook_GetFrontHandPosition>(typeof(Player).GetMethod("GetFrontHandPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Player.CompositeArmStretchAmount), typeof(float)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetFrontHandPosition>(typeof(Player).GetMethod("GetFrontHandPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Player.CompositeArmStretchAmount), typeof(float)}, null), value);
    }
    /// <summary>
    /// GetGrapplingForces takes a Vector2 fromPosition, then three out parameters: int?
    /// preferredPlayerDirectionToSet and two floats. All three must be assigned before the handler
    /// returns; null is a valid value for the first.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetGrapplingForces(
        orig_GetGrapplingForces orig,
        Player self,
        Vector2 fromPosition,
        out int? preferredPlayerDirectionToSet,
        out float preferedPlayerVelocityX,
        out float preferedPlayerVelocityY
    );
    public static event hook_GetGrapplingForces GetGrapplingForces
    {
        // typeof(int?).MakeByRefType() is the by-ref Nullable<int>, which differs from a by-ref
        // int, so the nullable type must be kept in the array.
        add => HookEndpointManager.Add<hook_GetGrapplingForces>(typeof(Player).GetMethod("GetGrapplingForces", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector2), typeof(int?).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType()}, null), value);
        remove => HookEndpointManager.Remove<hook_GetGrapplingForces>(typeof(Player).GetMethod("GetGrapplingForces", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector2), typeof(int?).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType()}, null), value);
    }
    /// <summary>
    /// GetHairColor takes a bool useLighting and returns a Color.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Color hook_GetHairColor(orig_GetHairColor orig, Player self, bool useLighting);
    public static event hook_GetHairColor GetHairColor
    {
        add => HookEndpointManager.Add<hook_GetHairColor>(typeof(Player).GetMethod("GetHairColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetHairColor>(typeof(Player).GetMethod("GetHairColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
    }
    /// <summary>
    /// GetHairDrawOffset takes int hairID and bool hatHair and returns a Vector2.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector2 hook_GetHairDrawOffset(orig_GetHairDrawOffset orig, Player self, int hairID, bool hatHair);
    public static event hook_GetHairDrawOffset GetHairDrawOffset
    {
        add => HookEndpointManager.Add<hook_GetHairDrawOffset>(typeof(Player).GetMethod("GetHairDrawOffset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(bool)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetHairDrawOffset>(typeof(Player).GetMethod("GetHairDrawOffset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(bool)}, null), value);
    }
    /// <summary>
    /// GetHairSettings returns five bools, all through out parameters. A handler must assign every
    /// one of fullHair, hatHair, hideHair, backHairDraw and drawsBackHairWithoutHeadgear before
    /// returning, typically by forwarding all five to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetHairSettings(
        orig_GetHairSettings orig,
        Player self,
        out bool fullHair,
        out bool hatHair,
        out bool hideHair,
        out bool backHairDraw,
        out bool drawsBackHairWithoutHeadgear
    );
    public static event hook_GetHairSettings GetHairSettings
    {
        // Five by-ref bool entries. Since they share a type, only the count identifies the
        // overload, and their order in any call to orig has to follow the declaration.
        add => HookEndpointManager.Add<hook_GetHairSettings>(typeof(Player).GetMethod("GetHairSettings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType()}, null), value);
        remove => HookEndpointManager.Remove<hook_GetHairSettings>(typeof(Player).GetMethod("GetHairSettings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType()}, null), value);
    }
    /// <summary>
    /// GetHealLife takes an Item and a bool quickHeal and returns an int. A handler can scale the
    /// result, for example orig(self, item, quickHeal) * 2 turns 50 into 100.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetHealLife(orig_GetHealLife orig, Player self, Item item, bool quickHeal);
    public static event hook_GetHealLife GetHealLife
    {
        add => HookEndpointManager.Add<hook_GetHealLife>(typeof(Player).GetMethod("GetHealLife", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item), typeof(bool)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetHealLife>(typeof(Player).GetMethod("GetHealLife", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item), typeof(bool)}, null), value);
    }
    /// <summary>
    /// GetHealMana has the same (Item, bool) to int signature as GetHealLife.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetHealMana(orig_GetHealMana orig, Player self, Item item, bool quickHeal);
    public static event hook_GetHealMana GetHealMana
    {
        add => HookEndpointManager.Add<hook_GetHealMana>(typeof(Player).GetMethod("GetHealMana", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item), typeof(bool)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetHealMana>(typeof(Player).GetMethod("GetHealMana", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item), typeof(bool)}, null), value);
    }
    /// <summary>
    /// GetHelmetDrawOffset returns a Vector2 and takes nothing besides self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector2 hook_GetHelmetDrawOffset(orig_GetHelmetDrawOffset orig, Player self);
    public static event hook_GetHelmetDrawOffset GetHelmetDrawOffset
    {
        add => HookEndpointManager.Add<hook_GetHelmetDrawOffset>(typeof(Player).GetMethod("GetHelmetDrawOffset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_GetHelmetDrawOffset>(typeof(Player).GetMethod("GetHelmetDrawOffset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// GetHelmetOffsetAddonFromFaceHead takes a Vector2 headOffset and returns a Vector2. The
    /// argument is a struct copy.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector2 hook_GetHelmetOffsetAddonFromFaceHead(orig_GetHelmetOffsetAddonFromFaceHead orig, Player self, Vector2 headOffset);
    public static event hook_GetHelmetOffsetAddonFromFaceHead GetHelmetOffsetAddonFromFaceHead
    {
        add => HookEndpointManager.Add<hook_GetHelmetOffsetAddonFromFaceHead>(typeof(Player).GetMethod("GetHelmetOffsetAddonFromFaceHead", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector2)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetHelmetOffsetAddonFromFaceHead>(typeof(Player).GetMethod("GetHelmetOffsetAddonFromFaceHead", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector2)}, null), value);
    }
    /// <summary>
    /// GetHurtTile returns the nested type Collision.HurtTile, referenced through Collision.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Collision.HurtTile hook_GetHurtTile(orig_GetHurtTile orig, Player self);
    public static event hook_GetHurtTile GetHurtTile
    {
        add => HookEndpointManager.Add<hook_GetHurtTile>(typeof(Player).GetMethod("GetHurtTile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_GetHurtTile>(typeof(Player).GetMethod("GetHurtTile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// GetImmuneAlpha takes a Color newColor and a float alphaReduction and returns a Color.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Color hook_GetImmuneAlpha(orig_GetImmuneAlpha orig, Player self, Color newColor, float alphaReduction);
    public static event hook_GetImmuneAlpha GetImmuneAlpha
    {
        add => HookEndpointManager.Add<hook_GetImmuneAlpha>(typeof(Player).GetMethod("GetImmuneAlpha", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Color), typeof(float)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetImmuneAlpha>(typeof(Player).GetMethod("GetImmuneAlpha", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Color), typeof(float)}, null), value);
    }
    /// <summary>
    /// GetImmuneAlphaPure has the same (Color, float) to Color signature as GetImmuneAlpha.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Color hook_GetImmuneAlphaPure(orig_GetImmuneAlphaPure orig, Player self, Color newColor, float alphaReduction);
    public static event hook_GetImmuneAlphaPure GetImmuneAlphaPure
    {
        add => HookEndpointManager.Add<hook_GetImmuneAlphaPure>(typeof(Player).GetMethod("GetImmuneAlphaPure", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Color), typeof(float)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetImmuneAlphaPure>(typeof(Player).GetMethod("GetImmuneAlphaPure", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Color), typeof(float)}, null), value);
    }
    /// <summary>
    /// GetItem takes int plr, Item newItem and GetItemSettings settings and returns an Item, the
    /// same parameters as FillAmmo.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Item hook_GetItem(orig_GetItem orig, Player self, int plr, Item newItem, GetItemSettings settings);
    public static event hook_GetItem GetItem
    {
        // The same three-entry array as the FillAmmo lookup; the name string is what selects
        // GetItem.
        add => HookEndpointManager.Add<hook_GetItem>(typeof(Player).GetMethod("GetItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(Item), typeof(GetItemSettings)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetItem>(typeof(Player).GetMethod("GetItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(Item), typeof(GetItemSettings)}, null), value);
    }
    /// <summary>
    /// GetItemDrawFrame maps an int type to a Rectangle, an XNA struct returned by value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Rectangle hook_GetItemDrawFrame(orig_GetItemDrawFrame orig, Player self, int type);
    public static event hook_GetItemDrawFrame GetItemDrawFrame
    {
        add => HookEndpointManager.Add<hook_GetItemDrawFrame>(typeof(Player).GetMethod("GetItemDrawFrame", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetItemDrawFrame>(typeof(Player).GetMethod("GetItemDrawFrame", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
    }
    /// <summary>
    /// GetItemExpectedPrice takes an Item and returns two longs through out calcForSelling and out
    /// calcForBuying. Both must be assigned, and a handler can change either after orig returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetItemExpectedPrice(orig_GetItemExpectedPrice orig, Player self, Item item, out long calcForSelling, out long calcForBuying);
    public static event hook_GetItemExpectedPrice GetItemExpectedPrice
    {
        // {Item, long&, long&}. The two by-ref longs are told apart only by position.
        add => HookEndpointManager.Add<hook_GetItemExpectedPrice>(typeof(Player).GetMethod("GetItemExpectedPrice", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item), typeof(long).MakeByRefType(), typeof(long).MakeByRefType()}, null), value);
        remove => HookEndpointManager.Remove<hook_GetItemExpectedPrice>(typeof(Player).GetMethod("GetItemExpectedPrice", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item), typeof(long).MakeByRefType(), typeof(long).MakeByRefType()}, null), value);
    }
    /// <summary>
    /// GetItemGrabRange maps an Item to an int. A handler returning orig(self, item) + 10 turns 42
    /// into 52.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetItemGrabRange(orig_GetItemGrabRange orig, Player self, Item item);
    public static event hook_GetItemGrabRange GetItemGrabRange
    {
        add => HookEndpointManager.Add<hook_GetItemGrabRange>(typeof(Player).GetMethod("GetItemGrabRange", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetItemGrabRange>(typeof(Player).GetMethod("GetItemGrabRange", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
    }
    /// <summary>
    /// GetItemSource_Death returns an IEntitySource and takes nothing besides self. The
    /// GetItemSource_ delegates that follow share the IEntitySource return and differ only in their
    /// parameters.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEntitySource hook_GetItemSource_Death(orig_GetItemSource_Death orig, Player self);
    public static event hook_GetItemSource_Death GetItemSource_Death
    {
        add => HookEndpointManager.Add<hook_GetItemSource_Death>(typeof(Player).GetMethod("GetItemSource_Death", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_GetItemSource_Death>(typeof(Player).GetMethod("GetItemSource_Death", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// GetItemSource_Misc takes an int itemSourceId.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEntitySource hook_GetItemSource_Misc(orig_GetItemSource_Misc orig, Player self, int itemSourceId);
    public static event hook_GetItemSource_Misc GetItemSource_Misc
    {
        add => HookEndpointManager.Add<hook_GetItemSource_Misc>(typeof(Player).GetMethod("GetItemSource_Misc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetItemSource_Misc>(typeof(Player).GetMethod("GetItemSource_Misc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
    }
    /// <summary>
    /// GetItemSource_OnHit takes an Entity victim and an int itemSourceId.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEntitySource hook_GetItemSource_OnHit(orig_GetItemSource_OnHit orig, Player self, Entity victim, int itemSourceId);
    public static event hook_GetItemSource_OnHit GetItemSource_OnHit
    {
        add => HookEndpointManager.Add<hook_GetItemSource_OnHit>(typeof(Player).GetMethod("GetItemSource_OnHit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Entity), typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetItemSource_OnHit>(typeof(Player).GetMethod("GetItemSource_OnHit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Entity), typeof(int)}, null), value);
    }
    /// <summary>
    /// GetItemSource_OpenItem takes an int itemType; its parameter array {int} matches that of
    /// GetItemSource_Misc.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEntitySource hook_GetItemSource_OpenItem(orig_GetItemSource_OpenItem orig, Player self, int itemType);
    public static event hook_GetItemSource_OpenItem GetItemSource_OpenItem
    {
        add => HookEndpointManager.Add<hook_GetItemSource_OpenItem>(typeof(Player).GetMethod("GetItemSource_OpenItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetItemSource_OpenItem>(typeof(Player).GetMethod("GetItemSource_OpenItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
    }
    /// <summary>
    /// GetItemSource_TileInteraction takes tileCoordsX and tileCoordsY as two ints.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEntitySource hook_GetItemSource_TileInteraction(orig_GetItemSource_TileInteraction orig, Player self, int tileCoordsX, int tileCoordsY);
    public static event hook_GetItemSource_TileInteraction GetItemSource_TileInteraction
    {
        add => HookEndpointManager.Add<hook_GetItemSource_TileInteraction>(typeof(Player).GetMethod("GetItemSource_TileInteraction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetItemSource_TileInteraction>(typeof(Player).GetMethod("GetItemSource_TileInteraction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
    }
    /// <summary>
    /// GetItem_FillEmptyInventorySlot returns a bool and takes int plr, Item newItem,
    /// GetItemSettings settings, Item returnItem and int i after self. newItem and returnItem share
    /// a type, so they must be forwarded to orig in the declared order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_GetItem_FillEmptyInventorySlot(
        orig_GetItem_FillEmptyInventorySlot orig,
        Player self,
        int plr,
        Item newItem,
        GetItemSettings settings,
        Item returnItem,
        int i
    );
    public static event hook_GetItem_FillEmptyInventorySlot GetItem_FillEmptyInventorySlot
    {
        // Five entries: {int, Item, GetItemSettings, Item, int}. The same array appears in the
        // GetItem_FillIntoOccupiedSlot lookup.
        add => HookEndpointManager.Add<hook_GetItem_FillEmptyInventorySlot>(typeof(Player).GetMethod("GetItem_FillEmptyInventorySlot", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(Item), typeof(GetItemSettings), typeof(Item), typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetItem_FillEmptyInventorySlot>(typeof(Player).GetMethod("GetItem_FillEmptyInventorySlot", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(Item), typeof(GetItemSettings), typeof(Item), typeof(int)}, null), value);
    }
    /// <summary>
    /// The VoidBag variant inserts an Item[] inv after plr, giving six parameters after self. The
    /// array is the caller's, so changes to its slots are shared.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_GetItem_FillEmptyInventorySlot_VoidBag(
        orig_GetItem_FillEmptyInventorySlot_VoidBag orig,
        Player self,
        int plr,
        Item[] inv,
        Item newItem,
        GetItemSettings settings,
        Item returnItem,
        int i
    );
    public static event hook_GetItem_FillEmptyInventorySlot_VoidBag GetItem_FillEmptyInventorySlot_VoidBag
    {
        // Six entries, with Item[] second. Because of that entry, the array cannot match the
        // non-VoidBag method even under a shared name.
        add => HookEndpointManager.Add<hook_GetItem_FillEmptyInventorySlot_VoidBag>(typeof(Player).GetMethod("GetItem_FillEmptyInventorySlot_VoidBag", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(Item[]), typeof(Item), typeof(GetItemSettings), typeof(Item), typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetItem_FillEmptyInventorySlot_VoidBag>(typeof(Player).GetMethod("GetItem_FillEmptyInventorySlot_VoidBag", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(Item[]), typeof(Item), typeof(GetItemSettings), typeof(Item), typeof(int)}, null), value);
    }
    /// <summary>
    /// GetItem_FillIntoOccupiedSlot has exactly the signature of GetItem_FillEmptyInventorySlot and
    /// a bool result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_GetItem_FillIntoOccupiedSlot(
        orig_GetItem_FillIntoOccupiedSlot orig,
        Player self,
        int plr,
        Item newItem,
        GetItemSettings settings,
        Item returnItem,
        int i
    );
    public static event hook_GetItem_FillIntoOccupiedSlot GetItem_FillIntoOccupiedSlot
    {
        // The same array as the FillEmptyInventorySlot lookup; only the name separates them.
        add => HookEndpointManager.Add<hook_GetItem_FillIntoOccupiedSlot>(typeof(Player).GetMethod("GetItem_FillIntoOccupiedSlot", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(Item), typeof(GetItemSettings), typeof(Item), typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetItem_FillIntoOccupiedSlot>(typeof(Player).GetMethod("GetItem_FillIntoOccupiedSlot", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(Item), typeof(GetItemSettings), typeof(Item), typeof(int)}, null), value);
    }
    /// <summary>
    /// GetItem_FillIntoOccupiedSlot_VoidBag matches the FillEmptyInventorySlot_VoidBag signature,
    /// with Item[] inv after plr.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_GetItem_FillIntoOccupiedSlot_VoidBag(
        orig_GetItem_FillIntoOccupiedSlot_VoidBag orig,
        Player self,
        int plr,
        Item[] inv,
        Item newItem,
        GetItemSettings settings,
        Item returnItem,
        int i
    );
    public static event hook_GetItem_FillIntoOccupiedSlot_VoidBag GetItem_FillIntoOccupiedSlot_VoidBag
    {
        add => HookEndpointManager.Add<hook_GetItem_FillIntoOccupiedSlot_VoidBag>(typeof(Player).GetMethod("GetItem_FillIntoOccupiedSlot_VoidBag", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(Item[]), typeof(Item), typeof(GetItemSettings), typeof(Item), typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetItem_FillIntoOccupiedSlot_VoidBag>(typeof(Player).GetMethod("GetItem_FillIntoOccupiedSlot_VoidBag", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(Item[]), typeof(Item), typeof(GetItemSettings), typeof(Item), typeof(int)}, null), value);
    }
    /// <summary>
    /// GetItem_VoidVault takes int plr, Item[] inventory, Item newItem, GetItemSettings settings
    /// and Item returnItem. It has no trailing int, unlike the VoidBag variants, and returns a
    /// bool.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_GetItem_VoidVault(
        orig_GetItem_VoidVault orig,
        Player self,
        int plr,
        Item[] inventory,
        Item newItem,
        GetItemSettings settings,
        Item returnItem
    );
    public static event hook_GetItem_VoidVault GetItem_VoidVault
    {
        // Five entries ending in Item, which is what keeps it apart from the six-entry VoidBag
        // arrays.
        add => HookEndpointManager.Add<hook_GetItem_VoidVault>(typeof(Player).GetMethod("GetItem_VoidVault", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(Item[]), typeof(Item), typeof(GetItemSettings), typeof(Item)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetItem_VoidVault>(typeof(Player).GetMethod("GetItem_VoidVault", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(Item[]), typeof(Item), typeof(GetItemSettings), typeof(Item)}, null), value);
    }
    /// <summary>
    /// GetKnockback returns ref StatModifier keyed by DamageClass, with the same rules as GetDamage
    /// for returning by reference.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ref StatModifier hook_GetKnockback(orig_GetKnockback orig, Player self, DamageClass damageClass);
    public static event hook_GetKnockback GetKnockback
    {
        add => HookEndpointManager.Add<hook_GetKnockback>(typeof(Player).GetMethod("GetKnockback", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(DamageClass)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetKnockback>(typeof(Player).GetMethod("GetKnockback", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(DamageClass)}, null), value);
    }
    /// <summary>
    /// GetLadyBugLuck returns a float and takes nothing besides self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_GetLadyBugLuck(orig_GetLadyBugLuck orig, Player self);
    public static event hook_GetLadyBugLuck GetLadyBugLuck
    {
        add => HookEndpointManager.Add<hook_GetLadyBugLuck>(typeof(Player).GetMethod("GetLadyBugLuck", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_GetLadyBugLuck>(typeof(Player).GetMethod("GetLadyBugLuck", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// GetLegsDrawOffset returns a Vector2 and takes nothing besides self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector2 hook_GetLegsDrawOffset(orig_GetLegsDrawOffset orig, Player self);
    public static event hook_GetLegsDrawOffset GetLegsDrawOffset
    {
        add => HookEndpointManager.Add<hook_GetLegsDrawOffset>(typeof(Player).GetMethod("GetLegsDrawOffset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_GetLegsDrawOffset>(typeof(Player).GetMethod("GetLegsDrawOffset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// GetListOfProjectilesToInteractWithHack returns a List&lt;int&gt;. A caller receives whatever
    /// list instance the handler returns, whether orig's or a new one.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate List<int> hook_GetListOfProjectilesToInteractWithHack(orig_GetListOfProjectilesToInteractWithHack orig, Player self);
    public static event hook_GetListOfProjectilesToInteractWithHack GetListOfProjectilesToInteractWithHack
    {
        add => HookEndpointManager.Add<hook_GetListOfProjectilesToInteractWithHack>(typeof(Player).GetMethod("GetListOfProjectilesToInteractWithHack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_GetListOfProjectilesToInteractWithHack>(typeof(Player).GetMethod("GetListOfProjectilesToInteractWithHack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// GetManaCost maps an Item to an int. A handler returning orig(self, item) / 2 turns 15 into
    /// 7, since int division truncates.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetManaCost(orig_GetManaCost orig, Player self, Item item);
    public static event hook_GetManaCost GetManaCost
    {
        add => HookEndpointManager.Add<hook_GetManaCost>(typeof(Player).GetMethod("GetManaCost", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetManaCost>(typeof(Player).GetMethod("GetManaCost", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
    }
    /// <summary>
    /// GetMinecartDamage takes a float currentSpeed and returns an int damage and a float knockback
    /// through out parameters. Both outs must be assigned before the handler returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetMinecartDamage(orig_GetMinecartDamage orig, Player self, float currentSpeed, out int damage, out float knockback);
    public static event hook_GetMinecartDamage GetMinecartDamage
    {
        // {float, int&, float&}. The by-ref int and by-ref float sit in declaration order.
        add => HookEndpointManager.Add<hook_GetMinecartDamage>(typeof(Player).GetMethod("GetMinecartDamage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(float), typeof(int).MakeByRefType(), typeof(float).MakeByRefType()}, null), value);
        remove => HookEndpointManager.Remove<hook_GetMinecartDamage>(typeof(Player).GetMethod("GetMinecartDamage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(float), typeof(int).MakeByRefType(), typeof(float).MakeByRefType()}, null), value);
    }
    /// <summary>
    /// GetMouseScrollDelta is static and takes no arguments, so the delegate's only parameter is
    /// orig, and a handler calls orig() to get the value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetMouseScrollDelta(orig_GetMouseScrollDelta orig);
    public static event hook_GetMouseScrollDelta GetMouseScrollDelta
    {
        // Static flags with an empty array select the parameterless static overload.
        add => HookEndpointManager.Add<hook_GetMouseScrollDelta>(typeof(Player).GetMethod("GetMouseScrollDelta", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_GetMouseScrollDelta>(typeof(Player).GetMethod("GetMouseScrollDelta", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// GetNPCSource_TileInteraction takes tileCoordsX and tileCoordsY and returns an IEntitySource,
    /// the same parameters as GetItemSource_TileInteraction.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEntitySource hook_GetNPCSource_TileInteraction(orig_GetNPCSource_TileInteraction orig, Player self, int tileCoordsX, int tileCoordsY);
    public static event hook_GetNPCSource_TileInteraction GetNPCSource_TileInteraction
    {
        add => HookEndpointManager.Add<hook_GetNPCSource_TileInteraction>(typeof(Player).GetMethod("GetNPCSource_TileInteraction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetNPCSource_TileInteraction>(typeof(Player).GetMethod("GetNPCSource_TileInteraction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
    }
    /// <summary>
    /// GetNearbyContainerProjectilesList returns a List&lt;int&gt; and takes nothing besides self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate List<int> hook_GetNearbyContainerProjectilesList(orig_GetNearbyContainerProjectilesList orig, Player self);
    public static event hook_GetNearbyContainerProjectilesList GetNearbyContainerProjectilesList
    {
        add => HookEndpointManager.Add<hook_GetNearbyContainerProjectilesList>(typeof(Player).GetMethod("GetNearbyContainerProjectilesList", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_GetNearbyContainerProjectilesList>(typeof(Player).GetMethod("GetNearbyContainerProjectilesList", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// GetOtherPlayersPickTile takes x, y and pickDamage as three ints and returns nothing.
    /// Forwarding them to orig in another order compiles, so their positions must be kept.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetOtherPlayersPickTile(orig_GetOtherPlayersPickTile orig, Player self, int x, int y, int pickDamage);
    public static event hook_GetOtherPlayersPickTile GetOtherPlayersPickTile
    {
        add => HookEndpointManager.Add<hook_GetOtherPlayersPickTile>(typeof(Player).GetMethod("GetOtherPlayersPickTile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetOtherPlayersPickTile>(typeof(Player).GetMethod("GetOtherPlayersPickTile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
    }
    /// <summary>
    /// GetPettingInfo takes an int animalNpcIndex and gives back three values through out
    /// parameters: int targetDirection, Vector2 playerPositionWhenPetting and bool isPetSmall. All
    /// three must be assigned before the handler returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetPettingInfo(orig_GetPettingInfo orig, Player self, int animalNpcIndex, out int targetDirection, out Vector2 playerPositionWhenPetting, out bool isPetSmall);
    public static event hook_GetPettingInfo GetPettingInfo
    {
        // {int, int&, Vector2&, bool&}. Each out entry is made by-ref.
        add => HookEndpointManager.Add<hook_GetPettingInfo>(typeof(Player).GetMethod("GetPettingInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int).MakeByRefType(), typeof(Vector2).MakeByRefType(), typeof(bool).MakeByRefType()}, null), value);
        remove => HookEndpointManager.Remove<hook_GetPettingInfo>(typeof(Player).GetMethod("GetPettingInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int).MakeByRefType(), typeof(Vector2).MakeByRefType(), typeof(bool).MakeByRefType()}, null), value);
    }
    /// <summary>
    /// GetPickaxeDamage takes x, y, pickPower and hitBufferIndex as ints and a Tile tileTarget, and
    /// returns an int. A handler returning orig(...) * 2 doubles the result, so 35 becomes 70.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetPickaxeDamage(orig_GetPickaxeDamage orig, Player self, int x, int y, int pickPower, int hitBufferIndex, Tile tileTarget);
    public static event hook_GetPickaxeDamage GetPickaxeDamage
    {
        // The four ints come before Tile in the array, as declared.
        add => HookEndpointManager.Add<hook_GetPickaxeDamage>(typeof(Player).GetMethod("GetPickaxeDamage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int), typeof(int), typeof(int), typeof(Tile)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetPickaxeDamage>(typeof(Player).GetMethod("GetPickaxeDamage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int), typeof(int), typeof(int), typeof(Tile)}, null), value);
    }
    /// <summary>
    /// GetPointOnSwungItemPath takes four floats (spriteWidth, spriteHeight, normalizedPointOnPath,
    /// itemScale) and returns location and outwardDirection as out Vector2s, which must both be
    /// assigned.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetPointOnSwungItemPath(
        orig_GetPointOnSwungItemPath orig,
        Player self,
        float spriteWidth,
        float spriteHeight,
        float normalizedPointOnPath,
        float itemScale,
        out Vector2 location,
        out Vector2 outwardDirection
    );
    public static event hook_GetPointOnSwungItemPath GetPointOnSwungItemPath
    {
        // {float, float, float, float, Vector2&, Vector2&}. The four floats are told apart only by
        // position.
        add => HookEndpointManager.Add<hook_GetPointOnSwungItemPath>(typeof(Player).GetMethod("GetPointOnSwungItemPath", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(float), typeof(float), typeof(float), typeof(float), typeof(Vector2).MakeByRefType(), typeof(Vector2).MakeByRefType()}, null), value);
        remove => HookEndpointManager.Remove<hook_GetPointOnSwungItemPath>(typeof(Player).GetMethod("GetPointOnSwungItemPath", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(float), typeof(float), typeof(float), typeof(float), typeof(Vector2).MakeByRefType(), typeof(Vector2).MakeByRefType()}, null), value);
    }
    /// <summary>
    /// GetPreferredGolfBallToUse gives its result through out int projType and returns void, so a
    /// handler must assign projType on every path.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetPreferredGolfBallToUse(orig_GetPreferredGolfBallToUse orig, Player self, out int projType);
    public static event hook_GetPreferredGolfBallToUse GetPreferredGolfBallToUse
    {
        add => HookEndpointManager.Add<hook_GetPreferredGolfBallToUse>(typeof(Player).GetMethod("GetPreferredGolfBallToUse", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int).MakeByRefType()}, null), value);
        remove => HookEndpointManager.Remove<hook_GetPreferredGolfBallToUse>(typeof(Player).GetMethod("GetPreferredGolfBallToUse", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int).MakeByRefType()}, null), value);
    }
    /// <summary>
    /// GetProjectileSource_Accessory takes an Item and returns an IEntitySource. The
    /// GetProjectileSource_ delegates below share that return type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEntitySource hook_GetProjectileSource_Accessory(orig_GetProjectileSource_Accessory orig, Player self, Item item);
    public static event hook_GetProjectileSource_Accessory GetProjectileSource_Accessory
    {
        add => HookEndpointManager.Add<hook_GetProjectileSource_Accessory>(typeof(Player).GetMethod("GetProjectileSource_Accessory", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetProjectileSource_Accessory>(typeof(Player).GetMethod("GetProjectileSource_Accessory", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
    }
    /// <summary>
    /// GetProjectileSource_Buff takes an int buffIndex.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEntitySource hook_GetProjectileSource_Buff(orig_GetProjectileSource_Buff orig, Player self, int buffIndex);
    public static event hook_GetProjectileSource_Buff GetProjectileSource_Buff
    {
        add => HookEndpointManager.Add<hook_GetProjectileSource_Buff>(typeof(Player).GetMethod("GetProjectileSource_Buff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetProjectileSource_Buff>(typeof(Player).GetMethod("GetProjectileSource_Buff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
    }
    /// <summary>
    /// GetProjectileSource_Item takes an Item, the same parameter list as
    /// GetProjectileSource_Accessory.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEntitySource hook_GetProjectileSource_Item(orig_GetProjectileSource_Item orig, Player self, Item item);
    public static event hook_GetProjectileSource_Item GetProjectileSource_Item
    {
        // {Item} is shared with the Accessory lookup; the name string selects this method.
        add => HookEndpointManager.Add<hook_GetProjectileSource_Item>(typeof(Player).GetMethod("GetProjectileSource_Item", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetProjectileSource_Item>(typeof(Player).GetMethod("GetProjectileSource_Item", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
    }
    /// <summary>
    /// GetProjectileSource_Item_WithPotentialAmmo takes an Item and an int ammoItemId.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEntitySource hook_GetProjectileSource_Item_WithPotentialAmmo(orig_GetProjectileSource_Item_WithPotentialAmmo orig, Player self, Item item, int ammoItemId);
    public static event hook_GetProjectileSource_Item_WithPotentialAmmo GetProjectileSource_Item_WithPotentialAmmo
    {
        add => HookEndpointManager.Add<hook_GetProjectileSource_Item_WithPotentialAmmo>(typeof(Player).GetMethod("GetProjectileSource_Item_WithPotentialAmmo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item), typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetProjectileSource_Item_WithPotentialAmmo>(typeof(Player).GetMethod("GetProjectileSource_Item_WithPotentialAmmo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item), typeof(int)}, null), value);
    }
    /// <summary>
    /// GetProjectileSource_Misc takes an int projectileSourceId.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEntitySource hook_GetProjectileSource_Misc(orig_GetProjectileSource_Misc orig, Player self, int projectileSourceId);
    public static event hook_GetProjectileSource_Misc GetProjectileSource_Misc
    {
        add => HookEndpointManager.Add<hook_GetProjectileSource_Misc>(typeof(Player).GetMethod("GetProjectileSource_Misc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetProjectileSource_Misc>(typeof(Player).GetMethod("GetProjectileSource_Misc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
    }
    /// <summary>
    /// GetProjectileSource_OnHit takes an Entity victim and an int projectileSourceId.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEntitySource hook_GetProjectileSource_OnHit(orig_GetProjectileSource_OnHit orig, Player self, Entity victim, int projectileSourceId);
    public static event hook_GetProjectileSource_OnHit GetProjectileSource_OnHit
    {
        add => HookEndpointManager.Add<hook_GetProjectileSource_OnHit>(typeof(Player).GetMethod("GetProjectileSource_OnHit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Entity), typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetProjectileSource_OnHit>(typeof(Player).GetMethod("GetProjectileSource_OnHit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Entity), typeof(int)}, null), value);
    }
    /// <summary>
    /// GetProjectileSource_OnHurt takes an Entity attacker and an int projectileSourceId, the same
    /// array as the OnHit lookup.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEntitySource hook_GetProjectileSource_OnHurt(orig_GetProjectileSource_OnHurt orig, Player self, Entity attacker, int projectileSourceId);
    public static event hook_GetProjectileSource_OnHurt GetProjectileSource_OnHurt
    {
        add => HookEndpointManager.Add<hook_GetProjectileSource_OnHurt>(typeof(Player).GetMethod("GetProjectileSource_OnHurt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Entity), typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetProjectileSource_OnHurt>(typeof(Player).GetMethod("GetProjectileSource_OnHurt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Entity), typeof(int)}, null), value);
    }
    /// <summary>
    /// GetProjectileSource_SetBonus takes an int projectileSourceId, the same {int} array as Misc
    /// and Buff.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEntitySource hook_GetProjectileSource_SetBonus(orig_GetProjectileSource_SetBonus orig, Player self, int projectileSourceId);
    public static event hook_GetProjectileSource_SetBonus GetProjectileSource_SetBonus
    {
        add => HookEndpointManager.Add<hook_GetProjectileSource_SetBonus>(typeof(Player).GetMethod("GetProjectileSource_SetBonus", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetProjectileSource_SetBonus>(typeof(Player).GetMethod("GetProjectileSource_SetBonus", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
    }
    /// <summary>
    /// GetProjectileSource_TileInteraction takes tileCoordsX and tileCoordsY and returns an
    /// IEntitySource.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEntitySource hook_GetProjectileSource_TileInteraction(orig_GetProjectileSource_TileInteraction orig, Player self, int tileCoordsX, int tileCoordsY);
    public static event hook_GetProjectileSource_TileInteraction GetProjectileSource_TileInteraction
    {
        add => HookEndpointManager.Add<hook_GetProjectileSource_TileInteraction>(typeof(Player).GetMethod("GetProjectileSource_TileInteraction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetProjectileSource_TileInteraction>(typeof(Player).GetMethod("GetProjectileSource_TileInteraction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
    }
    /// <summary>
    /// GetRequiredDD2CrystalsToUse maps an Item to an int. A handler returning Math.Max(0,
    /// orig(self, item) - 5) turns 10 into 5 and 3 into 0.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetRequiredDD2CrystalsToUse(orig_GetRequiredDD2CrystalsToUse orig, Player self, Item item);
    public static event hook_GetRequiredDD2CrystalsToUse GetRequiredDD2CrystalsToUse
    {
        add => HookEndpointManager.Add<hook_GetRequiredDD2CrystalsToUse>(typeof(Player).GetMethod("GetRequiredDD2CrystalsToUse", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetRequiredDD2CrystalsToUse>(typeof(Player).GetMethod("GetRequiredDD2CrystalsToUse", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Item)}, null), value);
    }
    /// <summary>
    /// GetRespawnTime takes a bool pvp and returns an int. A handler can shorten orig's result:
    /// orig(self, pvp) / 2 turns 600 into 300, and 601 also into 300, because int division
    /// truncates.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetRespawnTime(orig_GetRespawnTime orig, Player self, bool pvp);
    public static event hook_GetRespawnTime GetRespawnTime
    {
        // {bool} selects the overload of GetRespawnTime that takes a single bool.
        add => HookEndpointManager.Add<hook_GetRespawnTime>(typeof(Player).GetMethod("GetRespawnTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
        remove => HookEndpointManager.Remove<hook_GetRespawnTime>(typeof(Player).GetMethod("GetRespawnTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
    }
}
