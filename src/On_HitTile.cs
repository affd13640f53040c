using System;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;

namespace Terraria;
/// <summary>
/// Provides <see cref="T:MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> extension methods for <see cref="T:Terraria.HitTile"/>.
/// </summary>
public static class On_HitTile
{
  /// <inheritdoc cref="M:Terraria.HitTile..cctor" />
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_cctor(On_HitTile.orig_cctor orig);

  /// <inheritdoc cref="M:Terraria.HitTile..ctor" />
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_ctor(On_HitTile.orig_ctor orig, HitTile self);

  /// <inheritdoc cref="M:Terraria.HitTile.AddDamage(System.Int32,System.Int32,System.Boolean)" />
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate int hook_AddDamage(
    On_HitTile.orig_AddDamage orig,
    HitTile self,
    int tileId,
    int damageAmount,
    bool updateAmount);

  /// <inheritdoc cref="M:Terraria.HitTile.Clear(System.Int32)" />
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_Clear(On_HitTile.orig_Clear orig, HitTile self, int tileId);

  /// <inheritdoc cref="M:Terraria.HitTile.ClearAllTilesAtThisLocation(System.Int32,System.Int32)" />
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_ClearAllTilesAtThisLocation(On_HitTile.orig_ClearAllTilesAtThisLocation orig, int x, int y);

  /// <inheritdoc cref="M:Terraria.HitTile.ClearThisTile(System.Int32,System.Int32)" />
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_ClearThisTile(On_HitTile.orig_ClearThisTile orig, HitTile self, int x, int y);

  /// <inheritdoc cref="M:Terraria.HitTile.DrawFreshAnimations(Microsoft.Xna.Framework.Graphics.SpriteBatch)" />
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_DrawFreshAnimations(On_HitTile.orig_DrawFreshAnimations orig, HitTile self, SpriteBatch spriteBatch);

  /// <inheritdoc cref="M:Terraria.HitTile.HitObject(System.Int32,System.Int32,System.Int32)" />
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate int hook_HitObject(On_HitTile.orig_HitObject orig, HitTile self, int x, int y, int hitType);

  /// <inheritdoc cref="M:Terraria.HitTile.Prune" />
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_Prune(On_HitTile.orig_Prune orig, HitTile self);

  /// <inheritdoc cref="M:Terraria.HitTile.SortSlots(System.Int32)" />
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_SortSlots(On_HitTile.orig_SortSlots orig, HitTile self, int tileId);

  /// <inheritdoc cref="M:Terraria.HitTile.TryClearingAndPruning(System.Int32,System.Int32,System.Int32)" />
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_TryClearingAndPruning(On_HitTile.orig_TryClearingAndPruning orig, HitTile self, int x, int y, int hitType);

  /// <inheritdoc cref="M:Terraria.HitTile.TryFinding(System.Int32,System.Int32,System.Int32)" />
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate int hook_TryFinding(On_HitTile.orig_TryFinding orig, HitTile self, int x, int y, int hitType);

  /// <inheritdoc cref="M:Terraria.HitTile.UpdatePosition(System.Int32,System.Int32,System.Int32)" />
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_UpdatePosition(On_HitTile.orig_UpdatePosition orig, HitTile self, int tileId, int x, int y);

  /// <inheritdoc cref="M:Terraria.HitTile.AddDamage(System.Int32,System.Int32,System.Boolean)" />
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate int orig_AddDamage(HitTile self, int tileId, int damageAmount, bool updateAmount);

  /// <inheritdoc cref="M:Terraria.HitTile.Clear(System.Int32)" />
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_Clear(HitTile self, int tileId);

  /// <inheritdoc cref="M:Terraria.HitTile.ClearAllTilesAtThisLocation(System.Int32,System.Int32)" />
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_ClearAllTilesAtThisLocation(int x, int y);

  /// <inheritdoc cref="M:Terraria.HitTile.ClearThisTile(System.Int32,System.Int32)" />
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_ClearThisTile(HitTile self, int x, int y);

  /// <inheritdoc cref="M:Terraria.HitTile.DrawFreshAnimations(Microsoft.Xna.Framework.Graphics.SpriteBatch)" />
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_DrawFreshAnimations(HitTile self, SpriteBatch spriteBatch);

  /// <inheritdoc cref="M:Terraria.HitTile.HitObject(System.Int32,System.Int32,System.Int32)" />
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate int orig_HitObject(HitTile self, int x, int y, int hitType);

  /// <inheritdoc cref="M:Terraria.HitTile.Prune" />
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_Prune(HitTile self);

  /// <inheritdoc cref="M:Terraria.HitTile.SortSlots(System.Int32)" />
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_SortSlots(HitTile self, int tileId);

  /// <inheritdoc cref="M:Terraria.HitTile.TryClearingAndPruning(System.Int32,System.Int32,System.Int32)" />
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_TryClearingAndPruning(HitTile self, int x, int y, int hitType);

  /// <inheritdoc cref="M:Terraria.HitTile.TryFinding(System.Int32,System.Int32,System.Int32)" />
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate int orig_TryFinding(HitTile self, int x, int y, int hitType);

  /// <inheritdoc cref="M:Terraria.HitTile.UpdatePosition(System.Int32,System.Int32,System.Int32)" />
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_UpdatePosition(HitTile self, int tileId, int x, int y);

  /// <inheritdoc cref="M:Terraria.HitTile..cctor" />
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_cctor();

  /// <inheritdoc cref="M:Terraria.HitTile..ctor" />
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_ctor(HitTile self);

  /// <summary>Represents a hook which can manipulate method invocations related to the following method(s): <see cref="M:Terraria.HitTile.ClearAllTilesAtThisLocation(System.Int32,System.Int32)"/>.</summary>
  /// <param name="orig">Provides access to the method's original implementation.</param>
  /// <param name="x">See <see cref="M:Terraria.HitTile.ClearAllTilesAtThisLocation(System.Int32,System.Int32)"/> remarks.</param>
  /// <param name="y">See <see cref="M:Terraria.HitTile.ClearAllTilesAtThisLocation(System.Int32,System.Int32)"/> remarks.</param>
  public static event On_HitTile.hook_ClearAllTilesAtThisLocation ClearAllTilesAtThisLocation
  {
    // Each add resolves the target by reflection again rather than caching it. The cost is paid
    // per subscription, not per call of the hooked method.
    add
    {
      // ClearAllTilesAtThisLocation is the only static target here, so this lookup uses
      // BindingFlags.Static instead of Instance. Its hook and orig delegates also take no self
      // parameter. If this were switched to Instance, the static method would not be matched.
      HookEndpointManager.Add<On_HitTile.hook_ClearAllTilesAtThisLocation>
      (typeof (HitTile).GetMethod("ClearAllTilesAtThisLocation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
      {
        typeof (int),
        typeof (int)
      }, null), value);
    }
    // Removal only undoes an earlier add when the same delegate instance is passed. A fresh lambda
    // with the same body is a different delegate and leaves the original hook attached.
    remove
    {
      // This must name the same static method as the add accessor. Otherwise a hook attached there
      // cannot be found and detached here.
      HookEndpointManager.Remove<On_HitTile.hook_ClearAllTilesAtThisLocation>
      (typeof (HitTile).GetMethod("ClearAllTilesAtThisLocation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
      {
        typeof (int),
        typeof (int)
      }, null), value);
    }
  }

  /// <summary>Represents a hook which can manipulate method invocations related to the following method(s): <see cref="M:Terraria.HitTile.ClearThisTile(System.Int32,System.Int32)"/>.</summary>
  /// <param name="orig">Provides access to the method's original implementation.</param>
  /// <param name="self">The <c>this</c> instance.</param>
  /// <param name="x">See <see cref="M:Terraria.HitTile.ClearThisTile(System.Int32,System.Int32)"/> remarks.</param>
  /// <param name="y">See <see cref="M:Terraria.HitTile.ClearThisTile(System.Int32,System.Int32)"/> remarks.</param>
  public static event On_HitTile.hook_ClearThisTile ClearThisTile
  {
    // NonPublic is included along with Public, so the lookup still matches if the member's
    // accessibility changes.
    add
    {
      // ClearThisTile is looked up by instance flags and an exact (int, int) parameter list. The
      // hook's x and y map onto those two ints in that order after self.
      HookEndpointManager.Add<On_HitTile.hook_ClearThisTile>
      (typeof (HitTile).GetMethod("ClearThisTile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
      {
        typeof (int),
        typeof (int)
      }, null), value);
    }
    remove
    {
      // The remove lookup repeats the add lookup word for word. Both must resolve to the same
      // MethodBase for detaching to pair with attaching.
      HookEndpointManager.Remove<On_HitTile.hook_ClearThisTile>
      (typeof (HitTile).GetMethod("ClearThisTile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
      {
        typeof (int),
        typeof (int)
      }, null), value);
    }
  }

  public static event On_HitTile.hook_cctor cctor
  {
    add
    {
      HookEndpointManager.Add<On_HitTile.hook_cctor>
      (typeof (HitTile).GetConstructor(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
    }
    remove
    {
      HookEndpointManager.Remove<On_HitTile.hook_cctor>
      (typeof (HitTile).GetConstructor(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
    }
  }

  /// <summary>Represents a hook which can manipulate method invocations related to the following method(s): <see cref="M:Terraria.HitTile..ctor"/>.</summary>
  /// <param name="orig">Provides access to the method's original implementation.</param>
  /// <param name="self">The <c>this</c> instance.</param>
  public static event On_HitTile.hook_ctor ctor
  {
    add
    {
      // An empty Type array picks the parameterless instance constructor. A hook here runs around
      // object construction, so self exists but its fields may not yet be set until orig is
      // called.
      HookEndpointManager.Add<On_HitTile.hook_ctor>
      (typeof (HitTile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
    }
    remove
    {
      // The same parameterless constructor must be resolved here as in add, or the hook stays
      // attached.
      HookEndpointManager.Remove<On_HitTile.hook_ctor>
      (typeof (HitTile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
    }
  }

  /// <summary>Represents a hook which can manipulate method invocations related to the following method(s): <see cref="M:Terraria.HitTile.TryFinding(System.Int32,System.Int32,System.Int32)"/>.</summary>
  /// <param name="orig">Provides access to the method's original implementation.</param>
  /// <param name="self">The <c>this</c> instance.</param>
  /// <param name="x">See <see cref="M:Terraria.HitTile.TryFinding(System.Int32,System.Int32,System.Int32)"/> remarks.</param>
  /// <param name="y">See <see cref="M:Terraria.HitTile.TryFinding(System.Int32,System.Int32,System.Int32)"/> remarks.</param>
  /// <param name="hitType">See <see cref="M:Terraria.HitTile.TryFinding(System.Int32,System.Int32,System.Int32)"/> remarks.</param>
  public static event On_HitTile.hook_TryFinding TryFinding
  {
    // The hook's int result replaces what callers of TryFinding receive.
    add
    {
      // The three ints select TryFinding(x, y, hitType) by exact signature. HitObject,
      // TryClearingAndPruning and UpdatePosition share this same int, int, int shape, so the
      // method name alone tells them apart.
      HookEndpointManager.Add<On_HitTile.hook_TryFinding>
      (typeof (HitTile).GetMethod("TryFinding", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
      {
        typeof (int),
        typeof (int),
        typeof (int)
      }, null), value);
    }
    remove
    {
      // The name and the three-int signature must match the add accessor exactly for removal to
      // pair with it.
      HookEndpointManager.Remove<On_HitTile.hook_TryFinding>
      (typeof (HitTile).GetMethod("TryFinding", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
      {
        typeof (int),
        typeof (int),
        typeof (int)
      }, null), value);
    }
  }

  /// <summary>Represents a hook which can manipulate method invocations related to the following method(s): <see cref="M:Terraria.HitTile.TryClearingAndPruning(System.Int32,System.Int32,System.Int32)"/>.</summary>
  /// <param name="orig">Provides access to the method's original implementation.</param>
  /// <param name="self">The <c>this</c> instance.</param>
  /// <param name="x">See <see cref="M:Terraria.HitTile.TryClearingAndPruning(System.Int32,System.Int32,System.Int32)"/> remarks.</param>
  /// <param name="y">See <see cref="M:Terraria.HitTile.TryClearingAndPruning(System.Int32,System.Int32,System.Int32)"/> remarks.</param>
  /// <param name="hitType">See <see cref="M:Terraria.HitTile.TryClearingAndPruning(System.Int32,System.Int32,System.Int32)"/> remarks.</param>
  public static event On_HitTile.hook_TryClearingAndPruning TryClearingAndPruning
  {
    add
    {
      // TryClearingAndPruning returns void, unlike TryFinding and HitObject, which return int. The
      // hook delegate's return type follows the target method, so a wrapper must not invent a
      // result here.
      HookEndpointManager.Add<On_HitTile.hook_TryClearingAndPruning>
      (typeof (HitTile).GetMethod("TryClearingAndPruning", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
      {
        typeof (int),
        typeof (int),
        typeof (int)
      }, null), value);
    }
    remove
    {
      // The remove lookup uses the same name, flags and parameter types as add.
      HookEndpointManager.Remove<On_HitTile.hook_TryClearingAndPruning>
      (typeof (HitTile).GetMethod("TryClearingAndPruning", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
      {
        typeof (int),
        typeof (int),
        typeof (int)
      }, null), value);
    }
  }

  /// <summary>Represents a hook which can manipulate method invocations related to the following method(s): <see cref="M:Terraria.HitTile.HitObject(System.Int32,System.Int32,System.Int32)"/>.</summary>
  /// <param name="orig">Provides access to the method's original implementation.</param>
  /// <param name="self">The <c>this</c> instance.</param>
  /// <param name="x">See <see cref="M:Terraria.HitTile.HitObject(System.Int32,System.Int32,System.Int32)"/> remarks.</param>
  /// <param name="y">See <see cref="M:Terraria.HitTile.HitObject(System.Int32,System.Int32,System.Int32)"/> remarks.</param>
  /// <param name="hitType">See <see cref="M:Terraria.HitTile.HitObject(System.Int32,System.Int32,System.Int32)"/> remarks.</param>
  public static event On_HitTile.hook_HitObject HitObject
  {
    add
    {
      // HitObject returns an int. A wrapping hook should pass back orig's value unless it means to
      // replace the result seen by callers.
      HookEndpointManager.Add<On_HitTile.hook_HitObject>
      (typeof (HitTile).GetMethod("HitObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
      {
        typeof (int),
        typeof (int),
        typeof (int)
      }, null), value);
    }
    remove
    {
      // The remove lookup mirrors the add lookup for HitObject.
      HookEndpointManager.Remove<On_HitTile.hook_HitObject>
      (typeof (HitTile).GetMethod("HitObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
      {
        typeof (int),
        typeof (int),
        typeof (int)
      }, null), value);
    }
  }

  /// <summary>Represents a hook which can manipulate method invocations related to the following method(s): <see cref="M:Terraria.HitTile.UpdatePosition(System.Int32,System.Int32,System.Int32)"/>.</summary>
  /// <param name="orig">Provides access to the method's original implementation.</param>
  /// <param name="self">The <c>this</c> instance.</param>
  /// <param name="tileId">See <see cref="M:Terraria.HitTile.UpdatePosition(System.Int32,System.Int32,System.Int32)"/> remarks.</param>
  /// <param name="x">See <see cref="M:Terraria.HitTile.UpdatePosition(System.Int32,System.Int32,System.Int32)"/> remarks.</param>
  /// <param name="y">See <see cref="M:Terraria.HitTile.UpdatePosition(System.Int32,System.Int32,System.Int32)"/> remarks.</param>
  public static event On_HitTile.hook_UpdatePosition UpdatePosition
  {
    add
    {
      // UpdatePosition takes tileId first, then x and y. All three are ints, so the order in the
      // hook delegate is not checked by type, and swapping them would compile but pass wrong
      // values.
      HookEndpointManager.Add<On_HitTile.hook_UpdatePosition>
      (typeof (HitTile).GetMethod("UpdatePosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
      {
        typeof (int),
        typeof (int),
        typeof (int)
      }, null), value);
    }
    remove
    {
      // The remove lookup mirrors the add lookup for UpdatePosition.
      HookEndpointManager.Remove<On_HitTile.hook_UpdatePosition>
      (typeof (HitTile).GetMethod("UpdatePosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
      {
        typeof (int),
        typeof (int),
        typeof (int)
      }, null), value);
    }
  }

  /// <summary>Represents a hook which can manipulate method invocations related to the following method(s): <see cref="M:Terraria.HitTile.AddDamage(System.Int32,System.Int32,System.Boolean)"/>.</summary>
  /// <param name="orig">Provides access to the method's original implementation.</param>
  /// <param name="self">The <c>this</c> instance.</param>
  /// <param name="tileId">See <see cref="M:Terraria.HitTile.AddDamage(System.Int32,System.Int32,System.Boolean)"/> remarks.</param>
  /// <param name="damageAmount">See <see cref="M:Terraria.HitTile.AddDamage(System.Int32,System.Int32,System.Boolean)"/> remarks.</param>
  /// <param name="updateAmount">See <see cref="M:Terraria.HitTile.AddDamage(System.Int32,System.Int32,System.Boolean)"/> remarks.</param>
  public static event On_HitTile.hook_AddDamage AddDamage
  {
    add
    {
      // AddDamage is the one target with a bool parameter, so the Type array ends in typeof(bool).
      // The int it returns comes from orig unless the hook overrides it.
      HookEndpointManager.Add<On_HitTile.hook_AddDamage>
      (typeof (HitTile).GetMethod("AddDamage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
      {
        typeof (int),
        typeof (int),
        typeof (bool)
      }, null), value);
    }
    remove
    {
      // The remove lookup uses the same (int, int, bool) signature as add.
      HookEndpointManager.Remove<On_HitTile.hook_AddDamage>
      (typeof (HitTile).GetMethod("AddDamage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
      {
        typeof (int),
        typeof (int),
        typeof (bool)
      }, null), value);
    }
  }

  /// <summary>Represents a hook which can manipulate method invocations related to the following method(s): <see cref="M:Terraria.HitTile.SortSlots(System.Int32)"/>.</summary>
  /// <param name="orig">Provides access to the method's original implementation.</param>
  /// <param name="self">The <c>this</c> instance.</param>
  /// <param name="tileId">See <see cref="M:Terraria.HitTile.SortSlots(System.Int32)"/> remarks.</param>
  public static event On_HitTile.hook_SortSlots SortSlots
  {
    add
    {
      // SortSlots takes a single int tileId. The Type array of length one keeps this lookup from
      // matching any other overload.
      HookEndpointManager.Add<On_HitTile.hook_SortSlots>
      (typeof (HitTile).GetMethod("SortSlots", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
      {
        typeof (int)
      }, null), value);
    }
    remove
    {
      // The remove lookup mirrors the add lookup for SortSlots.
      HookEndpointManager.Remove<On_HitTile.hook_SortSlots>
      (typeof (HitTile).GetMethod("SortSlots", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
      {
        typeof (int)
      }, null), value);
    }
  }

  /// <summary>Represents a hook which can manipulate method invocations related to the following method(s): <see cref="M:Terraria.HitTile.Clear(System.Int32)"/>.</summary>
  /// <param name="orig">Provides access to the method's original implementation.</param>
  /// <param name="self">The <c>this</c> instance.</param>
  /// <param name="tileId">See <see cref="M:Terraria.HitTile.Clear(System.Int32)"/> remarks.</param>
  public static event On_HitTile.hook_Clear Clear
  {
    add
    {
      // This binds HitTile.Clear(int). HitTileObject.Clear takes no parameters and is hooked
      // separately, so the int in this Type array is what keeps the two apart.
      HookEndpointManager.Add<On_HitTile.hook_Clear>
      (typeof (HitTile).GetMethod("Clear", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
      {
        typeof (int)
      }, null), value);
    }
    remove
    {
      // The remove lookup must keep the int parameter so that it resolves the same overload as
      // add.
      HookEndpointManager.Remove<On_HitTile.hook_Clear>
      (typeof (HitTile).GetMethod("Clear", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
      {
        typeof (int)
      }, null), value);
    }
  }

  /// <summary>Represents a hook which can manipulate method invocations related to the following method(s): <see cref="M:Terraria.HitTile.Prune"/>.</summary>
  /// <param name="orig">Provides access to the method's original implementation.</param>
  /// <param name="self">The <c>this</c> instance.</param>
  public static event On_HitTile.hook_Prune Prune
  {
    add
    {
      // An empty Type array selects the parameterless Prune. Adding a parameter to this lookup
      // would stop it from matching.
      HookEndpointManager.Add<On_HitTile.hook_Prune>
      (typeof (HitTile).GetMethod("Prune", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
    }
    remove
    {
      // The remove lookup mirrors the add lookup for Prune.
      HookEndpointManager.Remove<On_HitTile.hook_Prune>
      (typeof (HitTile).GetMethod("Prune", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
    }
  }

  /// <summary>Represents a hook which can manipulate method invocations related to the following method(s): <see cref="M:Terraria.HitTile.DrawFreshAnimations(Microsoft.Xna.Framework.Graphics.SpriteBatch)"/>.</summary>
  /// <param name="orig">Provides access to the method's original implementation.</param>
  /// <param name="self">The <c>this</c> instance.</param>
  /// <param name="spriteBatch">See <see cref="M:Terraria.HitTile.DrawFreshAnimations(Microsoft.Xna.Framework.Graphics.SpriteBatch)"/> remarks.</param>
  public static event On_HitTile.hook_DrawFreshAnimations DrawFreshAnimations
  {
    add
    {
      // The parameter type is the FNA SpriteBatch from Microsoft.Xna.Framework.Graphics. The
      // lookup matches only if the game method uses that exact type.
      HookEndpointManager.Add<On_HitTile.hook_DrawFreshAnimations>
      (typeof (HitTile).GetMethod("DrawFreshAnimations", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
      {
        typeof (SpriteBatch)
      }, null), value);
    }
    remove
    {
      // The remove lookup uses the same SpriteBatch signature as add.
      HookEndpointManager.Remove<On_HitTile.hook_DrawFreshAnimations>
      (typeof (HitTile).GetMethod("DrawFreshAnimations", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
      {
        typeof (SpriteBatch)
      }, null), value);
    }
  }

  /// <summary>Provides <see cref="T:MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> extension methods for <see cref="T:Terraria.HitTile.HitTileObject"/>.</summary>
  public static class HitTileObject
  {
    /// <inheritdoc cref="M:Terraria.HitTile.HitTileObject..ctor" />
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(On_HitTile.HitTileObject.orig_ctor orig, HitTile.HitTileObject self);

    /// <inheritdoc cref="M:Terraria.HitTile.HitTileObject.Clear" />
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Clear(On_HitTile.HitTileObject.orig_Clear orig, HitTile.HitTileObject self);

    /// <inheritdoc cref="M:Terraria.HitTile.HitTileObject..ctor" />
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(HitTile.HitTileObject self);

    /// <inheritdoc cref="M:Terraria.HitTile.HitTileObject.Clear" />
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Clear(HitTile.HitTileObject self);

    /// <summary>Represents a hook which can manipulate method invocations related to the following method(s): <see cref="M:Terraria.HitTile.HitTileObject..ctor"/>.</summary>
    /// <param name="orig">Provides access to the method's original implementation.</param>
    /// <param name="self">The <c>this</c> instance.</param>
    public static event On_HitTile.HitTileObject.hook_ctor ctor
    {
      add
      {
        // The lookup runs against the nested type HitTile.HitTileObject, not HitTile. Hooks here
        // see each tracked entry object rather than the tracker.
        HookEndpointManager.Add<On_HitTile.HitTileObject.hook_ctor>
        (typeof (HitTile.HitTileObject).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
      }
      remove
      {
        // The remove lookup targets the same nested-type constructor as add.
        HookEndpointManager.Remove<On_HitTile.HitTileObject.hook_ctor>
        (typeof (HitTile.HitTileObject).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
      }
    }

    /// <summary>Represents a hook which can manipulate method invocations related to the following method(s): <see cref="M:Terraria.HitTile.HitTileObject.Clear"/>.</summary>
    /// <param name="orig">Provides access to the method's original implementation.</param>
    /// <param name="self">The <c>this</c> instance.</param>
    public static event On_HitTile.HitTileObject.hook_Clear Clear
    {
      add
      {
        // This is the parameterless Clear on the nested HitTileObject. It is separate from
        // HitTile.Clear(int), so attaching to one never affects the other.
        HookEndpointManager.Add<On_HitTile.HitTileObject.hook_Clear>
        (typeof (HitTile.HitTileObject).GetMethod("Clear", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
      }
      remove
      {
        // The remove lookup mirrors the add lookup for HitTileObject.Clear.
        HookEndpointManager.Remove<On_HitTile.HitTileObject.hook_Clear>
        (typeof (HitTile.HitTileObject).GetMethod("Clear", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
      }
    }
  }
}
