/*
 * Lets outside code intercept the constructors and methods of CreativePowerManager through
 * MonoMod's HookGen, using events that attach and detach detours. For each target there is a pair
 * of delegate types: an orig_ delegate matching the original signature, and a hook_ delegate that
 * takes that orig delegate first and then the same arguments. Adding a handler to an event looks
 * up the target by name, binding flags and exact parameter types through reflection and passes it
 * with the handler to HookEndpointManager.Add. Removing a handler does the same lookup again and
 * calls HookEndpointManager.Remove. No state is kept here beyond what HookEndpointManager holds.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.IO;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.GameContent.Creative;
namespace Terraria.GameContent.Creative
{
    /// <summary>
    /// The events refer to delegate types declared further down, which C# allows in any order. Each
    /// add and remove accessor repeats the same reflection lookup, so a handler is detached only if
    /// the lookup finds the same member it was attached to. Instance targets are found with
    /// BindingFlags.Instance and static ones with BindingFlags.Static, so the flag must match the
    /// target or the lookup will not find it.
    /// </summary>
    public static class On_CreativePowerManager
    {
        /// <summary>Allows for changing the functionality of <see cref="CreativePowerManager.CreativePowerManager" />.</summary>
        public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(CreativePowerManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new Type[] { }, default), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(CreativePowerManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new Type[] { }, default), value); } }
        /// <summary>Allows for changing the functionality of <see cref="CreativePowerManager.TryGetPower" />.</summary>
        public static event hook_TryGetPower TryGetPower { add { HookEndpointManager.Add<hook_TryGetPower>(typeof(CreativePowerManager).GetMethod("TryGetPower", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new Type[] { typeof(ushort), typeof(ICreativePower).MakeByRefType(), }, default), value); } remove { HookEndpointManager.Remove<hook_TryGetPower>(typeof(CreativePowerManager).GetMethod("TryGetPower", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new Type[] { typeof(ushort), typeof(ICreativePower).MakeByRefType(), }, default), value); } }
        /// <summary>Allows for changing the functionality of <see cref="CreativePowerManager.TryListingPermissionsFrom" />.</summary>
        public static event hook_TryListingPermissionsFrom TryListingPermissionsFrom { add { HookEndpointManager.Add<hook_TryListingPermissionsFrom>(typeof(CreativePowerManager).GetMethod("TryListingPermissionsFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, default, new Type[] { typeof(string), }, default), value); } remove { HookEndpointManager.Remove<hook_TryListingPermissionsFrom>(typeof(CreativePowerManager).GetMethod("TryListingPermissionsFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, default, new Type[] { typeof(string), }, default), value); } }
        /// <summary>Allows for changing the functionality of <see cref="CreativePowerManager.Initialize" />.</summary>
        public static event hook_Initialize Initialize { add { HookEndpointManager.Add<hook_Initialize>(typeof(CreativePowerManager).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, default, new Type[] { }, default), value); } remove { HookEndpointManager.Remove<hook_Initialize>(typeof(CreativePowerManager).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, default, new Type[] { }, default), value); } }
        /// <summary>Allows for changing the functionality of <see cref="CreativePowerManager.Reset" />.</summary>
        public static event hook_Reset Reset { add { HookEndpointManager.Add<hook_Reset>(typeof(CreativePowerManager).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new Type[] { }, default), value); } remove { HookEndpointManager.Remove<hook_Reset>(typeof(CreativePowerManager).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new Type[] { }, default), value); } }
        /// <summary>Allows for changing the functionality of <see cref="CreativePowerManager.SaveToWorld" />.</summary>
        public static event hook_SaveToWorld SaveToWorld { add { HookEndpointManager.Add<hook_SaveToWorld>(typeof(CreativePowerManager).GetMethod("SaveToWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new Type[] { typeof(BinaryWriter), }, default), value); } remove { HookEndpointManager.Remove<hook_SaveToWorld>(typeof(CreativePowerManager).GetMethod("SaveToWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new Type[] { typeof(BinaryWriter), }, default), value); } }
        /// <summary>Allows for changing the functionality of <see cref="CreativePowerManager.LoadFromWorld" />.</summary>
        public static event hook_LoadFromWorld LoadFromWorld { add { HookEndpointManager.Add<hook_LoadFromWorld>(typeof(CreativePowerManager).GetMethod("LoadFromWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new Type[] { typeof(BinaryReader), typeof(int), }, default), value); } remove { HookEndpointManager.Remove<hook_LoadFromWorld>(typeof(CreativePowerManager).GetMethod("LoadFromWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new Type[] { typeof(BinaryReader), typeof(int), }, default), value); } }
        /// <summary>Allows for changing the functionality of <see cref="CreativePowerManager.ValidateWorld" />.</summary>
        public static event hook_ValidateWorld ValidateWorld { add { HookEndpointManager.Add<hook_ValidateWorld>(typeof(CreativePowerManager).GetMethod("ValidateWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new Type[] { typeof(BinaryReader), typeof(int), }, default), value); } remove { HookEndpointManager.Remove<hook_ValidateWorld>(typeof(CreativePowerManager).GetMethod("ValidateWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new Type[] { typeof(BinaryReader), typeof(int), }, default), value); } }
        /// <summary>Allows for changing the functionality of <see cref="CreativePowerManager.SyncThingsToJoiningPlayer" />.</summary>
        public static event hook_SyncThingsToJoiningPlayer SyncThingsToJoiningPlayer { add { HookEndpointManager.Add<hook_SyncThingsToJoiningPlayer>(typeof(CreativePowerManager).GetMethod("SyncThingsToJoiningPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new Type[] { typeof(int), }, default), value); } remove { HookEndpointManager.Remove<hook_SyncThingsToJoiningPlayer>(typeof(CreativePowerManager).GetMethod("SyncThingsToJoiningPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new Type[] { typeof(int), }, default), value); } }
        /// <summary>Allows for changing the functionality of <see cref="CreativePowerManager.SaveToPlayer" />.</summary>
        public static event hook_SaveToPlayer SaveToPlayer { add { HookEndpointManager.Add<hook_SaveToPlayer>(typeof(CreativePowerManager).GetMethod("SaveToPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new Type[] { typeof(Player), typeof(BinaryWriter), }, default), value); } remove { HookEndpointManager.Remove<hook_SaveToPlayer>(typeof(CreativePowerManager).GetMethod("SaveToPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new Type[] { typeof(Player), typeof(BinaryWriter), }, default), value); } }
        /// <summary>Allows for changing the functionality of <see cref="CreativePowerManager.LoadToPlayer" />.</summary>
        public static event hook_LoadToPlayer LoadToPlayer { add { HookEndpointManager.Add<hook_LoadToPlayer>(typeof(CreativePowerManager).GetMethod("LoadToPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new Type[] { typeof(Player), typeof(BinaryReader), typeof(int), }, default), value); } remove { HookEndpointManager.Remove<hook_LoadToPlayer>(typeof(CreativePowerManager).GetMethod("LoadToPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new Type[] { typeof(Player), typeof(BinaryReader), typeof(int), }, default), value); } }
        /// <summary>Allows for changing the functionality of <see cref="CreativePowerManager.ApplyLoadedDataToPlayer" />.</summary>
        public static event hook_ApplyLoadedDataToPlayer ApplyLoadedDataToPlayer { add { HookEndpointManager.Add<hook_ApplyLoadedDataToPlayer>(typeof(CreativePowerManager).GetMethod("ApplyLoadedDataToPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new Type[] { typeof(Player), }, default), value); } remove { HookEndpointManager.Remove<hook_ApplyLoadedDataToPlayer>(typeof(CreativePowerManager).GetMethod("ApplyLoadedDataToPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new Type[] { typeof(Player), }, default), value); } }
        /// <summary>Allows for changing the functionality of <see cref="CreativePowerManager.ResetPowersForPlayer" />.</summary>
        public static event hook_ResetPowersForPlayer ResetPowersForPlayer { add { HookEndpointManager.Add<hook_ResetPowersForPlayer>(typeof(CreativePowerManager).GetMethod("ResetPowersForPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new Type[] { typeof(Player), }, default), value); } remove { HookEndpointManager.Remove<hook_ResetPowersForPlayer>(typeof(CreativePowerManager).GetMethod("ResetPowersForPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new Type[] { typeof(Player), }, default), value); } }
        /// <summary>Allows for changing the functionality of <see cref="CreativePowerManager.ResetDataForNewPlayer" />.</summary>
        public static event hook_ResetDataForNewPlayer ResetDataForNewPlayer { add { HookEndpointManager.Add<hook_ResetDataForNewPlayer>(typeof(CreativePowerManager).GetMethod("ResetDataForNewPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new Type[] { typeof(Player), }, default), value); } remove { HookEndpointManager.Remove<hook_ResetDataForNewPlayer>(typeof(CreativePowerManager).GetMethod("ResetDataForNewPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new Type[] { typeof(Player), }, default), value); } }
        /// <summary>
        /// The static constructor has delegate types and a matching event here, so a hook of this
        /// shape can be attached through this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// The handler gets only the orig delegate, because a static constructor has no instance
        /// and no arguments. The type's initializer runs only if the handler calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// GetConstructor with BindingFlags.Static and an empty parameter list selects the type
        /// initializer, not the instance constructor that the ctor event above finds with
        /// BindingFlags.Instance.
        /// </summary>
        public static event hook_cctor cctor { add { HookEndpointManager.Add<hook_cctor>(typeof(CreativePowerManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, default, new Type[] { }, default), value); } remove { HookEndpointManager.Remove<hook_cctor>(typeof(CreativePowerManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, default, new Type[] { }, default), value); } }

        /// <summary>
        /// Instance targets get the object as an explicit first parameter named self, because a
        /// detour runs as a plain static-style call rather than as a member call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(CreativePowerManager self);
        /// <summary>
        /// A handler that never calls orig leaves the constructor body unrun, so anything it would
        /// have set up on self is left unset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, CreativePowerManager self);

        /// <summary>
        /// The out parameter matches the reflection lookup above, where MakeByRefType turns
        /// ICreativePower into ICreativePower&amp;. Without it, GetMethod would not match this
        /// overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetPower(CreativePowerManager self, ushort id, out ICreativePower power);
        /// <summary>
        /// The language requires a handler to assign power before it returns. It can do so by
        /// passing its own out variable to orig, or by setting power itself and returning its own
        /// bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetPower(orig_TryGetPower orig, CreativePowerManager self, ushort id, out ICreativePower power);

        /// <summary>
        /// A static target, so there is no self. The delegate receives only the string the original
        /// gets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryListingPermissionsFrom(string line);
        /// <summary>
        /// The handler can inspect or replace line before passing it to orig, or skip orig entirely
        /// for chosen inputs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryListingPermissionsFrom(orig_TryListingPermissionsFrom orig, string line);

        /// <summary>
        /// Static and parameterless, matching the BindingFlags.Static lookup with an empty Type
        /// array used by the Initialize event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Initialize();
        /// <summary>
        /// Whatever the original sets up runs only if the handler calls orig. Code the handler runs
        /// before or after orig sees the state from before or after that setup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig);

        /// <summary>
        /// An instance method taking no arguments besides self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(CreativePowerManager self);
        /// <summary>
        /// A handler can run extra steps around orig(self) to change what the reset leaves behind.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, CreativePowerManager self);

        /// <summary>
        /// The writer is the same object the original writes to, so the handler shares one output
        /// stream with it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SaveToWorld(CreativePowerManager self, BinaryWriter writer);
        /// <summary>
        /// Bytes the handler writes land in the stream before or after orig's output, depending on
        /// where orig is called. Any reader of that stream then has to expect them at that
        /// position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SaveToWorld(orig_SaveToWorld orig, CreativePowerManager self, BinaryWriter writer);

        /// <summary>
        /// The version int is passed along unchanged, so a handler sees the same value the original
        /// uses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadFromWorld(CreativePowerManager self, BinaryReader reader, int versionGameWasLastSavedOn);
        /// <summary>
        /// The reader is shared with orig, so anything the handler reads before calling orig has
        /// already been consumed. Orig then starts from the advanced position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadFromWorld(orig_LoadFromWorld orig, CreativePowerManager self, BinaryReader reader, int versionGameWasLastSavedOn);

        /// <summary>
        /// Same shape as LoadFromWorld: a shared BinaryReader plus the version int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ValidateWorld(CreativePowerManager self, BinaryReader reader, int versionGameWasLastSavedOn);
        /// <summary>
        /// As with loading, reads made by the handler move the shared reader's position before orig
        /// sees it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ValidateWorld(orig_ValidateWorld orig, CreativePowerManager self, BinaryReader reader, int versionGameWasLastSavedOn);

        /// <summary>
        /// The only argument besides self is the int index, forwarded to orig as received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SyncThingsToJoiningPlayer(CreativePowerManager self, int playerIndex);
        /// <summary>
        /// A handler can call orig for some index values and skip it for others, or send extra data
        /// around the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SyncThingsToJoiningPlayer(orig_SyncThingsToJoiningPlayer orig, CreativePowerManager self, int playerIndex);

        /// <summary>
        /// Takes both the Player and the writer, so a handler can decide what to add to the stream
        /// based on the player passed in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SaveToPlayer(CreativePowerManager self, Player player, BinaryWriter writer);
        /// <summary>
        /// Output from the handler and from orig share one writer, so their relative order follows
        /// where the handler places the orig call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SaveToPlayer(orig_SaveToPlayer orig, CreativePowerManager self, Player player, BinaryWriter writer);

        /// <summary>
        /// The reader and version int come after the Player, in the same order the LoadToPlayer
        /// event's Type array lists them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadToPlayer(CreativePowerManager self, Player player, BinaryReader reader, int versionGameWasLastSavedOn);
        /// <summary>
        /// The reader is shared with orig, so the handler must leave it where orig expects to start
        /// reading, or read only after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadToPlayer(orig_LoadToPlayer orig, CreativePowerManager self, Player player, BinaryReader reader, int versionGameWasLastSavedOn);

        /// <summary>
        /// Takes only self and the Player; no stream is involved.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyLoadedDataToPlayer(CreativePowerManager self, Player player);
        /// <summary>
        /// Changes made to the player before orig runs can be overwritten by orig. Changes made
        /// after it runs are the ones that remain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyLoadedDataToPlayer(orig_ApplyLoadedDataToPlayer orig, CreativePowerManager self, Player player);

        /// <summary>
        /// Has the same parameters as ApplyLoadedDataToPlayer and ResetDataForNewPlayer: self and a
        /// Player.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetPowersForPlayer(CreativePowerManager self, Player player);
        /// <summary>
        /// Skipping orig leaves the player's powers as they were. Calling it and then adjusting
        /// lets a handler change the outcome.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetPowersForPlayer(orig_ResetPowersForPlayer orig, CreativePowerManager self, Player player);

        /// <summary>
        /// The last target in this class; it is found with BindingFlags.Instance and a single
        /// Player parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetDataForNewPlayer(CreativePowerManager self, Player player);
        /// <summary>
        /// Like the other hooks here, the handler decides whether and when orig runs, and it can
        /// run its own code before or after that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetDataForNewPlayer(orig_ResetDataForNewPlayer orig, CreativePowerManager self, Player player);

    }
}
