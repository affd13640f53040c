/*
 * Lets outside code intercept TELogicSensor's constructors and methods at runtime through
 * MonoMod's HookEndpointManager. For each target there is a pair of delegates: orig_X matches the
 * target's own signature, and hook_X takes an orig_X first and then the same arguments. A public
 * static event named after the target accepts hook_X handlers. Its add and remove accessors find
 * the target by reflection and register or unregister the handler there. A handler decides
 * whether, when and with which arguments to call orig, and for non-void targets its return value
 * becomes the caller's result.
 */
using System;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.IO;
using System.Reflection;
using Terraria;
using Terraria.ID;
using Terraria.DataStructures;
using Terraria.ModLoader;
using Terraria.Net;
using Terraria.GameContent.Tile_Entities;

namespace Terraria.GameContent.Tile_Entities
{
    /// <summary>
    /// For instance members, both delegates carry an explicit TELogicSensor self parameter before
    /// the real arguments; static members have no self. Keeping that split in each delegate is what
    /// lets a hook_X be bound to the method that its event's reflection lookup finds.
    /// </summary>
    public static class On_TELogicSensor
    {
        /// <summary>
        /// orig_cctor and hook_cctor have a matching event in this class, so the event attaches
        /// a hook to the static constructor through them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// A handler gets orig and may run the static initializer's body by calling it once.
        /// Skipping the call leaves TELogicSensor's static state at defaults. A static constructor
        /// runs at most once per type, so a handler added after TELogicSensor has been initialized
        /// never sees that run.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// The lookup asks GetConstructor for a static constructor with an empty parameter list.
        /// That matches only the type initializer, not the parameterless instance constructor that
        /// the ctor event below targets.
        /// </summary>
        public static event hook_cctor cctor
        {
            // The constructor is resolved again on each add, and value is handed to
            // HookEndpointManager.Add together with that target, so the handler is attached to the
            // type initializer.
            add => HookEndpointManager.Add<hook_cctor>(typeof(TELogicSensor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            // This repeats the exact lookup from add, so Remove receives the same target it was
            // registered with. The two lookups must stay in step, or the handler cannot be
            // detached.
            remove => HookEndpointManager.Remove<hook_cctor>(typeof(TELogicSensor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// self is the object under construction; orig_ctor runs the instance constructor's body on
        /// it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(TELogicSensor self);
        /// <summary>
        /// Field initializers run as part of the constructor body. Code in a handler before
        /// orig(self) therefore sees self's fields at their default values, and code after it sees
        /// the constructed object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, TELogicSensor self);
        /// <summary>
        /// assignedID is passed through unchanged; a handler may pass a different int to orig, and
        /// the original then receives that value instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterTileEntityID(TELogicSensor self, int assignedID);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterTileEntityID(orig_RegisterTileEntityID orig, TELogicSensor self, int assignedID);
        /// <summary>
        /// This is the instance form, with self before the tile coordinates x and y. NetPlaceEntity
        /// below is its static form without self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NetPlaceEntityAttempt(TELogicSensor self, int x, int y);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NetPlaceEntityAttempt(orig_NetPlaceEntityAttempt orig, TELogicSensor self, int x, int y);
        /// <summary>
        /// This is static, so it has no self, unlike NetPlaceEntityAttempt above; the event's
        /// reflection lookup uses BindingFlags.Static to match.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NetPlaceEntity(int x, int y);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NetPlaceEntity(orig_NetPlaceEntity orig, int x, int y);
        /// <summary>
        /// The bool that the handler returns is what callers of IsTileValidForEntity receive. A
        /// handler that never calls orig decides validity alone.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsTileValidForEntity(TELogicSensor self, int x, int y);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsTileValidForEntity(orig_IsTileValidForEntity orig, TELogicSensor self, int x, int y);
        /// <summary>
        /// The TileEntity returned by the handler replaces the one that orig would produce. A
        /// handler may call orig and return that result, or return another instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate TileEntity orig_GenerateInstance(TELogicSensor self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate TileEntity hook_GenerateInstance(orig_GenerateInstance orig, TELogicSensor self);
        /// <summary>
        /// This takes no arguments and no self, so a handler can only act around the call or skip
        /// it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateStartInternal();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateStartInternal(orig_UpdateStartInternal orig);
        /// <summary>
        /// This is static and parameterless, like UpdateStartInternal and UpdateEndInternal, and so
        /// it is hooked the same way.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FillPlayerHitboxes();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FillPlayerHitboxes(orig_FillPlayerHitboxes orig);
        /// <summary>
        /// Its hook sees only orig, so any data it needs must come from static state.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateEndInternal();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateEndInternal(orig_UpdateEndInternal orig);
        /// <summary>
        /// This is an instance Update, so a handler is called once per sensor call, with that
        /// sensor as self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(TELogicSensor self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, TELogicSensor self);
        /// <summary>
        /// onState and TripWire are passed through by value; changing them before calling orig
        /// changes what the original receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ChangeState(TELogicSensor self, bool onState, bool TripWire);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ChangeState(orig_ChangeState orig, TELogicSensor self, bool onState, bool TripWire);
        /// <summary>
        /// The result of the handler becomes ValidTile's result for tile (x, y).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ValidTile(int x, int y);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ValidTile(orig_ValidTile orig, int x, int y);
        /// <summary>
        /// on is an out parameter. A hook_FigureCheckType handler must assign it on every return
        /// path, either by passing out on to orig or by setting it itself, or the handler does not
        /// compile.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate TELogicSensor.LogicCheckType orig_FigureCheckType(int x, int y, out bool on);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate TELogicSensor.LogicCheckType hook_FigureCheckType(orig_FigureCheckType orig, int x, int y, out bool on);
        /// <summary>
        /// GetState is static, so the sensor arrives as the ordinary parameter instance rather than
        /// as self. The check type is the nested TELogicSensor.LogicCheckType enum.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetState(int x, int y, TELogicSensor.LogicCheckType type, TELogicSensor instance);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetState(orig_GetState orig, int x, int y, TELogicSensor.LogicCheckType type, TELogicSensor instance);
        /// <summary>
        /// This is an instance method with no arguments; the handler gets only orig and self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FigureCheckState(TELogicSensor self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FigureCheckState(orig_FigureCheckState orig, TELogicSensor self);
        /// <summary>
        /// Here on is an ordinary bool passed by value, unlike the out bool of FigureCheckType.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetFrame(int x, int y, TELogicSensor.LogicCheckType type, bool on);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetFrame(orig_GetFrame orig, int x, int y, TELogicSensor.LogicCheckType type, bool on);
        /// <summary>
        /// This is a static bool check on (x, y); the handler's return value replaces the original
        /// result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SanityCheck(int x, int y);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SanityCheck(orig_SanityCheck orig, int x, int y);
        /// <summary>
        /// Place returns an int, and whatever int the handler returns is what the caller of Place
        /// receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Place(int x, int y);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Place(orig_Place orig, int x, int y);
        /// <summary>
        /// The six int parameters match the target's signature in order. Because the target is
        /// itself named Hook_AfterPlacement, its hook delegate is hook_Hook_AfterPlacement.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Hook_AfterPlacement(int x, int y, int type, int style, int direction, int alternate);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Hook_AfterPlacement(orig_Hook_AfterPlacement orig, int x, int y, int type, int style, int direction, int alternate);
        /// <summary>
        /// This is static and void on (x, y); a handler that omits the orig call stops the original
        /// from running for that tile.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Kill(int x, int y);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Kill(orig_Kill orig, int x, int y);
        /// <summary>
        /// Find returns an int for tile (x, y), and the handler's int replaces it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Find(int x, int y);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Find(orig_Find orig, int x, int y);
        /// <summary>
        /// networkSend is passed along with writer. If a handler writes extra bytes, the matching
        /// ReadExtraData handler must read the same bytes in the same order, or every later read
        /// from that stream is shifted.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteExtraData(TELogicSensor self, BinaryWriter writer, bool networkSend);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteExtraData(orig_WriteExtraData orig, TELogicSensor self, BinaryWriter writer, bool networkSend);
        /// <summary>
        /// This is the read side of WriteExtraData. A handler that reads more or fewer bytes than
        /// the write side produced leaves the reader at the wrong position for the data that
        /// follows.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadExtraData(TELogicSensor self, BinaryReader reader, bool networkSend);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadExtraData(orig_ReadExtraData orig, TELogicSensor self, BinaryReader reader, bool networkSend);
        /// <summary>
        /// The handler's string replaces what ToString returns for self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(TELogicSensor self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, TELogicSensor self);

        /// <summary>
        /// The Type array { typeof(int) } selects the RegisterTileEntityID overload taking one int.
        /// GetMethod with an explicit type array only matches a method whose parameter types are
        /// exactly these.
        /// </summary>
        public static event hook_RegisterTileEntityID RegisterTileEntityID
        {
            // BindingFlags.Instance is used because this target has a self parameter in its
            // delegates; Static here would find no matching method.
            add => HookEndpointManager.Add<hook_RegisterTileEntityID>(typeof(TELogicSensor).GetMethod("RegisterTileEntityID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            // The lookup is repeated unchanged so that Remove gets the same method that Add
            // detoured.
            remove => HookEndpointManager.Remove<hook_RegisterTileEntityID>(typeof(TELogicSensor).GetMethod("RegisterTileEntityID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }

        public static event hook_NetPlaceEntityAttempt NetPlaceEntityAttempt
        {
            // Two ints select the NetPlaceEntityAttempt instance overload that takes (x, y).
            add => HookEndpointManager.Add<hook_NetPlaceEntityAttempt>(typeof(TELogicSensor).GetMethod("NetPlaceEntityAttempt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_NetPlaceEntityAttempt>(typeof(TELogicSensor).GetMethod("NetPlaceEntityAttempt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }

        public static event hook_NetPlaceEntity NetPlaceEntity
        {
            // The flags use Static for NetPlaceEntity while NetPlaceEntityAttempt uses Instance,
            // matching whether each delegate pair carries self.
            add => HookEndpointManager.Add<hook_NetPlaceEntity>(typeof(TELogicSensor).GetMethod("NetPlaceEntity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_NetPlaceEntity>(typeof(TELogicSensor).GetMethod("NetPlaceEntity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }

        public static event hook_IsTileValidForEntity IsTileValidForEntity
        {
            // The lookup uses the instance overload with (int, int), matching
            // orig_IsTileValidForEntity after self.
            add => HookEndpointManager.Add<hook_IsTileValidForEntity>(typeof(TELogicSensor).GetMethod("IsTileValidForEntity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_IsTileValidForEntity>(typeof(TELogicSensor).GetMethod("IsTileValidForEntity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }

        public static event hook_GenerateInstance GenerateInstance
        {
            // An empty Type array picks the parameterless GenerateInstance overload.
            add => HookEndpointManager.Add<hook_GenerateInstance>(typeof(TELogicSensor).GetMethod("GenerateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GenerateInstance>(typeof(TELogicSensor).GetMethod("GenerateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event hook_UpdateStartInternal UpdateStartInternal
        {
            // A static, parameterless lookup, the same pattern used for FillPlayerHitboxes and
            // UpdateEndInternal.
            add => HookEndpointManager.Add<hook_UpdateStartInternal>(typeof(TELogicSensor).GetMethod("UpdateStartInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateStartInternal>(typeof(TELogicSensor).GetMethod("UpdateStartInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        public static event hook_FillPlayerHitboxes FillPlayerHitboxes
        {
            add => HookEndpointManager.Add<hook_FillPlayerHitboxes>(typeof(TELogicSensor).GetMethod("FillPlayerHitboxes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_FillPlayerHitboxes>(typeof(TELogicSensor).GetMethod("FillPlayerHitboxes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        public static event hook_UpdateEndInternal UpdateEndInternal
        {
            add => HookEndpointManager.Add<hook_UpdateEndInternal>(typeof(TELogicSensor).GetMethod("UpdateEndInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateEndInternal>(typeof(TELogicSensor).GetMethod("UpdateEndInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        public static event hook_Update Update
        {
            // An empty Type array with Instance resolves Update(); another Update overload with
            // parameters would not match.
            add => HookEndpointManager.Add<hook_Update>(typeof(TELogicSensor).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(TELogicSensor).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event hook_ChangeState ChangeState
        {
            // Two bools in the order onState then TripWire match the orig_ChangeState parameters
            // after self.
            add => HookEndpointManager.Add<hook_ChangeState>(typeof(TELogicSensor).GetMethod("ChangeState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_ChangeState>(typeof(TELogicSensor).GetMethod("ChangeState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
        }

        public static event hook_ValidTile ValidTile
        {
            // ValidTile is resolved as a static method taking two ints.
            add => HookEndpointManager.Add<hook_ValidTile>(typeof(TELogicSensor).GetMethod("ValidTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_ValidTile>(typeof(TELogicSensor).GetMethod("ValidTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// This targets the instance constructor, in contrast to the cctor event near the top of
        /// the class.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with Instance and an empty Type array finds the parameterless
            // instance constructor, which matches orig_ctor's single self parameter.
            add => HookEndpointManager.Add<hook_ctor>(typeof(TELogicSensor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(TELogicSensor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event hook_FigureCheckType FigureCheckType
        {
            // typeof(bool).MakeByRefType() stands for the out bool parameter. Using typeof(bool)
            // instead would look for a different signature and find no match.
            add => HookEndpointManager.Add<hook_FigureCheckType>(typeof(TELogicSensor).GetMethod("FigureCheckType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(bool).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_FigureCheckType>(typeof(TELogicSensor).GetMethod("FigureCheckType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(bool).MakeByRefType() }, null), value);
        }

        public static event hook_GetState GetState
        {
            // The third parameter type is the nested TELogicSensor.LogicCheckType and the fourth
            // is TELogicSensor itself. The order must match orig_GetState.
            add => HookEndpointManager.Add<hook_GetState>(typeof(TELogicSensor).GetMethod("GetState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(TELogicSensor.LogicCheckType), typeof(TELogicSensor) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetState>(typeof(TELogicSensor).GetMethod("GetState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(TELogicSensor.LogicCheckType), typeof(TELogicSensor) }, null), value);
        }

        public static event hook_FigureCheckState FigureCheckState
        {
            // FigureCheckState is an instance method with no parameters, resolved with an empty
            // Type array.
            add => HookEndpointManager.Add<hook_FigureCheckState>(typeof(TELogicSensor).GetMethod("FigureCheckState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_FigureCheckState>(typeof(TELogicSensor).GetMethod("FigureCheckState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event hook_GetFrame GetFrame
        {
            // The bool last in this array is a plain by-value type, unlike the by-ref bool used
            // for FigureCheckType.
            add => HookEndpointManager.Add<hook_GetFrame>(typeof(TELogicSensor).GetMethod("GetFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(TELogicSensor.LogicCheckType), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetFrame>(typeof(TELogicSensor).GetMethod("GetFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(TELogicSensor.LogicCheckType), typeof(bool) }, null), value);
        }

        public static event hook_SanityCheck SanityCheck
        {
            // SanityCheck is resolved as a static (int, int) method.
            add => HookEndpointManager.Add<hook_SanityCheck>(typeof(TELogicSensor).GetMethod("SanityCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_SanityCheck>(typeof(TELogicSensor).GetMethod("SanityCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }

        public static event hook_Place Place
        {
            // Place is resolved as a static (int, int) method returning int.
            add => HookEndpointManager.Add<hook_Place>(typeof(TELogicSensor).GetMethod("Place", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_Place>(typeof(TELogicSensor).GetMethod("Place", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }

        public static event hook_Hook_AfterPlacement Hook_AfterPlacement
        {
            // Six typeof(int) entries match the six int parameters of orig_Hook_AfterPlacement; a
            // different count selects no method.
            add => HookEndpointManager.Add<hook_Hook_AfterPlacement>(typeof(TELogicSensor).GetMethod("Hook_AfterPlacement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_Hook_AfterPlacement>(typeof(TELogicSensor).GetMethod("Hook_AfterPlacement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        }

        public static event hook_Kill Kill
        {
            // Kill is resolved as a static (int, int) method.
            add => HookEndpointManager.Add<hook_Kill>(typeof(TELogicSensor).GetMethod("Kill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_Kill>(typeof(TELogicSensor).GetMethod("Kill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }

        public static event hook_Find Find
        {
            // Find is resolved as a static (int, int) method.
            add => HookEndpointManager.Add<hook_Find>(typeof(TELogicSensor).GetMethod("Find", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_Find>(typeof(TELogicSensor).GetMethod("Find", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }

        public static event hook_WriteExtraData WriteExtraData
        {
            // The parameter types are BinaryWriter then bool, in the same order as
            // orig_WriteExtraData after self.
            add => HookEndpointManager.Add<hook_WriteExtraData>(typeof(TELogicSensor).GetMethod("WriteExtraData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryWriter), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_WriteExtraData>(typeof(TELogicSensor).GetMethod("WriteExtraData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryWriter), typeof(bool) }, null), value);
        }

        public static event hook_ReadExtraData ReadExtraData
        {
            // The parameter types are BinaryReader then bool, in the same order as
            // orig_ReadExtraData after self.
            add => HookEndpointManager.Add<hook_ReadExtraData>(typeof(TELogicSensor).GetMethod("ReadExtraData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryReader), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_ReadExtraData>(typeof(TELogicSensor).GetMethod("ReadExtraData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryReader), typeof(bool) }, null), value);
        }

        /// <summary>
        /// This static event is named ToString, so inside this class the name refers to the event
        /// rather than an instance method. Subscribers reach it as On_TELogicSensor.ToString.
        /// </summary>
        public static event hook_ToString ToString
        {
            // An empty Type array with Instance selects the parameterless ToString that
            // TELogicSensor exposes.
            add => HookEndpointManager.Add<hook_ToString>(typeof(TELogicSensor).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // As with every event here, removal repeats the add lookup so both resolve the same
            // target method.
            remove => HookEndpointManager.Remove<hook_ToString>(typeof(TELogicSensor).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
