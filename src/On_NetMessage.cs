/*
 * Lets other code wrap members of NetMessage and of its nested NetSoundInfo at run time, through
 * MonoMod's HookEndpointManager. For each target there is a hook_ delegate, an orig_ delegate and
 * an event. The hook_ delegate is the shape of a handler: it takes an orig_ delegate first, then
 * the target's own parameters. Adding a handler to an event finds the target by reflection, using
 * its name, binding flags and exact parameter type list, and registers the handler as a hook on
 * it; removing repeats that lookup and unregisters the handler. Overloads are told apart only by
 * those type arrays, so their events carry the parameter types in their names. No state is held
 * here; registrations live inside HookEndpointManager.
 */
namespace Terraria;
/// <summary>
/// A static class, so it has no instances; callers use it only through its static events and nested
/// delegate types, for example On_NetMessage.SendData += handler.
/// </summary>
public static class On_NetMessage {
    /// <summary>
    /// EditorBrowsableState.Never hides the delegate from IDE completion lists, but it stays public
    /// and usable. A handler of this type gets orig plus the same eleven arguments as TrySendData.
    /// Its bool return value is the result TrySendData's caller receives. Calling orig with changed
    /// arguments passes the changed values on, and returning without calling orig skips the wrapped
    /// body.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_TrySendData(orig_TrySendData orig, int msgType, int remoteClient, int ignoreClient, Terraria.Localization.NetworkText text, int number, float number2, float number3, float number4, int number5, int number6, int number7);
    /// <summary>
    /// Subscribing with += runs the add accessor below and unsubscribing with -= runs remove.
    /// Neither keeps a backing field, so the event cannot be raised or enumerated from here.
    /// </summary>
    public static event hook_TrySendData TrySendData {
        // The binding flags cover both public and non-public static members, so visibility does
        // not matter. The Type array must list int, int, int, NetworkText, int, float, float,
        // float, int, int, int in that order. If one entry is changed, for example float to int in
        // the sixth slot, GetMethod matches a different overload or no method at all.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrySendData>(typeof(NetMessage).GetMethod("TrySendData", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[11] {
            typeof(int),
            typeof(int),
            typeof(int),
            typeof(Terraria.Localization.NetworkText),
            typeof(int),
            typeof(float),
            typeof(float),
            typeof(float),
            typeof(int),
            typeof(int),
            typeof(int)
        }, null), value);
        // Repeats the exact lookup from add so the same method is found. Pass the same delegate
        // instance that was added, because removal is matched against what was registered.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrySendData>(typeof(NetMessage).GetMethod("TrySendData", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[11] {
            typeof(int),
            typeof(int),
            typeof(int),
            typeof(Terraria.Localization.NetworkText),
            typeof(int),
            typeof(float),
            typeof(float),
            typeof(float),
            typeof(int),
            typeof(int),
            typeof(int)
        }, null), value);
    }
    /// <summary>
    /// The signature of TrySendData itself. Invoking it inside a handler runs the wrapped method
    /// and returns its bool, which the handler may pass on or replace.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_TrySendData(int msgType, int remoteClient, int ignoreClient, Terraria.Localization.NetworkText text, int number, float number2, float number3, float number4, int number5, int number6, int number7);

    /// <summary>
    /// Takes the same eleven parameters as the TrySendData hook but returns void, so a handler can
    /// change arguments or skip orig but cannot report a result.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SendData(orig_SendData orig, int msgType, int remoteClient, int ignoreClient, Terraria.Localization.NetworkText text, int number, float number2, float number3, float number4, int number5, int number6, int number7);
    /// <summary>
    /// Its lookup uses the same parameter list as TrySendData. Only the name string separates the
    /// two targets, so the name must match exactly.
    /// </summary>
    public static event hook_SendData SendData {
        // GetMethod is case-sensitive here, because IgnoreCase is not among the flags. "SendData"
        // therefore matches only a member spelled exactly that way.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SendData>(typeof(NetMessage).GetMethod("SendData", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[11] {
            typeof(int),
            typeof(int),
            typeof(int),
            typeof(Terraria.Localization.NetworkText),
            typeof(int),
            typeof(float),
            typeof(float),
            typeof(float),
            typeof(int),
            typeof(int),
            typeof(int)
        }, null), value);
        // Mirrors the add lookup so the handler registered on SendData is the one detached.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SendData>(typeof(NetMessage).GetMethod("SendData", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[11] {
            typeof(int),
            typeof(int),
            typeof(int),
            typeof(Terraria.Localization.NetworkText),
            typeof(int),
            typeof(float),
            typeof(float),
            typeof(float),
            typeof(int),
            typeof(int),
            typeof(int)
        }, null), value);
    }
    /// <summary>
    /// Calling this delegate from a handler runs SendData with whatever arguments the handler
    /// supplies.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SendData(int msgType, int remoteClient, int ignoreClient, Terraria.Localization.NetworkText text, int number, float number2, float number3, float number4, int number5, int number6, int number7);

    /// <summary>
    /// The handler gets the same BinaryWriter the original writes to. Anything it writes before or
    /// after calling orig lands in the same stream, next to the original's bytes.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_WriteAccessoryVisibility(orig_WriteAccessoryVisibility orig, System.IO.BinaryWriter writer, bool[] hideVisibleAccessory);
    /// <summary>
    /// Attaches to the static WriteAccessoryVisibility taking a BinaryWriter and a bool array.
    /// </summary>
    public static event hook_WriteAccessoryVisibility WriteAccessoryVisibility {
        // The array type is given as typeof(bool[]). An element type alone, typeof(bool), would
        // not match this parameter.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteAccessoryVisibility>(typeof(NetMessage).GetMethod("WriteAccessoryVisibility", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[2] {
            typeof(System.IO.BinaryWriter),
            typeof(bool[])
        }, null), value);
        // Same two-entry type array as add, so both accessors find the same method.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteAccessoryVisibility>(typeof(NetMessage).GetMethod("WriteAccessoryVisibility", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[2] {
            typeof(System.IO.BinaryWriter),
            typeof(bool[])
        }, null), value);
    }
    /// <summary>
    /// The bool array is passed as a reference. Changes a handler makes to its elements before
    /// calling orig are seen by the original and by the caller.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_WriteAccessoryVisibility(System.IO.BinaryWriter writer, bool[] hideVisibleAccessory);

    /// <summary>
    /// width and height are short here, unlike the int width and height of CompressTileBlock_Inner.
    /// The handler receives the target Stream directly.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CompressTileBlock(orig_CompressTileBlock orig, int xStart, int yStart, short width, short height, System.IO.Stream stream);
    /// <summary>
    /// Event for the Stream-based CompressTileBlock, a separate target from CompressTileBlock_Inner
    /// below.
    /// </summary>
    public static event hook_CompressTileBlock CompressTileBlock {
        // The two short entries must stay typeof(short). Writing typeof(int) there would not find
        // this method, since GetMethod compares parameter types exactly.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CompressTileBlock>(typeof(NetMessage).GetMethod("CompressTileBlock", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[5] {
            typeof(int),
            typeof(int),
            typeof(short),
            typeof(short),
            typeof(System.IO.Stream)
        }, null), value);
        // Identical lookup to add. Keep the two type arrays in step when editing either.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CompressTileBlock>(typeof(NetMessage).GetMethod("CompressTileBlock", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[5] {
            typeof(int),
            typeof(int),
            typeof(short),
            typeof(short),
            typeof(System.IO.Stream)
        }, null), value);
    }
    /// <summary>
    /// Signature of the wrapped CompressTileBlock; a handler calls it to run the original with its
    /// chosen region and stream.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CompressTileBlock(int xStart, int yStart, short width, short height, System.IO.Stream stream);

    /// <summary>
    /// Unlike the outer method, this one takes a BinaryWriter first and all four region values as
    /// int.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CompressTileBlock_Inner(orig_CompressTileBlock_Inner orig, System.IO.BinaryWriter writer, int xStart, int yStart, int width, int height);
    /// <summary>
    /// Hooks CompressTileBlock_Inner, the BinaryWriter form, by its own name.
    /// </summary>
    public static event hook_CompressTileBlock_Inner CompressTileBlock_Inner {
        // The order BinaryWriter, int, int, int, int must match the declaration. A reordered array
        // finds nothing.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CompressTileBlock_Inner>(typeof(NetMessage).GetMethod("CompressTileBlock_Inner", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[5] {
            typeof(System.IO.BinaryWriter),
            typeof(int),
            typeof(int),
            typeof(int),
            typeof(int)
        }, null), value);
        // Removal uses the same name and types as add.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CompressTileBlock_Inner>(typeof(NetMessage).GetMethod("CompressTileBlock_Inner", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[5] {
            typeof(System.IO.BinaryWriter),
            typeof(int),
            typeof(int),
            typeof(int),
            typeof(int)
        }, null), value);
    }
    /// <summary>
    /// Runs the wrapped CompressTileBlock_Inner when called from a handler.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CompressTileBlock_Inner(System.IO.BinaryWriter writer, int xStart, int yStart, int width, int height);

    /// <summary>
    /// The handler receives the source Stream. Reading from it before calling orig moves the
    /// stream's position, which the original then starts from.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DecompressTileBlock(orig_DecompressTileBlock orig, System.IO.Stream stream);
    /// <summary>
    /// Event for the Stream-taking DecompressTileBlock.
    /// </summary>
    public static event hook_DecompressTileBlock DecompressTileBlock {
        // A one-element array holding typeof(System.IO.Stream). A parameter declared as a subtype
        // of Stream would not match.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DecompressTileBlock>(typeof(NetMessage).GetMethod("DecompressTileBlock", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[1] {
            typeof(System.IO.Stream)
        }, null), value);
        // Same lookup as add.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DecompressTileBlock>(typeof(NetMessage).GetMethod("DecompressTileBlock", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[1] {
            typeof(System.IO.Stream)
        }, null), value);
    }
    /// <summary>
    /// Signature of DecompressTileBlock; calling it runs the original against the given stream.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DecompressTileBlock(System.IO.Stream stream);

    /// <summary>
    /// The reader-based form takes a BinaryReader plus four int region values, the read-side
    /// counterpart of CompressTileBlock_Inner's parameter list.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DecompressTileBlock_Inner(orig_DecompressTileBlock_Inner orig, System.IO.BinaryReader reader, int xStart, int yStart, int width, int height);
    /// <summary>
    /// Attaches to DecompressTileBlock_Inner.
    /// </summary>
    public static event hook_DecompressTileBlock_Inner DecompressTileBlock_Inner {
        // BinaryReader first, then four int entries, in the same order as the declaration.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DecompressTileBlock_Inner>(typeof(NetMessage).GetMethod("DecompressTileBlock_Inner", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[5] {
            typeof(System.IO.BinaryReader),
            typeof(int),
            typeof(int),
            typeof(int),
            typeof(int)
        }, null), value);
        // Matches the add lookup so detaching reaches the same method.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DecompressTileBlock_Inner>(typeof(NetMessage).GetMethod("DecompressTileBlock_Inner", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[5] {
            typeof(System.IO.BinaryReader),
            typeof(int),
            typeof(int),
            typeof(int),
            typeof(int)
        }, null), value);
    }
    /// <summary>
    /// Calling this delegate runs DecompressTileBlock_Inner with the handler's reader and region.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DecompressTileBlock_Inner(System.IO.BinaryReader reader, int xStart, int yStart, int width, int height);

    /// <summary>
    /// The handler receives the byte array itself, not a copy. Editing its contents before calling
    /// orig changes what the original processes.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ReceiveBytes(orig_ReceiveBytes orig, byte[] bytes, int streamLength, int i);
    /// <summary>
    /// Hooks ReceiveBytes(byte[], int, int).
    /// </summary>
    public static event hook_ReceiveBytes ReceiveBytes {
        // typeof(byte[]) followed by two int entries. The array type must be exact, as with the
        // other array parameters here.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReceiveBytes>(typeof(NetMessage).GetMethod("ReceiveBytes", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[3] {
            typeof(byte[]),
            typeof(int),
            typeof(int)
        }, null), value);
        // Same type list as add.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReceiveBytes>(typeof(NetMessage).GetMethod("ReceiveBytes", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[3] {
            typeof(byte[]),
            typeof(int),
            typeof(int)
        }, null), value);
    }
    /// <summary>
    /// The signature of ReceiveBytes; a handler may call it with a different length or index than
    /// it received.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ReceiveBytes(byte[] bytes, int streamLength, int i);

    /// <summary>
    /// The handler receives only an int bufferIndex and may replace it before calling orig.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CheckBytes(orig_CheckBytes orig, int bufferIndex);
    /// <summary>
    /// Event for CheckBytes taking a single int.
    /// </summary>
    public static event hook_CheckBytes CheckBytes {
        // A one-int array selects the overload of CheckBytes with exactly one int parameter.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckBytes>(typeof(NetMessage).GetMethod("CheckBytes", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[1] {
            typeof(int)
        }, null), value);
        // Repeats the add lookup.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckBytes>(typeof(NetMessage).GetMethod("CheckBytes", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[1] {
            typeof(int)
        }, null), value);
    }
    /// <summary>
    /// Runs the wrapped CheckBytes for the given index.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CheckBytes(int bufferIndex);

    /// <summary>
    /// The handler receives the player index and NetworkText and may substitute either before
    /// calling orig.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_BootPlayer(orig_BootPlayer orig, int plr, Terraria.Localization.NetworkText msg);
    /// <summary>
    /// Attaches to BootPlayer(int, NetworkText).
    /// </summary>
    public static event hook_BootPlayer BootPlayer {
        // The second entry is Terraria.Localization.NetworkText, fully qualified here; a string
        // parameter would not match it.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BootPlayer>(typeof(NetMessage).GetMethod("BootPlayer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[2] {
            typeof(int),
            typeof(Terraria.Localization.NetworkText)
        }, null), value);
        // Same two-entry lookup as add.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BootPlayer>(typeof(NetMessage).GetMethod("BootPlayer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[2] {
            typeof(int),
            typeof(Terraria.Localization.NetworkText)
        }, null), value);
    }
    /// <summary>
    /// Calling this delegate runs BootPlayer with the given index and text.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_BootPlayer(int plr, Terraria.Localization.NetworkText msg);

    /// <summary>
    /// Eight int parameters; the handler gets each one in the declared order and passes them to
    /// orig in that order.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SendObjectPlacement(orig_SendObjectPlacement orig, int whoAmi, int x, int y, int type, int style, int alternative, int random, int direction);
    /// <summary>
    /// Event for SendObjectPlacement.
    /// </summary>
    public static event hook_SendObjectPlacement SendObjectPlacement {
        // Every entry is typeof(int), so only the count of eight and the name pick the method. An
        // array of seven ints would not match.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SendObjectPlacement>(typeof(NetMessage).GetMethod("SendObjectPlacement", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[8] {
            typeof(int),
            typeof(int),
            typeof(int),
            typeof(int),
            typeof(int),
            typeof(int),
            typeof(int),
            typeof(int)
        }, null), value);
        // Same eight-int lookup as add.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SendObjectPlacement>(typeof(NetMessage).GetMethod("SendObjectPlacement", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[8] {
            typeof(int),
            typeof(int),
            typeof(int),
            typeof(int),
            typeof(int),
            typeof(int),
            typeof(int),
            typeof(int)
        }, null), value);
    }
    /// <summary>
    /// Signature of SendObjectPlacement for calling the original from a handler.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SendObjectPlacement(int whoAmi, int x, int y, int type, int style, int alternative, int random, int direction);

    /// <summary>
    /// Five int parameters, passed through in order.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SendTemporaryAnimation(orig_SendTemporaryAnimation orig, int whoAmi, int animationType, int tileType, int xCoord, int yCoord);
    /// <summary>
    /// Hooks SendTemporaryAnimation.
    /// </summary>
    public static event hook_SendTemporaryAnimation SendTemporaryAnimation {
        // Five int entries, matching the five-int declaration only.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SendTemporaryAnimation>(typeof(NetMessage).GetMethod("SendTemporaryAnimation", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[5] {
            typeof(int),
            typeof(int),
            typeof(int),
            typeof(int),
            typeof(int)
        }, null), value);
        // Mirrors add.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SendTemporaryAnimation>(typeof(NetMessage).GetMethod("SendTemporaryAnimation", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[5] {
            typeof(int),
            typeof(int),
            typeof(int),
            typeof(int),
            typeof(int)
        }, null), value);
    }
    /// <summary>
    /// Runs the wrapped SendTemporaryAnimation.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SendTemporaryAnimation(int whoAmi, int animationType, int tileType, int xCoord, int yCoord);

    /// <summary>
    /// The parameter types are appended to the name because NetMessage declares more than one
    /// SendPlayerHurt. This handler type fits the nine-parameter overload that takes a
    /// PlayerDeathReason.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SendPlayerHurt_int_PlayerDeathReason_int_int_bool_bool_int_int_int(orig_SendPlayerHurt_int_PlayerDeathReason_int_int_bool_bool_int_int_int orig, int playerTargetIndex, Terraria.DataStructures.PlayerDeathReason reason, int damage, int direction, bool critical, bool pvp, int hitContext, int remoteClient, int ignoreClient);
    /// <summary>
    /// Attaches only to the nine-parameter SendPlayerHurt. Calls to the three-parameter HurtInfo
    /// overload do not reach handlers added here.
    /// </summary>
    public static event hook_SendPlayerHurt_int_PlayerDeathReason_int_int_bool_bool_int_int_int SendPlayerHurt_int_PlayerDeathReason_int_int_bool_bool_int_int_int {
        // The nine-entry array distinguishes the overload. For example, a call SendPlayerHurt(p,
        // info, c) has three arguments, matches the HurtInfo overload instead, and bypasses this
        // hook.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SendPlayerHurt_int_PlayerDeathReason_int_int_bool_bool_int_int_int>(typeof(NetMessage).GetMethod("SendPlayerHurt", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[9] {
            typeof(int),
            typeof(Terraria.DataStructures.PlayerDeathReason),
            typeof(int),
            typeof(int),
            typeof(bool),
            typeof(bool),
            typeof(int),
            typeof(int),
            typeof(int)
        }, null), value);
        // Uses the same nine types as add, so the same overload is unhooked.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SendPlayerHurt_int_PlayerDeathReason_int_int_bool_bool_int_int_int>(typeof(NetMessage).GetMethod("SendPlayerHurt", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[9] {
            typeof(int),
            typeof(Terraria.DataStructures.PlayerDeathReason),
            typeof(int),
            typeof(int),
            typeof(bool),
            typeof(bool),
            typeof(int),
            typeof(int),
            typeof(int)
        }, null), value);
    }
    /// <summary>
    /// Signature of the nine-parameter SendPlayerHurt overload.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SendPlayerHurt_int_PlayerDeathReason_int_int_bool_bool_int_int_int(int playerTargetIndex, Terraria.DataStructures.PlayerDeathReason reason, int damage, int direction, bool critical, bool pvp, int hitContext, int remoteClient, int ignoreClient);

    /// <summary>
    /// Handler shape for the SendPlayerHurt overload that takes a Player.HurtInfo and an
    /// ignoreClient.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SendPlayerHurt_int_HurtInfo_int(orig_SendPlayerHurt_int_HurtInfo_int orig, int playerTargetIndex, Player.HurtInfo info, int ignoreClient);
    /// <summary>
    /// Attaches only to the three-parameter overload; the PlayerDeathReason overload has its own
    /// event above.
    /// </summary>
    public static event hook_SendPlayerHurt_int_HurtInfo_int SendPlayerHurt_int_HurtInfo_int {
        // Uses the same method name, "SendPlayerHurt", as the other overload. The three-entry
        // array {int, Player.HurtInfo, int} is what selects this one.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SendPlayerHurt_int_HurtInfo_int>(typeof(NetMessage).GetMethod("SendPlayerHurt", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[3] {
            typeof(int),
            typeof(Player.HurtInfo),
            typeof(int)
        }, null), value);
        // Same lookup as add.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SendPlayerHurt_int_HurtInfo_int>(typeof(NetMessage).GetMethod("SendPlayerHurt", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[3] {
            typeof(int),
            typeof(Player.HurtInfo),
            typeof(int)
        }, null), value);
    }
    /// <summary>
    /// Calls the HurtInfo overload of SendPlayerHurt when invoked from a handler.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SendPlayerHurt_int_HurtInfo_int(int playerTargetIndex, Player.HurtInfo info, int ignoreClient);

    /// <summary>
    /// Seven parameters, including a PlayerDeathReason, a bool and two int client values at the
    /// end.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SendPlayerDeath(orig_SendPlayerDeath orig, int playerTargetIndex, Terraria.DataStructures.PlayerDeathReason reason, int damage, int direction, bool pvp, int remoteClient, int ignoreClient);
    /// <summary>
    /// Event for SendPlayerDeath.
    /// </summary>
    public static event hook_SendPlayerDeath SendPlayerDeath {
        // The types must stay int, PlayerDeathReason, int, int, bool, int, int; the bool sits
        // fifth.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SendPlayerDeath>(typeof(NetMessage).GetMethod("SendPlayerDeath", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[7] {
            typeof(int),
            typeof(Terraria.DataStructures.PlayerDeathReason),
            typeof(int),
            typeof(int),
            typeof(bool),
            typeof(int),
            typeof(int)
        }, null), value);
        // Matches the add lookup.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SendPlayerDeath>(typeof(NetMessage).GetMethod("SendPlayerDeath", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[7] {
            typeof(int),
            typeof(Terraria.DataStructures.PlayerDeathReason),
            typeof(int),
            typeof(int),
            typeof(bool),
            typeof(int),
            typeof(int)
        }, null), value);
    }
    /// <summary>
    /// Runs the wrapped SendPlayerDeath.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SendPlayerDeath(int playerTargetIndex, Terraria.DataStructures.PlayerDeathReason reason, int damage, int direction, bool pvp, int remoteClient, int ignoreClient);

    /// <summary>
    /// The first parameter is of the nested type NetMessage.NetSoundInfo, whose own members are
    /// hooked in the nested class below.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PlayNetSound(orig_PlayNetSound orig, NetMessage.NetSoundInfo info, int remoteClient, int ignoreClient);
    /// <summary>
    /// Hooks the static PlayNetSound.
    /// </summary>
    public static event hook_PlayNetSound PlayNetSound {
        // typeof(NetMessage.NetSoundInfo) names the type nested in NetMessage, not the static
        // class On_NetMessage.NetSoundInfo declared below, which shares its simple name.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayNetSound>(typeof(NetMessage).GetMethod("PlayNetSound", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[3] {
            typeof(NetMessage.NetSoundInfo),
            typeof(int),
            typeof(int)
        }, null), value);
        // Same three entries as add.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayNetSound>(typeof(NetMessage).GetMethod("PlayNetSound", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[3] {
            typeof(NetMessage.NetSoundInfo),
            typeof(int),
            typeof(int)
        }, null), value);
    }
    /// <summary>
    /// Signature of PlayNetSound.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PlayNetSound(NetMessage.NetSoundInfo info, int remoteClient, int ignoreClient);

    /// <summary>
    /// Holds the hooks for members of NetMessage.NetSoundInfo. It is nested here so that its
    /// hook_ctor and orig_ctor do not clash with the NetMessage constructor's delegates of the same
    /// names further down.
    /// </summary>
    public static class NetSoundInfo {

        /// <summary>
        /// self is passed by ref, so a handler works on the same instance the original method sees
        /// rather than on a copy.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteSelfTo(orig_WriteSelfTo orig, ref NetMessage.NetSoundInfo self, System.IO.BinaryWriter writer);
        /// <summary>
        /// Event for the instance method WriteSelfTo on NetMessage.NetSoundInfo.
        /// </summary>
        public static event hook_WriteSelfTo WriteSelfTo {
            // The Instance flag is used here instead of Static, because WriteSelfTo is an instance
            // method. The type array lists only the BinaryWriter; self is not included.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteSelfTo>(typeof(NetMessage.NetSoundInfo).GetMethod("WriteSelfTo", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1] {
                typeof(System.IO.BinaryWriter)
            }, null), value);
            // Same Instance lookup as add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteSelfTo>(typeof(NetMessage.NetSoundInfo).GetMethod("WriteSelfTo", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1] {
                typeof(System.IO.BinaryWriter)
            }, null), value);
        }
        /// <summary>
        /// A handler calls this with the same ref self and writer to run the original WriteSelfTo.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteSelfTo(ref NetMessage.NetSoundInfo self, System.IO.BinaryWriter writer);
        /// <summary>
        /// Wraps the five-argument NetSoundInfo constructor. Because self is by ref, fields set
        /// after calling orig land on the instance being constructed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref NetMessage.NetSoundInfo self, Microsoft.Xna.Framework.Vector2 position, ushort soundIndex, int style, float volume, float pitchOffset);
        /// <summary>
        /// Hooks a constructor, so the accessors use GetConstructor instead of GetMethod.
        /// </summary>
        public static event hook_ctor ctor {
            // ushort in the second slot must stay ushort. typeof(int) there would not match the
            // constructor, and GetConstructor would look for a different signature.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(NetMessage.NetSoundInfo).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[5] {
                typeof(Microsoft.Xna.Framework.Vector2),
                typeof(ushort),
                typeof(int),
                typeof(float),
                typeof(float)
            }, null), value);
            // Same constructor lookup as add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(NetMessage.NetSoundInfo).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[5] {
                typeof(Microsoft.Xna.Framework.Vector2),
                typeof(ushort),
                typeof(int),
                typeof(float),
                typeof(float)
            }, null), value);
        }
        /// <summary>
        /// Runs the original NetSoundInfo constructor on self with the given values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref NetMessage.NetSoundInfo self, Microsoft.Xna.Framework.Vector2 position, ushort soundIndex, int style, float volume, float pitchOffset);
    }
    /// <summary>
    /// The marker's type is nested in Terraria.GameContent.CoinLossRevengeSystem. Two int client
    /// values follow it.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SendCoinLossRevengeMarker(orig_SendCoinLossRevengeMarker orig, Terraria.GameContent.CoinLossRevengeSystem.RevengeMarker marker, int remoteClient, int ignoreClient);
    /// <summary>
    /// Attaches to SendCoinLossRevengeMarker.
    /// </summary>
    public static event hook_SendCoinLossRevengeMarker SendCoinLossRevengeMarker {
        // The first entry names RevengeMarker by its full nested path so the parameter type
        // compares equal.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SendCoinLossRevengeMarker>(typeof(NetMessage).GetMethod("SendCoinLossRevengeMarker", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[3] {
            typeof(Terraria.GameContent.CoinLossRevengeSystem.RevengeMarker),
            typeof(int),
            typeof(int)
        }, null), value);
        // Mirrors add.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SendCoinLossRevengeMarker>(typeof(NetMessage).GetMethod("SendCoinLossRevengeMarker", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[3] {
            typeof(Terraria.GameContent.CoinLossRevengeSystem.RevengeMarker),
            typeof(int),
            typeof(int)
        }, null), value);
    }
    /// <summary>
    /// Signature of SendCoinLossRevengeMarker.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SendCoinLossRevengeMarker(Terraria.GameContent.CoinLossRevengeSystem.RevengeMarker marker, int remoteClient, int ignoreClient);

    /// <summary>
    /// Takes a single NPC.HitInfo by value, with no ref, unlike SendStrikeNPC's hit parameter
    /// below.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetLegacyStrike(orig_SetLegacyStrike orig, NPC.HitInfo hit);
    /// <summary>
    /// Event for SetLegacyStrike.
    /// </summary>
    public static event hook_SetLegacyStrike SetLegacyStrike {
        // Plain typeof(NPC.HitInfo), matching a by-value parameter.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetLegacyStrike>(typeof(NetMessage).GetMethod("SetLegacyStrike", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[1] {
            typeof(NPC.HitInfo)
        }, null), value);
        // Same lookup as add.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetLegacyStrike>(typeof(NetMessage).GetMethod("SetLegacyStrike", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[1] {
            typeof(NPC.HitInfo)
        }, null), value);
    }
    /// <summary>
    /// Calling it runs SetLegacyStrike with the handler's HitInfo.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetLegacyStrike(NPC.HitInfo hit);

    /// <summary>
    /// hit is a by-reference parameter marked In. The handler receives it by ref and must pass it
    /// to orig with ref as well.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SendStrikeNPC(orig_SendStrikeNPC orig, NPC npc, [System.Runtime.InteropServices.In] ref NPC.HitInfo hit, int ignoreClient);
    /// <summary>
    /// Hooks SendStrikeNPC(NPC, ref HitInfo, int).
    /// </summary>
    public static event hook_SendStrikeNPC SendStrikeNPC {
        // MakeByRefType builds the by-reference form of NPC.HitInfo. A plain typeof(NPC.HitInfo)
        // would not match the ref parameter, and the method would not be found.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SendStrikeNPC>(typeof(NetMessage).GetMethod("SendStrikeNPC", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[3] {
            typeof(NPC),
            typeof(NPC.HitInfo).MakeByRefType(),
            typeof(int)
        }, null), value);
        // Uses MakeByRefType as add does; both accessors must describe hit identically.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SendStrikeNPC>(typeof(NetMessage).GetMethod("SendStrikeNPC", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[3] {
            typeof(NPC),
            typeof(NPC.HitInfo).MakeByRefType(),
            typeof(int)
        }, null), value);
    }
    /// <summary>
    /// Signature of SendStrikeNPC, with the same by-reference hit parameter as the hook.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SendStrikeNPC(NPC npc, [System.Runtime.InteropServices.In] ref NPC.HitInfo hit, int ignoreClient);

    /// <summary>
    /// Names the six-parameter SendTileSquare overload, which takes separate xSize and ySize
    /// values.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SendTileSquare_int_int_int_int_int_TileChangeType(orig_SendTileSquare_int_int_int_int_int_TileChangeType orig, int whoAmi, int tileX, int tileY, int xSize, int ySize, Terraria.ID.TileChangeType changeType);
    /// <summary>
    /// Reaches only the six-parameter SendTileSquare; the five- and four-parameter overloads each
    /// have their own event.
    /// </summary>
    public static event hook_SendTileSquare_int_int_int_int_int_TileChangeType SendTileSquare_int_int_int_int_int_TileChangeType {
        // Five ints and a TileChangeType select this overload. A four-int array of length 5 would
        // instead match the centered-square overload below.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SendTileSquare_int_int_int_int_int_TileChangeType>(typeof(NetMessage).GetMethod("SendTileSquare", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[6] {
            typeof(int),
            typeof(int),
            typeof(int),
            typeof(int),
            typeof(int),
            typeof(Terraria.ID.TileChangeType)
        }, null), value);
        // Same six types as add.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SendTileSquare_int_int_int_int_int_TileChangeType>(typeof(NetMessage).GetMethod("SendTileSquare", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[6] {
            typeof(int),
            typeof(int),
            typeof(int),
            typeof(int),
            typeof(int),
            typeof(Terraria.ID.TileChangeType)
        }, null), value);
    }
    /// <summary>
    /// Calls the six-parameter SendTileSquare.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SendTileSquare_int_int_int_int_int_TileChangeType(int whoAmi, int tileX, int tileY, int xSize, int ySize, Terraria.ID.TileChangeType changeType);

    /// <summary>
    /// Handler shape for the overload with one centeredSquareSize in place of separate x and y
    /// sizes.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SendTileSquare_int_int_int_int_TileChangeType(orig_SendTileSquare_int_int_int_int_TileChangeType orig, int whoAmi, int tileX, int tileY, int centeredSquareSize, Terraria.ID.TileChangeType changeType);
    /// <summary>
    /// Hooks only the five-parameter SendTileSquare.
    /// </summary>
    public static event hook_SendTileSquare_int_int_int_int_TileChangeType SendTileSquare_int_int_int_int_TileChangeType {
        // Four ints then TileChangeType. For example, SendTileSquare(w, x, y, 3, t) has five
        // arguments, matches here, and is not seen by handlers on the six- or four-parameter
        // events.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SendTileSquare_int_int_int_int_TileChangeType>(typeof(NetMessage).GetMethod("SendTileSquare", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[5] {
            typeof(int),
            typeof(int),
            typeof(int),
            typeof(int),
            typeof(Terraria.ID.TileChangeType)
        }, null), value);
        // Same lookup as add.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SendTileSquare_int_int_int_int_TileChangeType>(typeof(NetMessage).GetMethod("SendTileSquare", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[5] {
            typeof(int),
            typeof(int),
            typeof(int),
            typeof(int),
            typeof(Terraria.ID.TileChangeType)
        }, null), value);
    }
    /// <summary>
    /// Runs the centered-square SendTileSquare.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SendTileSquare_int_int_int_int_TileChangeType(int whoAmi, int tileX, int tileY, int centeredSquareSize, Terraria.ID.TileChangeType changeType);

    /// <summary>
    /// The shortest SendTileSquare form: a client index, a tile position and a change type, with no
    /// size.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SendTileSquare_int_int_int_TileChangeType(orig_SendTileSquare_int_int_int_TileChangeType orig, int whoAmi, int tileX, int tileY, Terraria.ID.TileChangeType changeType);
    /// <summary>
    /// Attaches only to the four-parameter overload.
    /// </summary>
    public static event hook_SendTileSquare_int_int_int_TileChangeType SendTileSquare_int_int_int_TileChangeType {
        // Three ints and a TileChangeType, four entries in all.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SendTileSquare_int_int_int_TileChangeType>(typeof(NetMessage).GetMethod("SendTileSquare", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[4] {
            typeof(int),
            typeof(int),
            typeof(int),
            typeof(Terraria.ID.TileChangeType)
        }, null), value);
        // Mirrors add.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SendTileSquare_int_int_int_TileChangeType>(typeof(NetMessage).GetMethod("SendTileSquare", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[4] {
            typeof(int),
            typeof(int),
            typeof(int),
            typeof(Terraria.ID.TileChangeType)
        }, null), value);
    }
    /// <summary>
    /// Calls the four-parameter SendTileSquare.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SendTileSquare_int_int_int_TileChangeType(int whoAmi, int tileX, int tileY, Terraria.ID.TileChangeType changeType);

    /// <summary>
    /// Takes one int, remoteClient, which the handler may change before calling orig.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SendTravelShop(orig_SendTravelShop orig, int remoteClient);
    /// <summary>
    /// Event for SendTravelShop(int).
    /// </summary>
    public static event hook_SendTravelShop SendTravelShop {
        // A one-int type array.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SendTravelShop>(typeof(NetMessage).GetMethod("SendTravelShop", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[1] {
            typeof(int)
        }, null), value);
        // Same as add.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SendTravelShop>(typeof(NetMessage).GetMethod("SendTravelShop", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[1] {
            typeof(int)
        }, null), value);
    }
    /// <summary>
    /// Runs the wrapped SendTravelShop.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SendTravelShop(int remoteClient);

    /// <summary>
    /// One int parameter, remoteClient.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SendAnglerQuest(orig_SendAnglerQuest orig, int remoteClient);
    /// <summary>
    /// Hooks SendAnglerQuest(int).
    /// </summary>
    public static event hook_SendAnglerQuest SendAnglerQuest {
        // Exact name and a single int select the method.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SendAnglerQuest>(typeof(NetMessage).GetMethod("SendAnglerQuest", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[1] {
            typeof(int)
        }, null), value);
        // Repeats the add lookup.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SendAnglerQuest>(typeof(NetMessage).GetMethod("SendAnglerQuest", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[1] {
            typeof(int)
        }, null), value);
    }
    /// <summary>
    /// Signature of SendAnglerQuest.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SendAnglerQuest(int remoteClient);

    /// <summary>
    /// Three ints; the handler receives the client and section coordinates in declared order.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SendSection(orig_SendSection orig, int whoAmi, int sectionX, int sectionY);
    /// <summary>
    /// Event for SendSection.
    /// </summary>
    public static event hook_SendSection SendSection {
        // Three int entries.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SendSection>(typeof(NetMessage).GetMethod("SendSection", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[3] {
            typeof(int),
            typeof(int),
            typeof(int)
        }, null), value);
        // Same as add.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SendSection>(typeof(NetMessage).GetMethod("SendSection", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[3] {
            typeof(int),
            typeof(int),
            typeof(int)
        }, null), value);
    }
    /// <summary>
    /// Runs the wrapped SendSection.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SendSection(int whoAmi, int sectionX, int sectionY);

    /// <summary>
    /// One int, plr.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_greetPlayer(orig_greetPlayer orig, int plr);
    /// <summary>
    /// The event keeps the target's lower-case name, greetPlayer, so the lookup string and the
    /// event name agree.
    /// </summary>
    public static event hook_greetPlayer greetPlayer {
        // The search is case-sensitive, so "greetPlayer" must keep its lower-case first letter.
        // "GreetPlayer" would find nothing.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_greetPlayer>(typeof(NetMessage).GetMethod("greetPlayer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[1] {
            typeof(int)
        }, null), value);
        // Uses the same exact-case name as add.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_greetPlayer>(typeof(NetMessage).GetMethod("greetPlayer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[1] {
            typeof(int)
        }, null), value);
    }
    /// <summary>
    /// Signature of greetPlayer.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_greetPlayer(int plr);

    /// <summary>
    /// Two ints, x and y.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_sendWater(orig_sendWater orig, int x, int y);
    /// <summary>
    /// Lower-case event name matching the method sendWater.
    /// </summary>
    public static event hook_sendWater sendWater {
        // Case must match; "SendWater" would not find this method.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_sendWater>(typeof(NetMessage).GetMethod("sendWater", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[2] {
            typeof(int),
            typeof(int)
        }, null), value);
        // Same lookup as add.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_sendWater>(typeof(NetMessage).GetMethod("sendWater", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[2] {
            typeof(int),
            typeof(int)
        }, null), value);
    }
    /// <summary>
    /// Runs the wrapped sendWater.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_sendWater(int x, int y);

    /// <summary>
    /// One int, plr.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SyncDisconnectedPlayer(orig_SyncDisconnectedPlayer orig, int plr);
    /// <summary>
    /// Event for SyncDisconnectedPlayer(int).
    /// </summary>
    public static event hook_SyncDisconnectedPlayer SyncDisconnectedPlayer {
        // A one-int array.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SyncDisconnectedPlayer>(typeof(NetMessage).GetMethod("SyncDisconnectedPlayer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[1] {
            typeof(int)
        }, null), value);
        // Mirrors add.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SyncDisconnectedPlayer>(typeof(NetMessage).GetMethod("SyncDisconnectedPlayer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[1] {
            typeof(int)
        }, null), value);
    }
    /// <summary>
    /// Signature of SyncDisconnectedPlayer.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SyncDisconnectedPlayer(int plr);

    /// <summary>
    /// One int, plr; the counterpart of the disconnected hook above.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SyncConnectedPlayer(orig_SyncConnectedPlayer orig, int plr);
    /// <summary>
    /// Event for SyncConnectedPlayer(int).
    /// </summary>
    public static event hook_SyncConnectedPlayer SyncConnectedPlayer {
        // A one-int array.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SyncConnectedPlayer>(typeof(NetMessage).GetMethod("SyncConnectedPlayer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[1] {
            typeof(int)
        }, null), value);
        // Same as add.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SyncConnectedPlayer>(typeof(NetMessage).GetMethod("SyncConnectedPlayer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[1] {
            typeof(int)
        }, null), value);
    }
    /// <summary>
    /// Runs the wrapped SyncConnectedPlayer.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SyncConnectedPlayer(int plr);

    /// <summary>
    /// One int, plr.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SendNPCHousesAndTravelShop(orig_SendNPCHousesAndTravelShop orig, int plr);
    /// <summary>
    /// Hooks SendNPCHousesAndTravelShop(int).
    /// </summary>
    public static event hook_SendNPCHousesAndTravelShop SendNPCHousesAndTravelShop {
        // A single int entry.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SendNPCHousesAndTravelShop>(typeof(NetMessage).GetMethod("SendNPCHousesAndTravelShop", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[1] {
            typeof(int)
        }, null), value);
        // Same lookup as add.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SendNPCHousesAndTravelShop>(typeof(NetMessage).GetMethod("SendNPCHousesAndTravelShop", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[1] {
            typeof(int)
        }, null), value);
    }
    /// <summary>
    /// Signature of SendNPCHousesAndTravelShop.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SendNPCHousesAndTravelShop(int plr);

    /// <summary>
    /// No parameters besides orig, so the handler can only choose whether and when to call the
    /// original.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_EnsureLocalPlayerIsPresent(orig_EnsureLocalPlayerIsPresent orig);
    /// <summary>
    /// Event for the parameterless EnsureLocalPlayerIsPresent.
    /// </summary>
    public static event hook_EnsureLocalPlayerIsPresent EnsureLocalPlayerIsPresent {
        // An empty Type array matches only the overload with no parameters. Passing null instead
        // of an array is not the same, since this GetMethod overload expects an array.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnsureLocalPlayerIsPresent>(typeof(NetMessage).GetMethod("EnsureLocalPlayerIsPresent", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[0] {
        }, null), value);
        // Same empty-array lookup as add.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnsureLocalPlayerIsPresent>(typeof(NetMessage).GetMethod("EnsureLocalPlayerIsPresent", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[0] {
        }, null), value);
    }
    /// <summary>
    /// Calling it runs EnsureLocalPlayerIsPresent.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_EnsureLocalPlayerIsPresent();

    /// <summary>
    /// Delegates are declared for the static constructor. An event exists to attach them, so a
    /// handler of this type has an entry point in this class.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
    /// <summary>
    /// A static constructor runs at most once per type. A handler attached after it has run
    /// therefore sees no call from it.
    /// </summary>
    public static event hook_cctor cctor {
        // GetConstructor with Static and an empty Type array selects the type initializer, not the
        // instance constructor, which is hooked by the ctor event below.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cctor>(typeof(NetMessage).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[0], null), value);
        // Same static-constructor lookup as add.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cctor>(typeof(NetMessage).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[0], null), value);
    }
    /// <summary>
    /// Runs the original static initializer body when called from a handler.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    /// <summary>
    /// Returns bool; the handler's return value becomes the answer seen by
    /// DoesPlayerSlotCountAsAHost's caller. For plr it may return orig(plr) or its own value.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_DoesPlayerSlotCountAsAHost(orig_DoesPlayerSlotCountAsAHost orig, int plr);
    /// <summary>
    /// Event for DoesPlayerSlotCountAsAHost(int).
    /// </summary>
    public static event hook_DoesPlayerSlotCountAsAHost DoesPlayerSlotCountAsAHost {
        // A one-int array.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoesPlayerSlotCountAsAHost>(typeof(NetMessage).GetMethod("DoesPlayerSlotCountAsAHost", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[1] {
            typeof(int)
        }, null), value);
        // Mirrors add.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoesPlayerSlotCountAsAHost>(typeof(NetMessage).GetMethod("DoesPlayerSlotCountAsAHost", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[1] {
            typeof(int)
        }, null), value);
    }
    /// <summary>
    /// Calling this delegate returns the original method's bool for the given slot.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_DoesPlayerSlotCountAsAHost(int plr);

    /// <summary>
    /// Three ints, plr, toWho and fromWho, in that order.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SyncOnePlayer(orig_SyncOnePlayer orig, int plr, int toWho, int fromWho);
    /// <summary>
    /// Hooks SyncOnePlayer, separate from the SyncOnePlayer_ItemArray method below.
    /// </summary>
    public static event hook_SyncOnePlayer SyncOnePlayer {
        // Three int entries.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SyncOnePlayer>(typeof(NetMessage).GetMethod("SyncOnePlayer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[3] {
            typeof(int),
            typeof(int),
            typeof(int)
        }, null), value);
        // Same as add.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SyncOnePlayer>(typeof(NetMessage).GetMethod("SyncOnePlayer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[3] {
            typeof(int),
            typeof(int),
            typeof(int)
        }, null), value);
    }
    /// <summary>
    /// Signature of SyncOnePlayer.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SyncOnePlayer(int plr, int toWho, int fromWho);

    /// <summary>
    /// The Item array arrives as a reference, so element changes made before calling orig are
    /// visible to the original and the caller.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SyncOnePlayer_ItemArray(orig_SyncOnePlayer_ItemArray orig, int plr, int toWho, int fromWho, Item[] arr, int slot);
    /// <summary>
    /// Event for SyncOnePlayer_ItemArray.
    /// </summary>
    public static event hook_SyncOnePlayer_ItemArray SyncOnePlayer_ItemArray {
        // typeof(Item[]) sits fourth, between the three ints and the final int slot.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SyncOnePlayer_ItemArray>(typeof(NetMessage).GetMethod("SyncOnePlayer_ItemArray", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[5] {
            typeof(int),
            typeof(int),
            typeof(int),
            typeof(Item[]),
            typeof(int)
        }, null), value);
        // Same five entries as add.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SyncOnePlayer_ItemArray>(typeof(NetMessage).GetMethod("SyncOnePlayer_ItemArray", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[5] {
            typeof(int),
            typeof(int),
            typeof(int),
            typeof(Item[]),
            typeof(int)
        }, null), value);
    }
    /// <summary>
    /// Runs the wrapped SyncOnePlayer_ItemArray.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SyncOnePlayer_ItemArray(int plr, int toWho, int fromWho, Item[] arr, int slot);

    /// <summary>
    /// self arrives as a plain reference here, not by ref as in NetSoundInfo's hooks. This
    /// hook_ctor is a different type from On_NetMessage.NetSoundInfo.hook_ctor.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, NetMessage self);
    /// <summary>
    /// Wraps NetMessage's parameterless instance constructor. The static initializer has its own
    /// event, cctor.
    /// </summary>
    public static event hook_ctor ctor {
        // The Instance flag and an empty Type array select the parameterless instance constructor,
        // not the static one.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(NetMessage).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] {
        }, null), value);
        // Same lookup as add.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(NetMessage).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] {
        }, null), value);
    }
    /// <summary>
    /// Calling it runs the original constructor body on self.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(NetMessage self);
}
