/*
 * Exposes each listed TownRoomManager method and constructor as a static event that installs or
 * removes a MonoMod detour on it. For each target there is a pair of delegates. The orig_ delegate
 * has the target's signature with the instance passed explicitly as self. The hook_ delegate takes
 * that orig_ delegate first and then the same arguments. Adding a handler finds the target by
 * reflection from its name, binding flags and exact parameter types, then hands it and the handler
 * to HookEndpointManager.Add; removing one makes the same lookup and calls
 * HookEndpointManager.Remove.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.ID;

#nullable enable
namespace Terraria.GameContent;
/// <summary>
/// Holds no state of its own, so hooks are tracked by HookEndpointManager per target method, and
/// every add or remove repeats the reflection lookup instead of caching it.
/// </summary>
public static class On_TownRoomManager {
    /// <summary>
    /// Mirrors the instance method AddOccupantsToList(int, int, List&lt;int&gt;) with the receiver
    /// made explicit as self, so a hook can invoke the rest of the chain through it like a static
    /// call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddOccupantsToList_int_int_List1(Terraria.GameContent.TownRoomManager self, int x, int y, System.Collections.Generic.List<int> occupantsList);
    /// <summary>
    /// A handler gets orig plus the original arguments and can call orig with the same or altered
    /// arguments, or not call it at all, which skips the original behaviour.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddOccupantsToList_int_int_List1(orig_AddOccupantsToList_int_int_List1 orig, Terraria.GameContent.TownRoomManager self, int x, int y, System.Collections.Generic.List<int> occupantsList);
    /// <summary>
    /// The _int_int_List1 suffix tells this overload apart from the Point overload below. Both are
    /// looked up under the same method name, so only the parameter-type array selects the right
    /// one.
    /// </summary>
    public static event hook_AddOccupantsToList_int_int_List1 AddOccupantsToList_int_int_List1 {
        // Public | NonPublic | Instance lets the lookup match the method whatever its access
        // modifier. The null binder and null modifiers ask for an exact match on the three
        // parameter types int, int, List<int>.
        add => HookEndpointManager.Add<hook_AddOccupantsToList_int_int_List1>(typeof(Terraria.GameContent.TownRoomManager).GetMethod("AddOccupantsToList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int), typeof(System.Collections.Generic.List<int>) }, null), value);
        // Removal makes the same lookup so it names the same method as the add, and it must
        // receive the same delegate instance that was added to undo that hook.
        remove => HookEndpointManager.Remove<hook_AddOccupantsToList_int_int_List1>(typeof(Terraria.GameContent.TownRoomManager).GetMethod("AddOccupantsToList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int), typeof(System.Collections.Generic.List<int>) }, null), value);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddOccupantsToList_Point_List1(Terraria.GameContent.TownRoomManager self, Microsoft.Xna.Framework.Point tilePosition, System.Collections.Generic.List<int> occupants);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddOccupantsToList_Point_List1(orig_AddOccupantsToList_Point_List1 orig, Terraria.GameContent.TownRoomManager self, Microsoft.Xna.Framework.Point tilePosition, System.Collections.Generic.List<int> occupants);
    /// <summary>
    /// Same method name as the event above, but the type array { Point, List&lt;int&gt; } resolves
    /// to the two-parameter overload instead of the three-parameter one.
    /// </summary>
    public static event hook_AddOccupantsToList_Point_List1 AddOccupantsToList_Point_List1 {
        add => HookEndpointManager.Add<hook_AddOccupantsToList_Point_List1>(typeof(Terraria.GameContent.TownRoomManager).GetMethod("AddOccupantsToList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Point), typeof(System.Collections.Generic.List<int>) }, null), value);
        remove => HookEndpointManager.Remove<hook_AddOccupantsToList_Point_List1>(typeof(Terraria.GameContent.TownRoomManager).GetMethod("AddOccupantsToList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Point), typeof(System.Collections.Generic.List<int>) }, null), value);
    }
    /// <summary>
    /// The return type is bool, so the hook delegate must also return a value, either orig's result
    /// or one of its own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_HasRoomQuick(Terraria.GameContent.TownRoomManager self, int npcID);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_HasRoomQuick(orig_HasRoomQuick orig, Terraria.GameContent.TownRoomManager self, int npcID);
    public static event hook_HasRoomQuick HasRoomQuick {
        add => HookEndpointManager.Add<hook_HasRoomQuick>(typeof(Terraria.GameContent.TownRoomManager).GetMethod("HasRoomQuick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_HasRoomQuick>(typeof(Terraria.GameContent.TownRoomManager).GetMethod("HasRoomQuick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
    }
    /// <summary>
    /// roomPosition is an out parameter, so the C# compiler requires every handler path to assign
    /// it before returning. Calling orig with the handler's own out argument satisfies that rule.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_HasRoom(Terraria.GameContent.TownRoomManager self, int npcID, out Microsoft.Xna.Framework.Point roomPosition);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_HasRoom(orig_HasRoom orig, Terraria.GameContent.TownRoomManager self, int npcID, out Microsoft.Xna.Framework.Point roomPosition);
    public static event hook_HasRoom HasRoom {
        // MakeByRefType is needed because reflection sees the out parameter as Point&. A lookup
        // with plain typeof(Point) would not match this signature.
        add => HookEndpointManager.Add<hook_HasRoom>(typeof(Terraria.GameContent.TownRoomManager).GetMethod("HasRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(Microsoft.Xna.Framework.Point).MakeByRefType() }, null), value);
        remove => HookEndpointManager.Remove<hook_HasRoom>(typeof(Terraria.GameContent.TownRoomManager).GetMethod("HasRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(Microsoft.Xna.Framework.Point).MakeByRefType() }, null), value);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetRoom_int_int_int(Terraria.GameContent.TownRoomManager self, int npcID, int x, int y);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetRoom_int_int_int(orig_SetRoom_int_int_int orig, Terraria.GameContent.TownRoomManager self, int npcID, int x, int y);
    /// <summary>
    /// This three-int overload of SetRoom takes separate x and y coordinates and is told apart from
    /// the Point overload only by its parameter-type array.
    /// </summary>
    public static event hook_SetRoom_int_int_int SetRoom_int_int_int {
        add => HookEndpointManager.Add<hook_SetRoom_int_int_int>(typeof(Terraria.GameContent.TownRoomManager).GetMethod("SetRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_SetRoom_int_int_int>(typeof(Terraria.GameContent.TownRoomManager).GetMethod("SetRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetRoom_int_Point(Terraria.GameContent.TownRoomManager self, int npcID, Microsoft.Xna.Framework.Point pt);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetRoom_int_Point(orig_SetRoom_int_Point orig, Terraria.GameContent.TownRoomManager self, int npcID, Microsoft.Xna.Framework.Point pt);
    /// <summary>
    /// Second SetRoom overload; its type array { int, Point } picks the form that takes a single
    /// Point instead of separate x and y.
    /// </summary>
    public static event hook_SetRoom_int_Point SetRoom_int_Point {
        add => HookEndpointManager.Add<hook_SetRoom_int_Point>(typeof(Terraria.GameContent.TownRoomManager).GetMethod("SetRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(Microsoft.Xna.Framework.Point) }, null), value);
        remove => HookEndpointManager.Remove<hook_SetRoom_int_Point>(typeof(Terraria.GameContent.TownRoomManager).GetMethod("SetRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(Microsoft.Xna.Framework.Point) }, null), value);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_KickOut_NPC(Terraria.GameContent.TownRoomManager self, Terraria.NPC n);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_KickOut_NPC(orig_KickOut_NPC orig, Terraria.GameContent.TownRoomManager self, Terraria.NPC n);
    /// <summary>
    /// KickOut is overloaded. This event selects the overload taking an NPC instance, and the event
    /// below selects the one taking an int.
    /// </summary>
    public static event hook_KickOut_NPC KickOut_NPC {
        add => HookEndpointManager.Add<hook_KickOut_NPC>(typeof(Terraria.GameContent.TownRoomManager).GetMethod("KickOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Terraria.NPC) }, null), value);
        remove => HookEndpointManager.Remove<hook_KickOut_NPC>(typeof(Terraria.GameContent.TownRoomManager).GetMethod("KickOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Terraria.NPC) }, null), value);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_KickOut_int(Terraria.GameContent.TownRoomManager self, int npcType);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_KickOut_int(orig_KickOut_int orig, Terraria.GameContent.TownRoomManager self, int npcType);
    /// <summary>
    /// Selects the KickOut overload whose single parameter is an int, named npcType in the
    /// delegate.
    /// </summary>
    public static event hook_KickOut_int KickOut_int {
        add => HookEndpointManager.Add<hook_KickOut_int>(typeof(Terraria.GameContent.TownRoomManager).GetMethod("KickOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_KickOut_int>(typeof(Terraria.GameContent.TownRoomManager).GetMethod("KickOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DisplayRooms(Terraria.GameContent.TownRoomManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DisplayRooms(orig_DisplayRooms orig, Terraria.GameContent.TownRoomManager self);
    public static event hook_DisplayRooms DisplayRooms {
        // An empty Type array matches only a DisplayRooms overload that has no parameters.
        add => HookEndpointManager.Add<hook_DisplayRooms>(typeof(Terraria.GameContent.TownRoomManager).GetMethod("DisplayRooms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        remove => HookEndpointManager.Remove<hook_DisplayRooms>(typeof(Terraria.GameContent.TownRoomManager).GetMethod("DisplayRooms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Save(Terraria.GameContent.TownRoomManager self, System.IO.BinaryWriter writer);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Save(orig_Save orig, Terraria.GameContent.TownRoomManager self, System.IO.BinaryWriter writer);
    /// <summary>
    /// The handler receives the same BinaryWriter that orig writes to, so anything it writes before
    /// or after calling orig goes into the same stream as orig's output.
    /// </summary>
    public static event hook_Save Save {
        add => HookEndpointManager.Add<hook_Save>(typeof(Terraria.GameContent.TownRoomManager).GetMethod("Save", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.IO.BinaryWriter) }, null), value);
        remove => HookEndpointManager.Remove<hook_Save>(typeof(Terraria.GameContent.TownRoomManager).GetMethod("Save", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.IO.BinaryWriter) }, null), value);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Load(Terraria.GameContent.TownRoomManager self, System.IO.BinaryReader reader);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Load(orig_Load orig, Terraria.GameContent.TownRoomManager self, System.IO.BinaryReader reader);
    /// <summary>
    /// The handler shares the BinaryReader with orig, so any read it makes before calling orig
    /// moves the stream position that orig then starts from.
    /// </summary>
    public static event hook_Load Load {
        add => HookEndpointManager.Add<hook_Load>(typeof(Terraria.GameContent.TownRoomManager).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.IO.BinaryReader) }, null), value);
        remove => HookEndpointManager.Remove<hook_Load>(typeof(Terraria.GameContent.TownRoomManager).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.IO.BinaryReader) }, null), value);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Clear(Terraria.GameContent.TownRoomManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Clear(orig_Clear orig, Terraria.GameContent.TownRoomManager self);
    /// <summary>
    /// Parameterless lookup, like DisplayRooms, so the empty type array must stay in step with the
    /// target's signature.
    /// </summary>
    public static event hook_Clear Clear {
        add => HookEndpointManager.Add<hook_Clear>(typeof(Terraria.GameContent.TownRoomManager).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        remove => HookEndpointManager.Remove<hook_Clear>(typeof(Terraria.GameContent.TownRoomManager).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate byte orig_GetHouseholdStatus(Terraria.GameContent.TownRoomManager self, Terraria.NPC n);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate byte hook_GetHouseholdStatus(orig_GetHouseholdStatus orig, Terraria.GameContent.TownRoomManager self, Terraria.NPC n);
    /// <summary>
    /// The return type is byte, so a handler that skips orig must supply the byte result itself.
    /// </summary>
    public static event hook_GetHouseholdStatus GetHouseholdStatus {
        add => HookEndpointManager.Add<hook_GetHouseholdStatus>(typeof(Terraria.GameContent.TownRoomManager).GetMethod("GetHouseholdStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Terraria.NPC) }, null), value);
        remove => HookEndpointManager.Remove<hook_GetHouseholdStatus>(typeof(Terraria.GameContent.TownRoomManager).GetMethod("GetHouseholdStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Terraria.NPC) }, null), value);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CanNPCsLiveWithEachOther_int_NPC(Terraria.GameContent.TownRoomManager self, int npc1ByType, Terraria.NPC npc2);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_CanNPCsLiveWithEachOther_int_NPC(orig_CanNPCsLiveWithEachOther_int_NPC orig, Terraria.GameContent.TownRoomManager self, int npc1ByType, Terraria.NPC npc2);
    /// <summary>
    /// CanNPCsLiveWithEachOther has two overloads. The type array { int, NPC } picks the one whose
    /// first participant is given by type number, not by NPC instance.
    /// </summary>
    public static event hook_CanNPCsLiveWithEachOther_int_NPC CanNPCsLiveWithEachOther_int_NPC {
        add => HookEndpointManager.Add<hook_CanNPCsLiveWithEachOther_int_NPC>(typeof(Terraria.GameContent.TownRoomManager).GetMethod("CanNPCsLiveWithEachOther", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(Terraria.NPC) }, null), value);
        remove => HookEndpointManager.Remove<hook_CanNPCsLiveWithEachOther_int_NPC>(typeof(Terraria.GameContent.TownRoomManager).GetMethod("CanNPCsLiveWithEachOther", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(Terraria.NPC) }, null), value);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CanNPCsLiveWithEachOther_NPC_NPC(Terraria.GameContent.TownRoomManager self, Terraria.NPC npc1, Terraria.NPC npc2);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_CanNPCsLiveWithEachOther_NPC_NPC(orig_CanNPCsLiveWithEachOther_NPC_NPC orig, Terraria.GameContent.TownRoomManager self, Terraria.NPC npc1, Terraria.NPC npc2);
    /// <summary>
    /// Selects the overload that takes two NPC instances. The _NPC_NPC suffix keeps this event's
    /// name distinct from the int overload's.
    /// </summary>
    public static event hook_CanNPCsLiveWithEachOther_NPC_NPC CanNPCsLiveWithEachOther_NPC_NPC {
        add => HookEndpointManager.Add<hook_CanNPCsLiveWithEachOther_NPC_NPC>(typeof(Terraria.GameContent.TownRoomManager).GetMethod("CanNPCsLiveWithEachOther", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Terraria.NPC), typeof(Terraria.NPC) }, null), value);
        remove => HookEndpointManager.Remove<hook_CanNPCsLiveWithEachOther_NPC_NPC>(typeof(Terraria.GameContent.TownRoomManager).GetMethod("CanNPCsLiveWithEachOther", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Terraria.NPC), typeof(Terraria.NPC) }, null), value);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CanNPCsLiveWithEachOther_ShopHelper(Terraria.GameContent.TownRoomManager self, Terraria.NPC npc1, Terraria.NPC npc2);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_CanNPCsLiveWithEachOther_ShopHelper(orig_CanNPCsLiveWithEachOther_ShopHelper orig, Terraria.GameContent.TownRoomManager self, Terraria.NPC npc1, Terraria.NPC npc2);
    /// <summary>
    /// This target has the same (NPC, NPC) signature as the overload above but a different method
    /// name, CanNPCsLiveWithEachOther_ShopHelper, and that name string alone keeps the two lookups
    /// apart.
    /// </summary>
    public static event hook_CanNPCsLiveWithEachOther_ShopHelper CanNPCsLiveWithEachOther_ShopHelper {
        add => HookEndpointManager.Add<hook_CanNPCsLiveWithEachOther_ShopHelper>(typeof(Terraria.GameContent.TownRoomManager).GetMethod("CanNPCsLiveWithEachOther_ShopHelper", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Terraria.NPC), typeof(Terraria.NPC) }, null), value);
        remove => HookEndpointManager.Remove<hook_CanNPCsLiveWithEachOther_ShopHelper>(typeof(Terraria.GameContent.TownRoomManager).GetMethod("CanNPCsLiveWithEachOther_ShopHelper", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Terraria.NPC), typeof(Terraria.NPC) }, null), value);
    }
    /// <summary>
    /// Delegate types for the static constructor are declared, and an event in this class attaches
    /// them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    /// <summary>
    /// Takes only orig, with no self, because a static constructor runs without an instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
    /// <summary>
    /// GetConstructor with the Static flag and no parameter types resolves the type initializer.
    /// NonPublic is part of the flags, so the lookup is not limited to public constructors.
    /// </summary>
    public static event hook_cctor cctor {
        add => HookEndpointManager.Add<hook_cctor>(typeof(Terraria.GameContent.TownRoomManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {  }, null), value);
        remove => HookEndpointManager.Remove<hook_cctor>(typeof(Terraria.GameContent.TownRoomManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {  }, null), value);
    }
    /// <summary>
    /// Mirrors the parameterless instance constructor. self is the object being constructed, and
    /// the handler receives it before orig runs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(Terraria.GameContent.TownRoomManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, Terraria.GameContent.TownRoomManager self);
    /// <summary>
    /// The Instance flag and empty type array select the parameterless instance constructor, so
    /// this event never matches the static one hooked above.
    /// </summary>
    public static event hook_ctor ctor {
        // A handler can run code before or after calling orig. Code placed before orig sees the
        // instance before the constructor body has run.
        add => HookEndpointManager.Add<hook_ctor>(typeof(Terraria.GameContent.TownRoomManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(Terraria.GameContent.TownRoomManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
    }
}
