/*
 * Lets outside code run its own methods in place of, or around, the constructor and ten drawing
 * methods of LegacyPlayerRenderer, through the MonoMod HookGen HookEndpointManager. Each static
 * event resolves the target method by reflection from its name, binding flags and exact parameter
 * types, then passes that method and the subscriber's delegate to HookEndpointManager.Add on
 * subscribe or HookEndpointManager.Remove on unsubscribe. A subscriber's hook_ delegate receives
 * an orig_ delegate as its first argument, followed by the target's own arguments. The orig_
 * delegate calls the original method, so the hook decides whether, when and with what arguments
 * that happens.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework;
using Terraria.DataStructures;

namespace Terraria.Graphics.Renderers
{
  /// <summary>
  /// Holds no state of its own, and every member is either an event or a delegate type. Any record
  /// of which hooks are attached is kept by HookEndpointManager, keyed on the reflected method and
  /// the delegate passed in.
  /// </summary>
  public static class On_LegacyPlayerRenderer
  {
    /// <summary>
    /// Subscribing with += attaches a hook to the instance method that draws a sequence of players
    /// through a Camera. Unsubscribing with -= detaches it again.
    /// </summary>
    public static event On_LegacyPlayerRenderer.hook_DrawPlayers DrawPlayers
    {
      // nameof(DrawPlayers) yields the event's own name, so the lookup works only while the event
      // and the target method share that spelling. The Type array picks the overload with exactly
      // the parameters (Camera, IEnumerable<Player>).
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_LegacyPlayerRenderer.hook_DrawPlayers>(typeof (LegacyPlayerRenderer).GetMethod(nameof (DrawPlayers), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[2]
      {
        typeof (Camera),
        typeof (IEnumerable<Player>)
      }, null), value);
      // Remove repeats the Add lookup so that it reaches the same method. Pass the same delegate
      // instance that was added, because a newly built delegate is a different object.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_LegacyPlayerRenderer.hook_DrawPlayers>(typeof (LegacyPlayerRenderer).GetMethod(nameof (DrawPlayers), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[2]
      {
        typeof (Camera),
        typeof (IEnumerable<Player>)
      }, null), value);
    }

    /// <summary>
    /// The six types listed below must match the target's parameters in order. If a float and the
    /// Color were swapped, the lookup would look for a different signature and find no match.
    /// </summary>
    public static event On_LegacyPlayerRenderer.hook_DrawPlayerHead DrawPlayerHead
    {
      // Type[6] lists the target's parameters in order: Camera, Player, Vector2, float, float,
      // Color. orig_DrawPlayerHead has the same six after self.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_LegacyPlayerRenderer.hook_DrawPlayerHead>(typeof (LegacyPlayerRenderer).GetMethod(nameof (DrawPlayerHead), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[6]
      {
        typeof (Camera),
        typeof (Player),
        typeof (Vector2),
        typeof (float),
        typeof (float),
        typeof (Color)
      }, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_LegacyPlayerRenderer.hook_DrawPlayerHead>(typeof (LegacyPlayerRenderer).GetMethod(nameof (DrawPlayerHead), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[6]
      {
        typeof (Camera),
        typeof (Player),
        typeof (Vector2),
        typeof (float),
        typeof (float),
        typeof (Color)
      }, null), value);
    }

    /// <summary>
    /// The target takes no Camera or Player, only (float, float, Color). Its orig_ and hook_
    /// delegates therefore carry just those three values after self.
    /// </summary>
    public static event On_LegacyPlayerRenderer.hook_CreateOutlines CreateOutlines
    {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_LegacyPlayerRenderer.hook_CreateOutlines>(typeof (LegacyPlayerRenderer).GetMethod(nameof (CreateOutlines), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[3]
      {
        typeof (float),
        typeof (float),
        typeof (Color)
      }, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_LegacyPlayerRenderer.hook_CreateOutlines>(typeof (LegacyPlayerRenderer).GetMethod(nameof (CreateOutlines), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[3]
      {
        typeof (float),
        typeof (float),
        typeof (Color)
      }, null), value);
    }

    /// <summary>
    /// This DrawPlayer overload takes seven parameters. The first float is rotation, followed by a
    /// Vector2 rotation origin and two more floats, matching orig_DrawPlayer.
    /// </summary>
    public static event On_LegacyPlayerRenderer.hook_DrawPlayer DrawPlayer
    {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_LegacyPlayerRenderer.hook_DrawPlayer>(typeof (LegacyPlayerRenderer).GetMethod(nameof (DrawPlayer), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[7]
      {
        typeof (Camera),
        typeof (Player),
        typeof (Vector2),
        typeof (float),
        typeof (Vector2),
        typeof (float),
        typeof (float)
      }, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_LegacyPlayerRenderer.hook_DrawPlayer>(typeof (LegacyPlayerRenderer).GetMethod(nameof (DrawPlayer), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[7]
      {
        typeof (Camera),
        typeof (Player),
        typeof (Vector2),
        typeof (float),
        typeof (Vector2),
        typeof (float),
        typeof (float)
      }, null), value);
    }

    /// <summary>
    /// Type[9] extends DrawPlayer's seven types with an extra float and a trailing bool. That
    /// nine-entry list has to match orig_DrawPlayerInternal's nine parameters after self, otherwise
    /// GetMethod finds no method.
    /// </summary>
    public static event On_LegacyPlayerRenderer.hook_DrawPlayerInternal DrawPlayerInternal
    {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_LegacyPlayerRenderer.hook_DrawPlayerInternal>(typeof (LegacyPlayerRenderer).GetMethod(nameof (DrawPlayerInternal), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[9]
      {
        typeof (Camera),
        typeof (Player),
        typeof (Vector2),
        typeof (float),
        typeof (Vector2),
        typeof (float),
        typeof (float),
        typeof (float),
        typeof (bool)
      }, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_LegacyPlayerRenderer.hook_DrawPlayerInternal>(typeof (LegacyPlayerRenderer).GetMethod(nameof (DrawPlayerInternal), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[9]
      {
        typeof (Camera),
        typeof (Player),
        typeof (Vector2),
        typeof (float),
        typeof (Vector2),
        typeof (float),
        typeof (float),
        typeof (float),
        typeof (bool)
      }, null), value);
    }

    /// <summary>
    /// The target is static, which is why BindingFlags.Static replaces Instance here and the
    /// delegates have no self parameter.
    /// </summary>
    public static event On_LegacyPlayerRenderer.hook_DrawPlayer_MountTransformation DrawPlayer_MountTransformation
    {
      // The target takes PlayerDrawSet by reference, so the lookup uses MakeByRefType(). Without
      // it the search would look for a by-value parameter and not find this method.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_LegacyPlayerRenderer.hook_DrawPlayer_MountTransformation>(typeof (LegacyPlayerRenderer).GetMethod(nameof (DrawPlayer_MountTransformation), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[1]
      {
        typeof (PlayerDrawSet).MakeByRefType()
      }, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_LegacyPlayerRenderer.hook_DrawPlayer_MountTransformation>(typeof (LegacyPlayerRenderer).GetMethod(nameof (DrawPlayer_MountTransformation), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[1]
      {
        typeof (PlayerDrawSet).MakeByRefType()
      }, null), value);
    }

    /// <summary>
    /// Like the mount transformation hook, this targets a static method that takes a single ref
    /// PlayerDrawSet. A hook can therefore read or change drawInfo before and after calling orig.
    /// </summary>
    public static event On_LegacyPlayerRenderer.hook_DrawPlayer_UseNormalLayers DrawPlayer_UseNormalLayers
    {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_LegacyPlayerRenderer.hook_DrawPlayer_UseNormalLayers>(typeof (LegacyPlayerRenderer).GetMethod(nameof (DrawPlayer_UseNormalLayers), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[1]
      {
        typeof (PlayerDrawSet).MakeByRefType()
      }, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_LegacyPlayerRenderer.hook_DrawPlayer_UseNormalLayers>(typeof (LegacyPlayerRenderer).GetMethod(nameof (DrawPlayer_UseNormalLayers), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[1]
      {
        typeof (PlayerDrawSet).MakeByRefType()
      }, null), value);
    }

    /// <summary>
    /// Selects the instance overload taking exactly (Camera, Player).
    /// </summary>
    public static event On_LegacyPlayerRenderer.hook_DrawPlayerFull DrawPlayerFull
    {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_LegacyPlayerRenderer.hook_DrawPlayerFull>(typeof (LegacyPlayerRenderer).GetMethod(nameof (DrawPlayerFull), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[2]
      {
        typeof (Camera),
        typeof (Player)
      }, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_LegacyPlayerRenderer.hook_DrawPlayerFull>(typeof (LegacyPlayerRenderer).GetMethod(nameof (DrawPlayerFull), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[2]
      {
        typeof (Camera),
        typeof (Player)
      }, null), value);
    }

    /// <summary>
    /// Selects the instance overload taking (Camera, Player, Vector2). The Vector2 becomes the
    /// position argument in orig_DrawPlayerStoned.
    /// </summary>
    public static event On_LegacyPlayerRenderer.hook_DrawPlayerStoned DrawPlayerStoned
    {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_LegacyPlayerRenderer.hook_DrawPlayerStoned>(typeof (LegacyPlayerRenderer).GetMethod(nameof (DrawPlayerStoned), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[3]
      {
        typeof (Camera),
        typeof (Player),
        typeof (Vector2)
      }, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_LegacyPlayerRenderer.hook_DrawPlayerStoned>(typeof (LegacyPlayerRenderer).GetMethod(nameof (DrawPlayerStoned), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[3]
      {
        typeof (Camera),
        typeof (Player),
        typeof (Vector2)
      }, null), value);
    }

    /// <summary>
    /// The fourth parameter, a float, appears as shadow in orig_DrawGhost and hook_DrawGhost.
    /// </summary>
    public static event On_LegacyPlayerRenderer.hook_DrawGhost DrawGhost
    {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_LegacyPlayerRenderer.hook_DrawGhost>(typeof (LegacyPlayerRenderer).GetMethod(nameof (DrawGhost), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[4]
      {
        typeof (Camera),
        typeof (Player),
        typeof (Vector2),
        typeof (float)
      }, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_LegacyPlayerRenderer.hook_DrawGhost>(typeof (LegacyPlayerRenderer).GetMethod(nameof (DrawGhost), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[4]
      {
        typeof (Camera),
        typeof (Player),
        typeof (Vector2),
        typeof (float)
      }, null), value);
    }

    /// <summary>
    /// Hooks the parameterless instance constructor, which is resolved with GetConstructor rather
    /// than GetMethod.
    /// </summary>
    public static event On_LegacyPlayerRenderer.hook_ctor ctor
    {
      // new Type[0] asks for the overload with no parameters. The instance object still reaches
      // the hook as self.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_LegacyPlayerRenderer.hook_ctor>(typeof (LegacyPlayerRenderer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_LegacyPlayerRenderer.hook_ctor>(typeof (LegacyPlayerRenderer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
    }

    /// <summary>
    /// EditorBrowsable(Never) hides these delegate types from IntelliSense completion lists. They
    /// stay public so that hook methods can name them in their signatures.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(LegacyPlayerRenderer self);

    /// <summary>
    /// Each orig_ delegate mirrors one target, with the instance as self first. For example,
    /// orig_DrawPlayers(self, camera, players) runs the original DrawPlayers on self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DrawPlayers(LegacyPlayerRenderer self, Camera camera, IEnumerable<Player> players);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DrawPlayerHead(
      LegacyPlayerRenderer self,
      Camera camera,
      Player drawPlayer,
      Vector2 position,
      float alpha,
      float scale,
      Color borderColor);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CreateOutlines(
      LegacyPlayerRenderer self,
      float alpha,
      float scale,
      Color borderColor);

    /// <summary>
    /// The parameter order here must stay in step with the Type[7] array in the DrawPlayer event.
    /// Hooked calls are matched by position, not by name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DrawPlayer(
      LegacyPlayerRenderer self,
      Camera camera,
      Player drawPlayer,
      Vector2 position,
      float rotation,
      Vector2 rotationOrigin,
      float shadow,
      float scale);

    /// <summary>
    /// headOnly is the only bool among the hooked signatures.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DrawPlayerInternal(
      LegacyPlayerRenderer self,
      Camera camera,
      Player drawPlayer,
      Vector2 position,
      float rotation,
      Vector2 rotationOrigin,
      float shadow,
      float alpha,
      float scale,
      bool headOnly);

    /// <summary>
    /// There is no self parameter because the target is static. drawInfo is passed by reference, so
    /// changes made by the original method are visible to whoever called orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DrawPlayer_MountTransformation(ref PlayerDrawSet drawInfo);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DrawPlayer_UseNormalLayers(ref PlayerDrawSet drawInfo);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DrawPlayerFull(LegacyPlayerRenderer self, Camera camera, Player drawPlayer);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DrawPlayerStoned(
      LegacyPlayerRenderer self,
      Camera camera,
      Player drawPlayer,
      Vector2 position);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DrawGhost(
      LegacyPlayerRenderer self,
      Camera camera,
      Player drawPlayer,
      Vector2 position,
      float shadow);

    /// <summary>
    /// Every hook_ delegate takes its orig_ delegate first. For example, a hook_ctor handler
    /// receives (orig, self), and calling orig(self) runs the original constructor body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, LegacyPlayerRenderer self);

    /// <summary>
    /// A handler that returns without calling orig skips the original DrawPlayers for that call.
    /// Calling orig with a different players sequence changes which players are drawn.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawPlayers(orig_DrawPlayers orig, LegacyPlayerRenderer self, Camera camera, IEnumerable<Player> players);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawPlayerHead(
      orig_DrawPlayerHead orig,
      LegacyPlayerRenderer self,
      Camera camera,
      Player drawPlayer,
      Vector2 position,
      float alpha,
      float scale,
      Color borderColor);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CreateOutlines(
      orig_CreateOutlines orig,
      LegacyPlayerRenderer self,
      float alpha,
      float scale,
      Color borderColor);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawPlayer(
      orig_DrawPlayer orig,
      LegacyPlayerRenderer self,
      Camera camera,
      Player drawPlayer,
      Vector2 position,
      float rotation,
      Vector2 rotationOrigin,
      float shadow,
      float scale);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawPlayerInternal(
      orig_DrawPlayerInternal orig,
      LegacyPlayerRenderer self,
      Camera camera,
      Player drawPlayer,
      Vector2 position,
      float rotation,
      Vector2 rotationOrigin,
      float shadow,
      float alpha,
      float scale,
      bool headOnly);

    /// <summary>
    /// This hook has only two parameters, (orig, ref drawInfo). To pass on edits to the draw set,
    /// forward drawInfo to orig as ref.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawPlayer_MountTransformation(
      orig_DrawPlayer_MountTransformation orig,
      ref PlayerDrawSet drawInfo);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawPlayer_UseNormalLayers(
      orig_DrawPlayer_UseNormalLayers orig,
      ref PlayerDrawSet drawInfo);

    /// <summary>
    /// The hook receives the same camera and drawPlayer as the original call and can change either
    /// one before passing them to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawPlayerFull(orig_DrawPlayerFull orig, LegacyPlayerRenderer self, Camera camera, Player drawPlayer);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawPlayerStoned(
      orig_DrawPlayerStoned orig,
      LegacyPlayerRenderer self,
      Camera camera,
      Player drawPlayer,
      Vector2 position);

    /// <summary>
    /// The hook can pass a different shadow or position to orig, or replace the ghost drawing
    /// entirely.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawGhost(
      orig_DrawGhost orig,
      LegacyPlayerRenderer self,
      Camera camera,
      Player drawPlayer,
      Vector2 position,
      float shadow);
  }
}
