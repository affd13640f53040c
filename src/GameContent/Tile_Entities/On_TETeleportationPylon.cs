namespace Terraria.GameContent.Tile_Entities;

using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

/// <summary>Hook class for On.Terraria.GameContent.Tile_Entities.TETeleportationPylon.</summary>
public static class On_TETeleportationPylon {
    /// <summary>Hook delegate for On.Terraria.GameContent.Tile_Entities.TETeleportationPylon.RegisterTileEntityID(TETeleportationPylon self, int assignedID).</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RegisterTileEntityID(TETeleportationPylon self, int assignedID);

    /// <summary>Hook delegate for On.Terraria.GameContent.Tile_Entities.TETeleportationPylon.RegisterTileEntityID(TETeleportationPylon self, int assignedID).</summary>
    /// <param name="orig">The method being detoured.</param>
    /// <param name="self">The invoking instance.</param>
    /// <param name="assignedID">Parameter "assignedID".</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RegisterTileEntityID(orig_RegisterTileEntityID orig, TETeleportationPylon self, int assignedID);
    /// <summary>Hook delegate for On.Terraria.GameContent.Tile_Entities.TETeleportationPylon.RegisterTileEntityID(TETeleportationPylon self, int assignedID).</summary>
    public static event hook_RegisterTileEntityID RegisterTileEntityID {
        // BindingFlags.Instance is used because RegisterTileEntityID is an instance method. The
        // Type array therefore lists only the declared int parameter, and the receiver arrives in
        // the hook as self. Public and NonPublic are both given so that the lookup does not depend
        // on the method's access level.
        add => HookEndpointManager.Add<hook_RegisterTileEntityID>(
            typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("RegisterTileEntityID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(int)
            }, null), value);
        // Removal must resolve the same (int) instance method that the add accessor resolved.
        remove => HookEndpointManager.Remove<hook_RegisterTileEntityID>(
            typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("RegisterTileEntityID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(int)
            }, null), value);
    }

    /// <summary>Hook delegate for On.Terraria.GameContent.Tile_Entities.TETeleportationPylon.GenerateInstance(TETeleportationPylon self).</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Terraria.DataStructures.TileEntity orig_GenerateInstance(TETeleportationPylon self);

    /// <summary>Hook delegate for On.Terraria.GameContent.Tile_Entities.TETeleportationPylon.GenerateInstance(TETeleportationPylon self).</summary>
    /// <param name="orig">The method being detoured.</param>
    /// <param name="self">The invoking instance.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Terraria.DataStructures.TileEntity hook_GenerateInstance(orig_GenerateInstance orig, TETeleportationPylon self);
    /// <summary>Hook delegate for On.Terraria.GameContent.Tile_Entities.TETeleportationPylon.GenerateInstance(TETeleportationPylon self).</summary>
    public static event hook_GenerateInstance GenerateInstance {
        // An empty Type array selects the overload with no parameters. Instance binding means self
        // is the only argument. The handler's returned TileEntity is what the caller receives, so
        // returning something other than orig's result replaces the generated instance.
        add => HookEndpointManager.Add<hook_GenerateInstance>(
            typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("GenerateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
        // This repeats the add accessor's parameterless instance lookup so that removal matches.
        remove => HookEndpointManager.Remove<hook_GenerateInstance>(
            typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("GenerateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
    }

    /// <summary>Hook delegate for On.Terraria.GameContent.Tile_Entities.TETeleportationPylon.NetPlaceEntityAttempt(TETeleportationPylon self, int x, int y).</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_NetPlaceEntityAttempt(TETeleportationPylon self, int x, int y);

    /// <summary>Hook delegate for On.Terraria.GameContent.Tile_Entities.TETeleportationPylon.NetPlaceEntityAttempt(TETeleportationPylon self, int x, int y).</summary>
    /// <param name="orig">The method being detoured.</param>
    /// <param name="self">The invoking instance.</param>
    /// <param name="x">Parameter "x".</param>
    /// <param name="y">Parameter "y".</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_NetPlaceEntityAttempt(orig_NetPlaceEntityAttempt orig, TETeleportationPylon self, int x, int y);
    /// <summary>Hook delegate for On.Terraria.GameContent.Tile_Entities.TETeleportationPylon.NetPlaceEntityAttempt(TETeleportationPylon self, int x, int y).</summary>
    public static event hook_NetPlaceEntityAttempt NetPlaceEntityAttempt {
        // This is an instance lookup on (int, int). self reaches the handler separately from the
        // coordinates.
        add => HookEndpointManager.Add<hook_NetPlaceEntityAttempt>(
            typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("NetPlaceEntityAttempt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(int),
                typeof(int)
            }, null), value);
        // This uses the same two-int instance signature as the add accessor.
        remove => HookEndpointManager.Remove<hook_NetPlaceEntityAttempt>(
            typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("NetPlaceEntityAttempt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(int),
                typeof(int)
            }, null), value);
    }

    /// <summary>Hook delegate for On.Terraria.GameContent.Tile_Entities.TETeleportationPylon.TryGetPylonType(TETeleportationPylon self, out TeleportPylonType pylonType).</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_TryGetPylonType(TETeleportationPylon self, out Terraria.GameContent.TeleportPylonType pylonType);

    /// <summary>Hook delegate for On.Terraria.GameContent.Tile_Entities.TETeleportationPylon.TryGetPylonType(TETeleportationPylon self, out TeleportPylonType pylonType).</summary>
    /// <param name="orig">The method being detoured.</param>
    /// <param name="self">The invoking instance.</param>
    /// <param name="pylonType">Parameter "pylonType".</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_TryGetPylonType(orig_TryGetPylonType orig, TETeleportationPylon self, out Terraria.GameContent.TeleportPylonType pylonType);
    /// <summary>Hook delegate for On.Terraria.GameContent.Tile_Entities.TETeleportationPylon.TryGetPylonType(TETeleportationPylon self, out TeleportPylonType pylonType).</summary>
    public static event hook_TryGetPylonType TryGetPylonType {
        // The out parameter has to be matched as a by-ref type through MakeByRefType. A plain
        // typeof(TeleportPylonType) would not match the signature, so the lookup would find no
        // method. The hook delegate mirrors it with an out parameter, so every handler must assign
        // pylonType on every path, either itself or by calling orig.
        add => HookEndpointManager.Add<hook_TryGetPylonType>(
            typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("TryGetPylonType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(Terraria.GameContent.TeleportPylonType).MakeByRefType()
            }, null), value);
        // Removal repeats the by-ref lookup exactly as the add accessor does. Both accessors must
        // resolve the same method, because the detour is looked up by that method and by the
        // handler. If the two type lists ever diverge, the handler that was added would not be
        // removed.
        remove => HookEndpointManager.Remove<hook_TryGetPylonType>(
            typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("TryGetPylonType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(Terraria.GameContent.TeleportPylonType).MakeByRefType()
            }, null), value);
    }

    /// <summary>Hook delegate for On.Terraria.GameContent.Tile_Entities.TETeleportationPylon.RejectPlacementFromNet(int x, int y).</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RejectPlacementFromNet(int x, int y);

    /// <summary>Hook delegate for On.Terraria.GameContent.Tile_Entities.TETeleportationPylon.RejectPlacementFromNet(int x, int y).</summary>
    /// <param name="orig">The method being detoured.</param>
    /// <param name="x">Parameter "x".</param>
    /// <param name="y">Parameter "y".</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RejectPlacementFromNet(orig_RejectPlacementFromNet orig, int x, int y);
    /// <summary>Hook delegate for On.Terraria.GameContent.Tile_Entities.TETeleportationPylon.RejectPlacementFromNet(int x, int y).</summary>
    public static event hook_RejectPlacementFromNet RejectPlacementFromNet {
        // RejectPlacementFromNet is looked up with BindingFlags.Static, so its hook delegates
        // carry no self parameter, only x and y. Using Instance here would make the lookup find
        // nothing.
        add => HookEndpointManager.Add<hook_RejectPlacementFromNet>(
            typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("RejectPlacementFromNet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(int),
                typeof(int)
            }, null), value);
        // This uses the same static two-int lookup as the add accessor.
        remove => HookEndpointManager.Remove<hook_RejectPlacementFromNet>(
            typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("RejectPlacementFromNet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(int),
                typeof(int)
            }, null), value);
    }

    /// <summary>Hook delegate for On.Terraria.GameContent.Tile_Entities.TETeleportationPylon.Place(int x, int y).</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_Place(int x, int y);

    /// <summary>Hook delegate for On.Terraria.GameContent.Tile_Entities.TETeleportationPylon.Place(int x, int y).</summary>
    /// <param name="orig">The method being detoured.</param>
    /// <param name="x">Parameter "x".</param>
    /// <param name="y">Parameter "y".</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_Place(orig_Place orig, int x, int y);
    /// <summary>Hook delegate for On.Terraria.GameContent.Tile_Entities.TETeleportationPylon.Place(int x, int y).</summary>
    public static event hook_Place Place {
        // Place is static and returns an int. A handler that skips orig must still return a value,
        // and that value is what callers receive in place of the original result.
        add => HookEndpointManager.Add<hook_Place>(
            typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("Place", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(int),
                typeof(int)
            }, null), value);
        // Removal matches the static Place(int, int) that the add accessor resolved.
        remove => HookEndpointManager.Remove<hook_Place>(
            typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("Place", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(int),
                typeof(int)
            }, null), value);
    }

    /// <summary>Hook delegate for On.Terraria.GameContent.Tile_Entities.TETeleportationPylon.Kill(int x, int y).</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Kill(int x, int y);

    /// <summary>Hook delegate for On.Terraria.GameContent.Tile_Entities.TETeleportationPylon.Kill(int x, int y).</summary>
    /// <param name="orig">The method being detoured.</param>
    /// <param name="x">Parameter "x".</param>
    /// <param name="y">Parameter "y".</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Kill(orig_Kill orig, int x, int y);
    /// <summary>Hook delegate for On.Terraria.GameContent.Tile_Entities.TETeleportationPylon.Kill(int x, int y).</summary>
    public static event hook_Kill Kill {
        // Kill is static and void. A handler that does not call orig stops the original removal
        // logic from running at all.
        add => HookEndpointManager.Add<hook_Kill>(
            typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("Kill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(int),
                typeof(int)
            }, null), value);
        // Removal matches the static Kill(int, int) lookup.
        remove => HookEndpointManager.Remove<hook_Kill>(
            typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("Kill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(int),
                typeof(int)
            }, null), value);
    }

    /// <summary>Hook delegate for On.Terraria.GameContent.Tile_Entities.TETeleportationPylon.ToString(TETeleportationPylon self).</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_ToString(TETeleportationPylon self);

    /// <summary>Hook delegate for On.Terraria.GameContent.Tile_Entities.TETeleportationPylon.ToString(TETeleportationPylon self).</summary>
    /// <param name="orig">The method being detoured.</param>
    /// <param name="self">The invoking instance.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_ToString(orig_ToString orig, TETeleportationPylon self);
    /// <summary>Hook delegate for On.Terraria.GameContent.Tile_Entities.TETeleportationPylon.ToString(TETeleportationPylon self).</summary>
    public static event hook_ToString ToString {
        // The empty Type array together with Instance binding selects the parameterless ToString.
        // The string the handler returns replaces the original text for every caller.
        add => HookEndpointManager.Add<hook_ToString>(
            typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
        // This is the same parameterless instance ToString lookup as the add accessor.
        remove => HookEndpointManager.Remove<hook_ToString>(
            typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
    }

    /// <summary>Hook delegate for On.Terraria.GameContent.Tile_Entities.TETeleportationPylon.Framing_CheckTile(int callX, int callY).</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Framing_CheckTile(int callX, int callY);

    /// <summary>Hook delegate for On.Terraria.GameContent.Tile_Entities.TETeleportationPylon.Framing_CheckTile(int callX, int callY).</summary>
    /// <param name="orig">The method being detoured.</param>
    /// <param name="callX">Parameter "callX".</param>
    /// <param name="callY">Parameter "callY".</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Framing_CheckTile(orig_Framing_CheckTile orig, int callX, int callY);
    /// <summary>Hook delegate for On.Terraria.GameContent.Tile_Entities.TETeleportationPylon.Framing_CheckTile(int callX, int callY).</summary>
    public static event hook_Framing_CheckTile Framing_CheckTile {
        // Framing_CheckTile is static with two int coordinates, callX and callY. Because it is
        // void, skipping orig suppresses the whole original check.
        add => HookEndpointManager.Add<hook_Framing_CheckTile>(
            typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("Framing_CheckTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(int),
                typeof(int)
            }, null), value);
        // This is the same static two-int lookup as the add accessor.
        remove => HookEndpointManager.Remove<hook_Framing_CheckTile>(
            typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("Framing_CheckTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(int),
                typeof(int)
            }, null), value);
    }

    /// <summary>Hook delegate for On.Terraria.GameContent.Tile_Entities.TETeleportationPylon.GetPylonStyleFromTile(Tile tile).</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetPylonStyleFromTile(Terraria.Tile tile);

    /// <summary>Hook delegate for On.Terraria.GameContent.Tile_Entities.TETeleportationPylon.GetPylonStyleFromTile(Tile tile).</summary>
    /// <param name="orig">The method being detoured.</param>
    /// <param name="tile">Parameter "tile".</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetPylonStyleFromTile(orig_GetPylonStyleFromTile orig, Terraria.Tile tile);
    /// <summary>Hook delegate for On.Terraria.GameContent.Tile_Entities.TETeleportationPylon.GetPylonStyleFromTile(Tile tile).</summary>
    public static event hook_GetPylonStyleFromTile GetPylonStyleFromTile {
        // The lookup matches by the Tile type. The handler receives the same argument that the
        // original would have been given and returns the style as an int.
        add => HookEndpointManager.Add<hook_GetPylonStyleFromTile>(
            typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("GetPylonStyleFromTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(Terraria.Tile)
            }, null), value);
        // Removal uses the same static lookup keyed on Tile.
        remove => HookEndpointManager.Remove<hook_GetPylonStyleFromTile>(
            typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("GetPylonStyleFromTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(Terraria.Tile)
            }, null), value);
    }

    /// <summary>Hook delegate for On.Terraria.GameContent.Tile_Entities.TETeleportationPylon.GetPylonItemTypeFromTileStyle(int style).</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetPylonItemTypeFromTileStyle(int style);

    /// <summary>Hook delegate for On.Terraria.GameContent.Tile_Entities.TETeleportationPylon.GetPylonItemTypeFromTileStyle(int style).</summary>
    /// <param name="orig">The method being detoured.</param>
    /// <param name="style">Parameter "style".</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetPylonItemTypeFromTileStyle(orig_GetPylonItemTypeFromTileStyle orig, int style);
    /// <summary>Hook delegate for On.Terraria.GameContent.Tile_Entities.TETeleportationPylon.GetPylonItemTypeFromTileStyle(int style).</summary>
    public static event hook_GetPylonItemTypeFromTileStyle GetPylonItemTypeFromTileStyle {
        // This is a static lookup keyed on one int. The handler's result stands in for the item
        // type that the original would compute.
        add => HookEndpointManager.Add<hook_GetPylonItemTypeFromTileStyle>(
            typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("GetPylonItemTypeFromTileStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(int)
            }, null), value);
        // Removal uses the same static single-int lookup.
        remove => HookEndpointManager.Remove<hook_GetPylonItemTypeFromTileStyle>(
            typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("GetPylonItemTypeFromTileStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(int)
            }, null), value);
    }

    /// <summary>Hook delegate for On.Terraria.GameContent.Tile_Entities.TETeleportationPylon.IsTileValidForEntity(TETeleportationPylon self, int x, int y).</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsTileValidForEntity(TETeleportationPylon self, int x, int y);

    /// <summary>Hook delegate for On.Terraria.GameContent.Tile_Entities.TETeleportationPylon.IsTileValidForEntity(TETeleportationPylon self, int x, int y).</summary>
    /// <param name="orig">The method being detoured.</param>
    /// <param name="self">The invoking instance.</param>
    /// <param name="x">Parameter "x".</param>
    /// <param name="y">Parameter "y".</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsTileValidForEntity(orig_IsTileValidForEntity orig, TETeleportationPylon self, int x, int y);
    /// <summary>Hook delegate for On.Terraria.GameContent.Tile_Entities.TETeleportationPylon.IsTileValidForEntity(TETeleportationPylon self, int x, int y).</summary>
    public static event hook_IsTileValidForEntity IsTileValidForEntity {
        // IsTileValidForEntity is an instance method, so the hook receives self before x and y.
        // The bool the handler returns decides the answer that callers see.
        add => HookEndpointManager.Add<hook_IsTileValidForEntity>(
            typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("IsTileValidForEntity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(int),
                typeof(int)
            }, null), value);
        // This uses the same instance two-int lookup as the add accessor.
        remove => HookEndpointManager.Remove<hook_IsTileValidForEntity>(
            typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("IsTileValidForEntity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(int),
                typeof(int)
            }, null), value);
    }

    /// <summary>Hook delegate for On.Terraria.GameContent.Tile_Entities.TETeleportationPylon.PlacementPreviewHook_AfterPlacement(int x, int y, int type, int style, int direction, int alternate).</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_PlacementPreviewHook_AfterPlacement(int x, int y, int type, int style, int direction, int alternate);

    /// <summary>Hook delegate for On.Terraria.GameContent.Tile_Entities.TETeleportationPylon.PlacementPreviewHook_AfterPlacement(int x, int y, int type, int style, int direction, int alternate).</summary>
    /// <param name="orig">The method being detoured.</param>
    /// <param name="x">Parameter "x".</param>
    /// <param name="y">Parameter "y".</param>
    /// <param name="type">Parameter "type".</param>
    /// <param name="style">Parameter "style".</param>
    /// <param name="direction">Parameter "direction".</param>
    /// <param name="alternate">Parameter "alternate".</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_PlacementPreviewHook_AfterPlacement(orig_PlacementPreviewHook_AfterPlacement orig, int x, int y, int type, int style, int direction, int alternate);
    /// <summary>Hook delegate for On.Terraria.GameContent.Tile_Entities.TETeleportationPylon.PlacementPreviewHook_AfterPlacement(int x, int y, int type, int style, int direction, int alternate).</summary>
    public static event hook_PlacementPreviewHook_AfterPlacement PlacementPreviewHook_AfterPlacement {
        // The six ints must stay in this exact order and count, since GetMethod matches the
        // parameter types exactly. The method is static, so the hook receives orig followed by the
        // six values, with no self. Whatever int the handler returns replaces the result of the
        // original.
        add => HookEndpointManager.Add<hook_PlacementPreviewHook_AfterPlacement>(
            typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("PlacementPreviewHook_AfterPlacement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), value);
        // The six-int list must match the add accessor's list exactly.
        remove => HookEndpointManager.Remove<hook_PlacementPreviewHook_AfterPlacement>(
            typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("PlacementPreviewHook_AfterPlacement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), value);
    }

    /// <summary>Hook delegate for On.Terraria.GameContent.Tile_Entities.TETeleportationPylon.PlacementPreviewHook_CheckIfCanPlace(int x, int y, int type, int style, int direction, int alternate).</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_PlacementPreviewHook_CheckIfCanPlace(int x, int y, int type, int style, int direction, int alternate);

    /// <summary>Hook delegate for On.Terraria.GameContent.Tile_Entities.TETeleportationPylon.PlacementPreviewHook_CheckIfCanPlace(int x, int y, int type, int style, int direction, int alternate).</summary>
    /// <param name="orig">The method being detoured.</param>
    /// <param name="x">Parameter "x".</param>
    /// <param name="y">Parameter "y".</param>
    /// <param name="type">Parameter "type".</param>
    /// <param name="style">Parameter "style".</param>
    /// <param name="direction">Parameter "direction".</param>
    /// <param name="alternate">Parameter "alternate".</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_PlacementPreviewHook_CheckIfCanPlace(orig_PlacementPreviewHook_CheckIfCanPlace orig, int x, int y, int type, int style, int direction, int alternate);
    /// <summary>Hook delegate for On.Terraria.GameContent.Tile_Entities.TETeleportationPylon.PlacementPreviewHook_CheckIfCanPlace(int x, int y, int type, int style, int direction, int alternate).</summary>
    public static event hook_PlacementPreviewHook_CheckIfCanPlace PlacementPreviewHook_CheckIfCanPlace {
        // This follows the same six-int static signature as the after-placement hook. The
        // handler's int return value is what callers get back instead of orig's, so a handler that
        // only observes the call should return orig's result unchanged.
        add => HookEndpointManager.Add<hook_PlacementPreviewHook_CheckIfCanPlace>(
            typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("PlacementPreviewHook_CheckIfCanPlace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), value);
        // The six-int list must match the add accessor's list exactly.
        remove => HookEndpointManager.Remove<hook_PlacementPreviewHook_CheckIfCanPlace>(
            typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("PlacementPreviewHook_CheckIfCanPlace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), value);
    }

    /// <summary>Hook delegate for On.Terraria.GameContent.Tile_Entities.TETeleportationPylon.TryGetPylonTypeFromTileCoords(TETeleportationPylon self, int x, int y, out TeleportPylonType pylonType).</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_TryGetPylonTypeFromTileCoords(TETeleportationPylon self, int x, int y, out Terraria.GameContent.TeleportPylonType pylonType);

    /// <summary>Hook delegate for On.Terraria.GameContent.Tile_Entities.TETeleportationPylon.TryGetPylonTypeFromTileCoords(TETeleportationPylon self, int x, int y, out TeleportPylonType pylonType).</summary>
    /// <param name="orig">The method being detoured.</param>
    /// <param name="self">The invoking instance.</param>
    /// <param name="x">Parameter "x".</param>
    /// <param name="y">Parameter "y".</param>
    /// <param name="pylonType">Parameter "pylonType".</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_TryGetPylonTypeFromTileCoords(orig_TryGetPylonTypeFromTileCoords orig, TETeleportationPylon self, int x, int y, out Terraria.GameContent.TeleportPylonType pylonType);
    /// <summary>Hook delegate for On.Terraria.GameContent.Tile_Entities.TETeleportationPylon.TryGetPylonTypeFromTileCoords(TETeleportationPylon self, int x, int y, out TeleportPylonType pylonType).</summary>
    public static event hook_TryGetPylonTypeFromTileCoords TryGetPylonTypeFromTileCoords {
        // The parameter list is two ints followed by a by-ref TeleportPylonType, and the order
        // must be exactly this. Instance binding is used, so the receiver is not part of the Type
        // array. It reaches the handler separately as self, ahead of x and y.
        add => HookEndpointManager.Add<hook_TryGetPylonTypeFromTileCoords>(
            typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("TryGetPylonTypeFromTileCoords", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(int),
                typeof(int),
                typeof(Terraria.GameContent.TeleportPylonType).MakeByRefType()
            }, null), value);
        // This must stay identical to the add accessor's lookup, including the by-ref marker on
        // the last parameter. Otherwise unsubscribing resolves a different method, or none at all,
        // and the handler stays attached.
        remove => HookEndpointManager.Remove<hook_TryGetPylonTypeFromTileCoords>(
            typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("TryGetPylonTypeFromTileCoords", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(int),
                typeof(int),
                typeof(Terraria.GameContent.TeleportPylonType).MakeByRefType()
            }, null), value);
    }

    /// <summary>Hook delegate for On.Terraria.GameContent.Tile_Entities.TETeleportationPylon.GetPylonTypeFromPylonTileStyle(int pylonStyle).</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Terraria.GameContent.TeleportPylonType orig_GetPylonTypeFromPylonTileStyle(int pylonStyle);

    /// <summary>Hook delegate for On.Terraria.GameContent.Tile_Entities.TETeleportationPylon.GetPylonTypeFromPylonTileStyle(int pylonStyle).</summary>
    /// <param name="orig">The method being detoured.</param>
    /// <param name="pylonStyle">Parameter "pylonStyle".</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Terraria.GameContent.TeleportPylonType hook_GetPylonTypeFromPylonTileStyle(orig_GetPylonTypeFromPylonTileStyle orig, int pylonStyle);
    /// <summary>Hook delegate for On.Terraria.GameContent.Tile_Entities.TETeleportationPylon.GetPylonTypeFromPylonTileStyle(int pylonStyle).</summary>
    public static event hook_GetPylonTypeFromPylonTileStyle GetPylonTypeFromPylonTileStyle {
        // This is a static lookup on a single int. The handler must return a TeleportPylonType,
        // which callers receive in place of orig's value.
        add => HookEndpointManager.Add<hook_GetPylonTypeFromPylonTileStyle>(
            typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("GetPylonTypeFromPylonTileStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(int)
            }, null), value);
        // This uses the same static single-int lookup as the add accessor.
        remove => HookEndpointManager.Remove<hook_GetPylonTypeFromPylonTileStyle>(
            typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("GetPylonTypeFromPylonTileStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(int)
            }, null), value);
    }

    /// <summary>Hook delegate for On.Terraria.GameContent.Tile_Entities.TETeleportationPylon.Find(int x, int y).</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_Find(int x, int y);

    /// <summary>Hook delegate for On.Terraria.GameContent.Tile_Entities.TETeleportationPylon.Find(int x, int y).</summary>
    /// <param name="orig">The method being detoured.</param>
    /// <param name="x">Parameter "x".</param>
    /// <param name="y">Parameter "y".</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_Find(orig_Find orig, int x, int y);
    /// <summary>Hook delegate for On.Terraria.GameContent.Tile_Entities.TETeleportationPylon.Find(int x, int y).</summary>
    public static event hook_Find Find {
        // Find is static and takes tile coordinates. The int the handler returns is passed on to
        // callers unchanged.
        add => HookEndpointManager.Add<hook_Find>(
            typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("Find", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(int),
                typeof(int)
            }, null), value);
        // This uses the same static two-int lookup as the add accessor.
        remove => HookEndpointManager.Remove<hook_Find>(
            typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetMethod("Find", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                typeof(int),
                typeof(int)
            }, null), value);
    }

    /// <summary>Hook delegate for On.Terraria.GameContent.Tile_Entities.TETeleportationPylon..ctor(TETeleportationPylon self).</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(TETeleportationPylon self);

    /// <summary>Hook delegate for On.Terraria.GameContent.Tile_Entities.TETeleportationPylon..ctor(TETeleportationPylon self).</summary>
    /// <param name="orig">The method being detoured.</param>
    /// <param name="self">The invoking instance.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, TETeleportationPylon self);
    /// <summary>Hook delegate for On.Terraria.GameContent.Tile_Entities.TETeleportationPylon..ctor(TETeleportationPylon self).</summary>
    public static event hook_ctor ctor {
        // GetConstructor is used instead of GetMethod because the target is the parameterless
        // instance constructor. A handler receives the object under construction as self. Until
        // orig has been called, the body of that constructor has not run on self.
        add => HookEndpointManager.Add<hook_ctor>(
            typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
        // This uses the same constructor lookup as the add accessor, so a handler can be removed
        // only through a matching, empty parameter list.
        remove => HookEndpointManager.Remove<hook_ctor>(
            typeof(global::Terraria.GameContent.Tile_Entities.TETeleportationPylon).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
    }
}
