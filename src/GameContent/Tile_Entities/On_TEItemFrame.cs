/*
 * Lets callers attach and detach detours on the methods and the parameterless constructor of
 * TEItemFrame through C# events, using MonoMod's HookEndpointManager. Each event accessor uses
 * reflection to find the target method by name and exact parameter types, then registers or
 * unregisters the supplied handler on that method. A handler has the matching hook_ delegate type:
 * it receives an orig_ delegate for the method's own body, plus the instance for instance methods,
 * plus the original arguments. The handler decides whether to call orig, change its arguments or
 * replace its result. The only state is the two constant binding-flag sets, so subscriptions can
 * be added or removed in any order.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.DataStructures;
using Terraria.ModLoader.IO;

namespace Terraria.GameContent.Tile_Entities
{
    /// <summary>
    /// Holds no per-instance data; every member is static, and subscriptions live in
    /// HookEndpointManager rather than in this class.
    /// </summary>
    public static class On_TEItemFrame
    {
        /// <summary>
        /// Includes non-public members so that private or internal instance methods of TEItemFrame
        /// can be detoured as well as public ones.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        /// <summary>
        /// Matches InstanceFlags except that it selects static methods, so a static target is never
        /// found through InstanceMethod or the reverse.
        /// </summary>
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// Resolves an instance method of TEItemFrame by name and exact parameter type list. With
        /// no types given, the params array is empty and only a parameterless overload matches.
        /// Reflection returns null when no method matches, so a renamed method or a changed
        /// signature makes the lookup fail.
        /// </summary>
        private static MethodBase InstanceMethod(string name, params Type[] types)
        {
            return typeof(TEItemFrame).GetMethod(name, InstanceFlags, null, types, null);
        }

        /// <summary>
        /// Works like InstanceMethod but for static methods. Types must appear in declaration
        /// order; for example, Place(int, int) is found with two int entries.
        /// </summary>
        private static MethodBase StaticMethod(string name, params Type[] types)
        {
            return typeof(TEItemFrame).GetMethod(name, StaticFlags, null, types, null);
        }

        /// <summary>
        /// Add and remove resolve the method the same way, so both act on the same target. This
        /// pattern repeats for every event below.
        /// </summary>
        public static event hook_RegisterTileEntityID RegisterTileEntityID
        {
            add { HookEndpointManager.Add<hook_RegisterTileEntityID>(InstanceMethod("RegisterTileEntityID", typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_RegisterTileEntityID>(InstanceMethod("RegisterTileEntityID", typeof(int)), value); }
        }

        /// <summary>
        /// The instance/static split matters: NetPlaceEntityAttempt is looked up as an instance
        /// method, but NetPlaceEntity, just below, is looked up as a static one with the same (int,
        /// int) parameters.
        /// </summary>
        public static event hook_NetPlaceEntityAttempt NetPlaceEntityAttempt
        {
            add { HookEndpointManager.Add<hook_NetPlaceEntityAttempt>(InstanceMethod("NetPlaceEntityAttempt", typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_NetPlaceEntityAttempt>(InstanceMethod("NetPlaceEntityAttempt", typeof(int), typeof(int)), value); }
        }

        /// <summary>
        /// Static target, so hook_NetPlaceEntity carries no self parameter, only orig and the two
        /// ints.
        /// </summary>
        public static event hook_NetPlaceEntity NetPlaceEntity
        {
            add { HookEndpointManager.Add<hook_NetPlaceEntity>(StaticMethod("NetPlaceEntity", typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_NetPlaceEntity>(StaticMethod("NetPlaceEntity", typeof(int), typeof(int)), value); }
        }

        /// <summary>
        /// Passes no types, so only the parameterless GenerateInstance matches. A handler can
        /// return orig(self) unchanged or substitute another TileEntity.
        /// </summary>
        public static event hook_GenerateInstance GenerateInstance
        {
            add { HookEndpointManager.Add<hook_GenerateInstance>(InstanceMethod("GenerateInstance"), value); }
            remove { HookEndpointManager.Remove<hook_GenerateInstance>(InstanceMethod("GenerateInstance"), value); }
        }

        /// <summary>
        /// Named ctor because it targets the constructor, not a method. The handler runs in place
        /// of construction and receives the object being built as self.
        /// </summary>
        public static event hook_ctor ctor
        {
            // An empty Type array selects the parameterless constructor, so overloads with
            // parameters are never hooked here.
            add { HookEndpointManager.Add<hook_ctor>(typeof(TEItemFrame).GetConstructor(InstanceFlags, null, new Type[0], null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(TEItemFrame).GetConstructor(InstanceFlags, null, new Type[0], null), value); }
        }

        /// <summary>
        /// The hook_Place handler receives the original (x, y) and returns an int, either orig(x,
        /// y) or its own value.
        /// </summary>
        public static event hook_Place Place
        {
            add { HookEndpointManager.Add<hook_Place>(StaticMethod("Place", typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_Place>(StaticMethod("Place", typeof(int), typeof(int)), value); }
        }

        /// <summary>
        /// Instance method with an (int, int) signature; the handler gets self first, then x and y,
        /// and returns the bool result.
        /// </summary>
        public static event hook_IsTileValidForEntity IsTileValidForEntity
        {
            add { HookEndpointManager.Add<hook_IsTileValidForEntity>(InstanceMethod("IsTileValidForEntity", typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_IsTileValidForEntity>(InstanceMethod("IsTileValidForEntity", typeof(int), typeof(int)), value); }
        }

        /// <summary>
        /// The Type array lists six ints, in the same order as the six int parameters of
        /// hook_Hook_AfterPlacement: x, y, type, style, direction, alternate.
        /// </summary>
        public static event hook_Hook_AfterPlacement Hook_AfterPlacement
        {
            add { HookEndpointManager.Add<hook_Hook_AfterPlacement>(StaticMethod("Hook_AfterPlacement", typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_Hook_AfterPlacement>(StaticMethod("Hook_AfterPlacement", typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)), value); }
        }

        /// <summary>
        /// Static (int, int) target with no result, so a handler that skips orig(x, y) suppresses
        /// the original body entirely.
        /// </summary>
        public static event hook_Kill Kill
        {
            add { HookEndpointManager.Add<hook_Kill>(StaticMethod("Kill", typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_Kill>(StaticMethod("Kill", typeof(int), typeof(int)), value); }
        }

        /// <summary>
        /// Static lookup by position; the handler returns the int that callers of Find will see.
        /// </summary>
        public static event hook_Find Find
        {
            add { HookEndpointManager.Add<hook_Find>(StaticMethod("Find", typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_Find>(StaticMethod("Find", typeof(int), typeof(int)), value); }
        }

        /// <summary>
        /// Static (int, int) target returning bool; the handler's return value replaces the
        /// original answer.
        /// </summary>
        public static event hook_ValidTile ValidTile
        {
            add { HookEndpointManager.Add<hook_ValidTile>(StaticMethod("ValidTile", typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_ValidTile>(StaticMethod("ValidTile", typeof(int), typeof(int)), value); }
        }

        /// <summary>
        /// Matches only the overload taking (BinaryWriter, bool). The bool reaches the handler as
        /// networkSend.
        /// </summary>
        public static event hook_WriteExtraData WriteExtraData
        {
            add { HookEndpointManager.Add<hook_WriteExtraData>(InstanceMethod("WriteExtraData", typeof(BinaryWriter), typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_WriteExtraData>(InstanceMethod("WriteExtraData", typeof(BinaryWriter), typeof(bool)), value); }
        }

        /// <summary>
        /// Reading counterpart of WriteExtraData, with the same (reader, bool) shape.
        /// </summary>
        public static event hook_ReadExtraData ReadExtraData
        {
            add { HookEndpointManager.Add<hook_ReadExtraData>(InstanceMethod("ReadExtraData", typeof(BinaryReader), typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_ReadExtraData>(InstanceMethod("ReadExtraData", typeof(BinaryReader), typeof(bool)), value); }
        }

        /// <summary>
        /// The new modifier is needed because this event's name hides the ToString method that
        /// every type inherits from object. The lookup passes no types, so it targets the
        /// parameterless ToString.
        /// </summary>
        public static new event hook_ToString ToString
        {
            add { HookEndpointManager.Add<hook_ToString>(InstanceMethod("ToString"), value); }
            remove { HookEndpointManager.Remove<hook_ToString>(InstanceMethod("ToString"), value); }
        }

        /// <summary>
        /// Parameterless instance target; the handler receives only orig and self.
        /// </summary>
        public static event hook_DropItem DropItem
        {
            add { HookEndpointManager.Add<hook_DropItem>(InstanceMethod("DropItem"), value); }
            remove { HookEndpointManager.Remove<hook_DropItem>(InstanceMethod("DropItem"), value); }
        }

        /// <summary>
        /// The four types follow the order (x, y, item, stack), matching hook_TryPlacing.
        /// </summary>
        public static event hook_TryPlacing TryPlacing
        {
            add { HookEndpointManager.Add<hook_TryPlacing>(StaticMethod("TryPlacing", typeof(int), typeof(int), typeof(Item), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_TryPlacing>(StaticMethod("TryPlacing", typeof(int), typeof(int), typeof(Item), typeof(int)), value); }
        }

        /// <summary>
        /// Takes the Player first, then the clicked coordinates, as clickX and clickY in the
        /// delegate.
        /// </summary>
        public static event hook_OnPlayerInteraction OnPlayerInteraction
        {
            add { HookEndpointManager.Add<hook_OnPlayerInteraction>(StaticMethod("OnPlayerInteraction", typeof(Player), typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_OnPlayerInteraction>(StaticMethod("OnPlayerInteraction", typeof(Player), typeof(int), typeof(int)), value); }
        }

        /// <summary>
        /// Single Item parameter. For example, a handler that returns orig(i) &amp;&amp; extraCheck
        /// keeps the original answer unless the extra check fails.
        /// </summary>
        public static event hook_FitsItemFrame FitsItemFrame
        {
            add { HookEndpointManager.Add<hook_FitsItemFrame>(StaticMethod("FitsItemFrame", typeof(Item)), value); }
            remove { HookEndpointManager.Remove<hook_FitsItemFrame>(StaticMethod("FitsItemFrame", typeof(Item)), value); }
        }

        /// <summary>
        /// Same parameter shape as OnPlayerInteraction, but the coordinates are named x and y in
        /// the delegates.
        /// </summary>
        public static event hook_PlaceItemInFrame PlaceItemInFrame
        {
            add { HookEndpointManager.Add<hook_PlaceItemInFrame>(StaticMethod("PlaceItemInFrame", typeof(Player), typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_PlaceItemInFrame>(StaticMethod("PlaceItemInFrame", typeof(Player), typeof(int), typeof(int)), value); }
        }

        /// <summary>
        /// Parameterless instance target; the handler gets self and can run code before or after
        /// orig(self).
        /// </summary>
        public static event hook_FixLoadedData FixLoadedData
        {
            add { HookEndpointManager.Add<hook_FixLoadedData>(InstanceMethod("FixLoadedData"), value); }
            remove { HookEndpointManager.Remove<hook_FixLoadedData>(InstanceMethod("FixLoadedData"), value); }
        }

        /// <summary>
        /// SaveData and LoadData both match on one TagCompound parameter. The handler receives that
        /// tag and can add or read entries around the call to orig.
        /// </summary>
        public static event hook_SaveData SaveData
        {
            add { HookEndpointManager.Add<hook_SaveData>(InstanceMethod("SaveData", typeof(TagCompound)), value); }
            remove { HookEndpointManager.Remove<hook_SaveData>(InstanceMethod("SaveData", typeof(TagCompound)), value); }
        }

        public static event hook_LoadData LoadData
        {
            add { HookEndpointManager.Add<hook_LoadData>(InstanceMethod("LoadData", typeof(TagCompound)), value); }
            remove { HookEndpointManager.Remove<hook_LoadData>(InstanceMethod("LoadData", typeof(TagCompound)), value); }
        }

        /// <summary>
        /// NetSend matches on one BinaryWriter, unlike WriteExtraData, which also takes a bool.
        /// </summary>
        public static event hook_NetSend NetSend
        {
            add { HookEndpointManager.Add<hook_NetSend>(InstanceMethod("NetSend", typeof(BinaryWriter)), value); }
            remove { HookEndpointManager.Remove<hook_NetSend>(InstanceMethod("NetSend", typeof(BinaryWriter)), value); }
        }

        /// <summary>
        /// NetReceive matches on one BinaryReader. A handler that changes what NetSend writes would
        /// need a matching change here to keep the stream aligned.
        /// </summary>
        public static event hook_NetReceive NetReceive
        {
            add { HookEndpointManager.Add<hook_NetReceive>(InstanceMethod("NetReceive", typeof(BinaryReader)), value); }
            remove { HookEndpointManager.Remove<hook_NetReceive>(InstanceMethod("NetReceive", typeof(BinaryReader)), value); }
        }

        /// <summary>
        /// Every hook_ delegate puts an orig_ delegate first, then the same parameters as its orig_
        /// counterpart. The EditorBrowsable attribute hides these types from IntelliSense.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DropItem(orig_DropItem orig, TEItemFrame self);
        /// <summary>
        /// Returns int, matching orig_Find, so a handler can pass the original result through or
        /// replace it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Find(orig_Find orig, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FitsItemFrame(orig_FitsItemFrame orig, Item i);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixLoadedData(orig_FixLoadedData orig, TEItemFrame self);
        /// <summary>
        /// Returns the base TileEntity type, not TEItemFrame.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate TileEntity hook_GenerateInstance(orig_GenerateInstance orig, TEItemFrame self);
        /// <summary>
        /// Static target, so the signature starts directly with the six ints after orig, with no
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Hook_AfterPlacement(orig_Hook_AfterPlacement orig, int x, int y, int type, int style, int direction, int alternate);
        /// <summary>
        /// For instance targets, self comes right after orig and before the method's own arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsTileValidForEntity(orig_IsTileValidForEntity orig, TEItemFrame self, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Kill(orig_Kill orig, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadData(orig_LoadData orig, TEItemFrame self, TagCompound tag);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NetPlaceEntity(orig_NetPlaceEntity orig, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NetPlaceEntityAttempt(orig_NetPlaceEntityAttempt orig, TEItemFrame self, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NetReceive(orig_NetReceive orig, TEItemFrame self, BinaryReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NetSend(orig_NetSend orig, TEItemFrame self, BinaryWriter writer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPlayerInteraction(orig_OnPlayerInteraction orig, Player player, int clickX, int clickY);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Place(orig_Place orig, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaceItemInFrame(orig_PlaceItemInFrame orig, Player player, int x, int y);
        /// <summary>
        /// networkSend is the bool from the reflected (BinaryReader, bool) signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadExtraData(orig_ReadExtraData orig, TEItemFrame self, BinaryReader reader, bool networkSend);
        /// <summary>
        /// assignedID is the single int that RegisterTileEntityID's lookup expects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterTileEntityID(orig_RegisterTileEntityID orig, TEItemFrame self, int assignedID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SaveData(orig_SaveData orig, TEItemFrame self, TagCompound tag);
        /// <summary>
        /// The handler's string becomes the result for calls that go through the detoured
        /// parameterless ToString.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, TEItemFrame self);
        /// <summary>
        /// No return value, so a handler that wants the original behaviour must call orig with all
        /// four arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryPlacing(orig_TryPlacing orig, int x, int y, Item item, int stack);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ValidTile(orig_ValidTile orig, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteExtraData(orig_WriteExtraData orig, TEItemFrame self, BinaryWriter writer, bool networkSend);
        /// <summary>
        /// The constructor hook has the same shape as a parameterless instance method: orig, then
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, TEItemFrame self);

        /// <summary>
        /// Each orig_ delegate invokes the next handler or the original body. Instance variants
        /// take the TEItemFrame as an explicit first parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DropItem(TEItemFrame self);
        /// <summary>
        /// Calling orig(x, y) inside a hook_Find handler yields the int that the original would
        /// have returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Find(int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FitsItemFrame(Item i);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixLoadedData(TEItemFrame self);
        /// <summary>
        /// A handler calls orig(self) to get the instance that would normally be produced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate TileEntity orig_GenerateInstance(TEItemFrame self);
        /// <summary>
        /// A handler must forward all six ints, in order, to keep the original behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Hook_AfterPlacement(int x, int y, int type, int style, int direction, int alternate);
        /// <summary>
        /// self comes first, then x and y, matching the instance method's receiver followed by its
        /// two parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsTileValidForEntity(TEItemFrame self, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Kill(int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadData(TEItemFrame self, TagCompound tag);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NetPlaceEntity(int x, int y);
        /// <summary>
        /// self is passed explicitly here, whereas orig_NetPlaceEntity has no self because its
        /// target is static.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NetPlaceEntityAttempt(TEItemFrame self, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NetReceive(TEItemFrame self, BinaryReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NetSend(TEItemFrame self, BinaryWriter writer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPlayerInteraction(Player player, int clickX, int clickY);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Place(int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceItemInFrame(Player player, int x, int y);
        /// <summary>
        /// A handler calling orig must pass networkSend through unchanged, or the original body
        /// will see the other value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadExtraData(TEItemFrame self, BinaryReader reader, bool networkSend);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegisterTileEntityID(TEItemFrame self, int assignedID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SaveData(TEItemFrame self, TagCompound tag);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(TEItemFrame self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryPlacing(int x, int y, Item item, int stack);
        /// <summary>
        /// Calling orig(x, y) returns the bool the original ValidTile would produce for that
        /// position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ValidTile(int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteExtraData(TEItemFrame self, BinaryWriter writer, bool networkSend);
        /// <summary>
        /// Calling orig(self) runs the original parameterless constructor body on the instance
        /// being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(TEItemFrame self);
    }
}
