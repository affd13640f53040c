/*
 * Lets callers wrap TEWeaponsRack's methods and its parameterless constructor by subscribing to
 * static events. Each event's add accessor finds the target member by reflection (name, instance
 * or static binding flags, exact parameter types) and passes the resulting MethodBase and the
 * handler to HookEndpointManager.Add; remove repeats the same lookup and calls
 * HookEndpointManager.Remove. Each hook_X handler receives an orig_X delegate plus the call's
 * arguments, so it can run the wrapped member through orig, change its arguments or result, or
 * skip it. The class holds no state, so every add and remove does a fresh lookup.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.DataStructures;
using Terraria.ID;
using Terraria.ModLoader;
using Terraria.ModLoader.IO;

#pragma warning disable CS0649
#pragma warning disable CS0626
namespace Terraria.GameContent.Tile_Entities
{
    public static class On_TEWeaponsRack
    {
        /// <summary>
        /// Public and NonPublic are both set so private and protected members are found as well as
        /// public ones; Instance excludes static members, so this set only matches members that
        /// take a self argument in their delegates.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        /// <summary>
        /// Used for members with no self parameter, such as Place or Kill; passing InstanceFlags
        /// for one of these would make GetMethod return null, because the binding flags filter on
        /// static versus instance.
        /// </summary>
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// Resolves one overload by exact parameter types through the default binder (the first
        /// null) with no parameter modifiers (the second null). When types is empty, as for
        /// GenerateInstance or DropItem, only a parameterless overload matches. GetMethod returns
        /// null when nothing matches the name, flags and types together.
        /// </summary>
        private static MethodBase Method(string name, BindingFlags flags, params Type[] types)
        {
            return typeof(TEWeaponsRack).GetMethod(name, flags, null, types, null);
        }

        /// <summary>
        /// Picks the instance constructor with an empty parameter list, public or not; a
        /// constructor that takes arguments would not match this lookup.
        /// </summary>
        private static MethodBase Constructor()
        {
            return typeof(TEWeaponsRack).GetConstructor(InstanceFlags, null, new Type[] { }, null);
        }

        /// <summary>
        /// The handler runs in place of the constructor on the newly allocated instance, so
        /// anything it does before calling orig happens before the constructor body has set the
        /// object's fields.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Constructor() is evaluated again in both add and remove, so both accessors resolve
            // the same member and the handler can be found for removal.
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        public static event hook_RegisterTileEntityID RegisterTileEntityID
        {
            // The single typeof(int) selects the overload taking assignedID; it matches the int
            // parameter of orig_RegisterTileEntityID.
            add { HookEndpointManager.Add<hook_RegisterTileEntityID>(Method("RegisterTileEntityID", InstanceFlags, typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_RegisterTileEntityID>(Method("RegisterTileEntityID", InstanceFlags, typeof(int)), value); }
        }

        public static event hook_GenerateInstance GenerateInstance
        {
            // No parameter types are passed, so this binds to the parameterless instance
            // GenerateInstance whose result a hook_GenerateInstance handler must return.
            add { HookEndpointManager.Add<hook_GenerateInstance>(Method("GenerateInstance", InstanceFlags), value); }
            remove { HookEndpointManager.Remove<hook_GenerateInstance>(Method("GenerateInstance", InstanceFlags), value); }
        }

        public static event hook_NetPlaceEntityAttempt NetPlaceEntityAttempt
        {
            // Instance method taking two ints, so its delegates carry self ahead of x and y, while
            // NetPlaceEntity below is static with the same two ints and has no self.
            add { HookEndpointManager.Add<hook_NetPlaceEntityAttempt>(Method("NetPlaceEntityAttempt", InstanceFlags, typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_NetPlaceEntityAttempt>(Method("NetPlaceEntityAttempt", InstanceFlags, typeof(int), typeof(int)), value); }
        }

        public static event hook_NetPlaceEntity NetPlaceEntity
        {
            // StaticFlags here means the handler cannot reach a TEWeaponsRack instance from its
            // arguments; it only gets x and y.
            add { HookEndpointManager.Add<hook_NetPlaceEntity>(Method("NetPlaceEntity", StaticFlags, typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_NetPlaceEntity>(Method("NetPlaceEntity", StaticFlags, typeof(int), typeof(int)), value); }
        }

        public static event hook_IsTileValidForEntity IsTileValidForEntity
        {
            add { HookEndpointManager.Add<hook_IsTileValidForEntity>(Method("IsTileValidForEntity", InstanceFlags, typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_IsTileValidForEntity>(Method("IsTileValidForEntity", InstanceFlags, typeof(int), typeof(int)), value); }
        }

        public static event hook_ValidTile ValidTile
        {
            // ValidTile is looked up as static, unlike IsTileValidForEntity just above, which
            // takes the same (int, int) parameters but is an instance method.
            add { HookEndpointManager.Add<hook_ValidTile>(Method("ValidTile", StaticFlags, typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_ValidTile>(Method("ValidTile", StaticFlags, typeof(int), typeof(int)), value); }
        }

        public static event hook_Place Place
        {
            // Place returns an int, so a handler has to produce one, either by returning orig(x,
            // y) or a value of its own.
            add { HookEndpointManager.Add<hook_Place>(Method("Place", StaticFlags, typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_Place>(Method("Place", StaticFlags, typeof(int), typeof(int)), value); }
        }

        public static event hook_Hook_AfterPlacement Hook_AfterPlacement
        {
            // Six ints in this order must match the target's parameters exactly; per the delegates
            // they are x, y, type, style, direction, alternate, and reordering them here would
            // still find the method but the handler would read the values under the wrong names.
            add { HookEndpointManager.Add<hook_Hook_AfterPlacement>(Method("Hook_AfterPlacement", StaticFlags, typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_Hook_AfterPlacement>(Method("Hook_AfterPlacement", StaticFlags, typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)), value); }
        }

        public static event hook_Kill Kill
        {
            add { HookEndpointManager.Add<hook_Kill>(Method("Kill", StaticFlags, typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_Kill>(Method("Kill", StaticFlags, typeof(int), typeof(int)), value); }
        }

        public static event hook_Find Find
        {
            // Static Find(int, int) returning int; a handler that skips orig decides the returned
            // value alone.
            add { HookEndpointManager.Add<hook_Find>(Method("Find", StaticFlags, typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_Find>(Method("Find", StaticFlags, typeof(int), typeof(int)), value); }
        }

        public static event hook_WriteExtraData WriteExtraData
        {
            // WriteExtraData and ReadExtraData share the networkSend flag; a handler that changes
            // what is written should make the matching change in the ReadExtraData handler,
            // because the reader consumes the stream in the order it was written.
            add { HookEndpointManager.Add<hook_WriteExtraData>(Method("WriteExtraData", InstanceFlags, typeof(BinaryWriter), typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_WriteExtraData>(Method("WriteExtraData", InstanceFlags, typeof(BinaryWriter), typeof(bool)), value); }
        }

        public static event hook_ReadExtraData ReadExtraData
        {
            add { HookEndpointManager.Add<hook_ReadExtraData>(Method("ReadExtraData", InstanceFlags, typeof(BinaryReader), typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_ReadExtraData>(Method("ReadExtraData", InstanceFlags, typeof(BinaryReader), typeof(bool)), value); }
        }

        /// <summary>
        /// The new modifier hides the ToString member the class inherits from object, letting an
        /// event use that name; the lookup targets TEWeaponsRack's parameterless instance ToString.
        /// </summary>
        public static new event hook_ToString ToString
        {
            add { HookEndpointManager.Add<hook_ToString>(Method("ToString", InstanceFlags), value); }
            remove { HookEndpointManager.Remove<hook_ToString>(Method("ToString", InstanceFlags), value); }
        }

        public static event hook_Framing_CheckTile Framing_CheckTile
        {
            // Static, and its parameters are named callX and callY in the delegates rather than x
            // and y.
            add { HookEndpointManager.Add<hook_Framing_CheckTile>(Method("Framing_CheckTile", StaticFlags, typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_Framing_CheckTile>(Method("Framing_CheckTile", StaticFlags, typeof(int), typeof(int)), value); }
        }

        public static event hook_DropItem DropItem
        {
            add { HookEndpointManager.Add<hook_DropItem>(Method("DropItem", InstanceFlags), value); }
            remove { HookEndpointManager.Remove<hook_DropItem>(Method("DropItem", InstanceFlags), value); }
        }

        public static event hook_TryPlacing TryPlacing
        {
            // The parameter list is int, int, Item, int; the Item type must be matched exactly or
            // the lookup returns null.
            add { HookEndpointManager.Add<hook_TryPlacing>(Method("TryPlacing", StaticFlags, typeof(int), typeof(int), typeof(Item), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_TryPlacing>(Method("TryPlacing", StaticFlags, typeof(int), typeof(int), typeof(Item), typeof(int)), value); }
        }

        public static event hook_OnPlayerInteraction OnPlayerInteraction
        {
            // Static even though it takes a Player; the player is an argument and there is no rack
            // instance in the delegate.
            add { HookEndpointManager.Add<hook_OnPlayerInteraction>(Method("OnPlayerInteraction", StaticFlags, typeof(Player), typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_OnPlayerInteraction>(Method("OnPlayerInteraction", StaticFlags, typeof(Player), typeof(int), typeof(int)), value); }
        }

        public static event hook_FitsWeaponFrame FitsWeaponFrame
        {
            // FitsWeaponFrame takes only an Item, so a handler can change which items count as
            // fitting by returning its own bool instead of orig(i).
            add { HookEndpointManager.Add<hook_FitsWeaponFrame>(Method("FitsWeaponFrame", StaticFlags, typeof(Item)), value); }
            remove { HookEndpointManager.Remove<hook_FitsWeaponFrame>(Method("FitsWeaponFrame", StaticFlags, typeof(Item)), value); }
        }

        public static event hook_PlaceItemInFrame PlaceItemInFrame
        {
            // Same parameter list as OnPlayerInteraction, (Player, int, int), but a different
            // name, so each event binds to its own method.
            add { HookEndpointManager.Add<hook_PlaceItemInFrame>(Method("PlaceItemInFrame", StaticFlags, typeof(Player), typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_PlaceItemInFrame>(Method("PlaceItemInFrame", StaticFlags, typeof(Player), typeof(int), typeof(int)), value); }
        }

        public static event hook_FixLoadedData FixLoadedData
        {
            add { HookEndpointManager.Add<hook_FixLoadedData>(Method("FixLoadedData", InstanceFlags), value); }
            remove { HookEndpointManager.Remove<hook_FixLoadedData>(Method("FixLoadedData", InstanceFlags), value); }
        }

        public static event hook_SaveData SaveData
        {
            // SaveData and LoadData take a TagCompound; keys a handler adds while saving need
            // matching reads in the LoadData handler.
            add { HookEndpointManager.Add<hook_SaveData>(Method("SaveData", InstanceFlags, typeof(TagCompound)), value); }
            remove { HookEndpointManager.Remove<hook_SaveData>(Method("SaveData", InstanceFlags, typeof(TagCompound)), value); }
        }

        public static event hook_LoadData LoadData
        {
            add { HookEndpointManager.Add<hook_LoadData>(Method("LoadData", InstanceFlags, typeof(TagCompound)), value); }
            remove { HookEndpointManager.Remove<hook_LoadData>(Method("LoadData", InstanceFlags, typeof(TagCompound)), value); }
        }

        public static event hook_NetSend NetSend
        {
            // NetSend and NetReceive work on a writer and a reader; as with WriteExtraData,
            // anything a handler adds to the stream must be read back in the same order in
            // NetReceive.
            add { HookEndpointManager.Add<hook_NetSend>(Method("NetSend", InstanceFlags, typeof(BinaryWriter)), value); }
            remove { HookEndpointManager.Remove<hook_NetSend>(Method("NetSend", InstanceFlags, typeof(BinaryWriter)), value); }
        }

        public static event hook_NetReceive NetReceive
        {
            add { HookEndpointManager.Add<hook_NetReceive>(Method("NetReceive", InstanceFlags, typeof(BinaryReader)), value); }
            remove { HookEndpointManager.Remove<hook_NetReceive>(Method("NetReceive", InstanceFlags, typeof(BinaryReader)), value); }
        }

        /// <summary>
        /// EditorBrowsable Never keeps these delegate types out of IntelliSense listings; they stay
        /// public so handlers can be written against them. Each orig_X mirrors the hooked member's
        /// signature, with self first for instance members.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(TEWeaponsRack self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, TEWeaponsRack self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegisterTileEntityID(TEWeaponsRack self, int assignedID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterTileEntityID(orig_RegisterTileEntityID orig, TEWeaponsRack self, int assignedID);

        /// <summary>
        /// The return type is the TileEntity base type, so a hook may return any TileEntity, not
        /// only a TEWeaponsRack.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Terraria.DataStructures.TileEntity orig_GenerateInstance(TEWeaponsRack self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Terraria.DataStructures.TileEntity hook_GenerateInstance(orig_GenerateInstance orig, TEWeaponsRack self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NetPlaceEntityAttempt(TEWeaponsRack self, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NetPlaceEntityAttempt(orig_NetPlaceEntityAttempt orig, TEWeaponsRack self, int x, int y);
        /// <summary>
        /// Static target, so the signature starts with x rather than self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NetPlaceEntity(int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NetPlaceEntity(orig_NetPlaceEntity orig, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsTileValidForEntity(TEWeaponsRack self, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsTileValidForEntity(orig_IsTileValidForEntity orig, TEWeaponsRack self, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ValidTile(int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ValidTile(orig_ValidTile orig, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Place(int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Place(orig_Place orig, int x, int y);
        /// <summary>
        /// Returns an int, like Place and Find, so hooks of these three members must return one
        /// too.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Hook_AfterPlacement(int x, int y, int type, int style, int direction, int alternate);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Hook_AfterPlacement(orig_Hook_AfterPlacement orig, int x, int y, int type, int style, int direction, int alternate);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Kill(int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Kill(orig_Kill orig, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Find(int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Find(orig_Find orig, int x, int y);
        /// <summary>
        /// The BinaryWriter and the networkSend flag reach orig unchanged unless the handler passes
        /// different values to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteExtraData(TEWeaponsRack self, BinaryWriter writer, bool networkSend);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteExtraData(orig_WriteExtraData orig, TEWeaponsRack self, BinaryWriter writer, bool networkSend);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadExtraData(TEWeaponsRack self, BinaryReader reader, bool networkSend);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadExtraData(orig_ReadExtraData orig, TEWeaponsRack self, BinaryReader reader, bool networkSend);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(TEWeaponsRack self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, TEWeaponsRack self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Framing_CheckTile(int callX, int callY);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Framing_CheckTile(orig_Framing_CheckTile orig, int callX, int callY);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DropItem(TEWeaponsRack self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DropItem(orig_DropItem orig, TEWeaponsRack self);
        /// <summary>
        /// Returns nothing, so a handler that skips orig leaves no result to replace; any placement
        /// effect must come from the handler itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryPlacing(int x, int y, Item item, int stack);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryPlacing(orig_TryPlacing orig, int x, int y, Item item, int stack);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPlayerInteraction(Player player, int clickX, int clickY);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPlayerInteraction(orig_OnPlayerInteraction orig, Player player, int clickX, int clickY);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FitsWeaponFrame(Item i);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FitsWeaponFrame(orig_FitsWeaponFrame orig, Item i);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceItemInFrame(Player player, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaceItemInFrame(orig_PlaceItemInFrame orig, Player player, int x, int y);

        /// <summary>
        /// Instance member with no arguments besides self, matching the empty types array used in
        /// its lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixLoadedData(TEWeaponsRack self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixLoadedData(orig_FixLoadedData orig, TEWeaponsRack self);
        /// <summary>
        /// The handler gets the same TagCompound object that orig writes into, so entries it adds
        /// before or after calling orig end up in that tag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SaveData(TEWeaponsRack self, TagCompound tag);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SaveData(orig_SaveData orig, TEWeaponsRack self, TagCompound tag);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadData(TEWeaponsRack self, TagCompound tag);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadData(orig_LoadData orig, TEWeaponsRack self, TagCompound tag);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NetSend(TEWeaponsRack self, BinaryWriter writer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NetSend(orig_NetSend orig, TEWeaponsRack self, BinaryWriter writer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NetReceive(TEWeaponsRack self, BinaryReader reader);
        /// <summary>
        /// Last delegate pair; its parameters match the single typeof(BinaryReader) used when
        /// NetReceive is looked up.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NetReceive(orig_NetReceive orig, TEWeaponsRack self, BinaryReader reader);
    }
}
