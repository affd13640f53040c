/*
 * Exposes static events that let other code wrap DD2Film's instance methods and its parameterless
 * constructor with MonoMod hooks. Each target has two delegates. The orig_ delegate matches the
 * target's own signature, with the instance first. The hook_ delegate receives that orig_ delegate
 * plus the same arguments. Adding a handler looks the target up by name, binding flags and exact
 * parameter types, then passes the member and handler to HookEndpointManager.Add. Removing repeats
 * the lookup and calls Remove. The class holds no state of its own; registered hooks live in
 * HookEndpointManager.
 */
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace Terraria.Cinematics;

/// <summary>
/// Every event here is static, so a handler added through it applies to calls on every DD2Film
/// instance, not just one; the self argument tells the handler which instance is running. Keep a
/// reference to the delegate given to += so the same object can be passed to -= later.
/// </summary>
public static class On_DD2Film
{
    /// <summary>
    /// The orig_ delegate is the way onward to the real method: invoking it runs CreateCritters,
    /// through any other hooks on it, so a handler that never calls it suppresses the method's
    /// body. EditorBrowsable(Never) only hides the type from IntelliSense; it stays public and
    /// usable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CreateCritters(DD2Film self, FrameEventData evt);
    /// <summary>
    /// A handler of this shape decides whether, when and with which arguments to call orig. It can
    /// run code before and after that call, or pass orig a different FrameEventData from the one it
    /// received.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CreateCritters(orig_CreateCritters orig, DD2Film self, FrameEventData evt);
    /// <summary>
    /// NonPublic and Instance are among the flags, so the lookup finds CreateCritters whatever its
    /// access level. The Type array demands exactly one FrameEventData parameter, which keeps a
    /// same-named overload with other parameters from being picked. The reflection lookup runs
    /// again on every add and every remove; nothing is cached.
    /// </summary>
    public static event hook_CreateCritters CreateCritters { add => HookEndpointManager.Add<hook_CreateCritters>(typeof(DD2Film).GetMethod("CreateCritters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{ typeof(FrameEventData) }), value); remove => HookEndpointManager.Remove<hook_CreateCritters>(typeof(DD2Film).GetMethod("CreateCritters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{ typeof(FrameEventData) }), value); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CreateDryad(DD2Film self, FrameEventData evt);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CreateDryad(orig_CreateDryad orig, DD2Film self, FrameEventData evt);
    /// <summary>
    /// The add and remove accessors reflect the same method and do no bookkeeping of their own.
    /// Matching a removal to an earlier addition is left to HookEndpointManager, working from the
    /// delegate passed in.
    /// </summary>
    public static event hook_CreateDryad CreateDryad { add => HookEndpointManager.Add<hook_CreateDryad>(typeof(DD2Film).GetMethod("CreateDryad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{ typeof(FrameEventData) }), value); remove => HookEndpointManager.Remove<hook_CreateDryad>(typeof(DD2Film).GetMethod("CreateDryad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{ typeof(FrameEventData) }), value); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CreateOgre(DD2Film self, FrameEventData evt);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CreateOgre(orig_CreateOgre orig, DD2Film self, FrameEventData evt);
    /// <summary>
    /// Several handlers may sit on CreateOgre at once. Each one's orig leads on toward the method
    /// itself, so every handler that calls orig lets the chain continue, and one that skips it
    /// stops everything past it.
    /// </summary>
    public static event hook_CreateOgre CreateOgre { add => HookEndpointManager.Add<hook_CreateOgre>(typeof(DD2Film).GetMethod("CreateOgre", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{ typeof(FrameEventData) }), value); remove => HookEndpointManager.Remove<hook_CreateOgre>(typeof(DD2Film).GetMethod("CreateOgre", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{ typeof(FrameEventData) }), value); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CreatePortal(DD2Film self, FrameEventData evt);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CreatePortal(orig_CreatePortal orig, DD2Film self, FrameEventData evt);
    /// <summary>
    /// Code in a handler placed before the orig call runs before CreatePortal's body, and code
    /// after it runs once that body has returned. An exception thrown inside orig propagates out
    /// through the handler unless the handler catches it.
    /// </summary>
    public static event hook_CreatePortal CreatePortal { add => HookEndpointManager.Add<hook_CreatePortal>(typeof(DD2Film).GetMethod("CreatePortal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{ typeof(FrameEventData) }), value); remove => HookEndpointManager.Remove<hook_CreatePortal>(typeof(DD2Film).GetMethod("CreatePortal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{ typeof(FrameEventData) }), value); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DryadAlertEmote(DD2Film self, FrameEventData evt);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DryadAlertEmote(orig_DryadAlertEmote orig, DD2Film self, FrameEventData evt);
    /// <summary>
    /// A lambda added here that captures locals or objects keeps them reachable for as long as it
    /// stays registered, since the registered delegate holds its closure.
    /// </summary>
    public static event hook_DryadAlertEmote DryadAlertEmote { add => HookEndpointManager.Add<hook_DryadAlertEmote>(typeof(DD2Film).GetMethod("DryadAlertEmote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{ typeof(FrameEventData) }), value); remove => HookEndpointManager.Remove<hook_DryadAlertEmote>(typeof(DD2Film).GetMethod("DryadAlertEmote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{ typeof(FrameEventData) }), value); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DryadAttack(DD2Film self, FrameEventData evt);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DryadAttack(orig_DryadAttack orig, DD2Film self, FrameEventData evt);
    /// <summary>
    /// The name string and Type array must stay in step with DryadAttack's declaration in DD2Film.
    /// If the name or parameter list stops matching, GetMethod returns null at the moment a handler
    /// is added or removed.
    /// </summary>
    public static event hook_DryadAttack DryadAttack { add => HookEndpointManager.Add<hook_DryadAttack>(typeof(DD2Film).GetMethod("DryadAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{ typeof(FrameEventData) }), value); remove => HookEndpointManager.Remove<hook_DryadAttack>(typeof(DD2Film).GetMethod("DryadAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{ typeof(FrameEventData) }), value); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DryadConfusedEmote(DD2Film self, FrameEventData evt);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DryadConfusedEmote(orig_DryadConfusedEmote orig, DD2Film self, FrameEventData evt);
    /// <summary>
    /// The evt a handler receives is the one DD2Film's caller supplied. Forwarding that same value
    /// to orig leaves DryadConfusedEmote's input exactly as it would be without the hook.
    /// </summary>
    public static event hook_DryadConfusedEmote DryadConfusedEmote { add => HookEndpointManager.Add<hook_DryadConfusedEmote>(typeof(DD2Film).GetMethod("DryadConfusedEmote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{ typeof(FrameEventData) }), value); remove => HookEndpointManager.Remove<hook_DryadConfusedEmote>(typeof(DD2Film).GetMethod("DryadConfusedEmote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{ typeof(FrameEventData) }), value); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DryadInteract(DD2Film self, FrameEventData evt);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DryadInteract(orig_DryadInteract orig, DD2Film self, FrameEventData evt);
    /// <summary>
    /// orig may be called more than once, or not at all. Each call runs DryadInteract's body again
    /// with whatever arguments are passed that time.
    /// </summary>
    public static event hook_DryadInteract DryadInteract { add => HookEndpointManager.Add<hook_DryadInteract>(typeof(DD2Film).GetMethod("DryadInteract", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{ typeof(FrameEventData) }), value); remove => HookEndpointManager.Remove<hook_DryadInteract>(typeof(DD2Film).GetMethod("DryadInteract", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{ typeof(FrameEventData) }), value); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DryadLookLeft(DD2Film self, FrameEventData evt);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DryadLookLeft(orig_DryadLookLeft orig, DD2Film self, FrameEventData evt);
    public static event hook_DryadLookLeft DryadLookLeft { add => HookEndpointManager.Add<hook_DryadLookLeft>(typeof(DD2Film).GetMethod("DryadLookLeft", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{ typeof(FrameEventData) }), value); remove => HookEndpointManager.Remove<hook_DryadLookLeft>(typeof(DD2Film).GetMethod("DryadLookLeft", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{ typeof(FrameEventData) }), value); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DryadLookRight(DD2Film self, FrameEventData evt);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DryadLookRight(orig_DryadLookRight orig, DD2Film self, FrameEventData evt);
    /// <summary>
    /// DryadLookLeft and DryadLookRight are separate targets with separate events, so a handler on
    /// one sees no calls made to the other. The same holds for the OgreLookLeft and OgreLookRight
    /// pair further down.
    /// </summary>
    public static event hook_DryadLookRight DryadLookRight { add => HookEndpointManager.Add<hook_DryadLookRight>(typeof(DD2Film).GetMethod("DryadLookRight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{ typeof(FrameEventData) }), value); remove => HookEndpointManager.Remove<hook_DryadLookRight>(typeof(DD2Film).GetMethod("DryadLookRight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{ typeof(FrameEventData) }), value); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DryadPortalFade(DD2Film self, FrameEventData evt);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DryadPortalFade(orig_DryadPortalFade orig, DD2Film self, FrameEventData evt);
    public static event hook_DryadPortalFade DryadPortalFade { add => HookEndpointManager.Add<hook_DryadPortalFade>(typeof(DD2Film).GetMethod("DryadPortalFade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{ typeof(FrameEventData) }), value); remove => HookEndpointManager.Remove<hook_DryadPortalFade>(typeof(DD2Film).GetMethod("DryadPortalFade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{ typeof(FrameEventData) }), value); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DryadPortalKnock(DD2Film self, FrameEventData evt);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DryadPortalKnock(orig_DryadPortalKnock orig, DD2Film self, FrameEventData evt);
    public static event hook_DryadPortalKnock DryadPortalKnock { add => HookEndpointManager.Add<hook_DryadPortalKnock>(typeof(DD2Film).GetMethod("DryadPortalKnock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{ typeof(FrameEventData) }), value); remove => HookEndpointManager.Remove<hook_DryadPortalKnock>(typeof(DD2Film).GetMethod("DryadPortalKnock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{ typeof(FrameEventData) }), value); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DryadStand(DD2Film self, FrameEventData evt);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DryadStand(orig_DryadStand orig, DD2Film self, FrameEventData evt);
    public static event hook_DryadStand DryadStand { add => HookEndpointManager.Add<hook_DryadStand>(typeof(DD2Film).GetMethod("DryadStand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{ typeof(FrameEventData) }), value); remove => HookEndpointManager.Remove<hook_DryadStand>(typeof(DD2Film).GetMethod("DryadStand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{ typeof(FrameEventData) }), value); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DryadWalk(DD2Film self, FrameEventData evt);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DryadWalk(orig_DryadWalk orig, DD2Film self, FrameEventData evt);
    public static event hook_DryadWalk DryadWalk { add => HookEndpointManager.Add<hook_DryadWalk>(typeof(DD2Film).GetMethod("DryadWalk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{ typeof(FrameEventData) }), value); remove => HookEndpointManager.Remove<hook_DryadWalk>(typeof(DD2Film).GetMethod("DryadWalk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{ typeof(FrameEventData) }), value); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OgreLookLeft(DD2Film self, FrameEventData evt);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OgreLookLeft(orig_OgreLookLeft orig, DD2Film self, FrameEventData evt);
    public static event hook_OgreLookLeft OgreLookLeft { add => HookEndpointManager.Add<hook_OgreLookLeft>(typeof(DD2Film).GetMethod("OgreLookLeft", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{ typeof(FrameEventData) }), value); remove => HookEndpointManager.Remove<hook_OgreLookLeft>(typeof(DD2Film).GetMethod("OgreLookLeft", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{ typeof(FrameEventData) }), value); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OgreLookRight(DD2Film self, FrameEventData evt);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OgreLookRight(orig_OgreLookRight orig, DD2Film self, FrameEventData evt);
    public static event hook_OgreLookRight OgreLookRight { add => HookEndpointManager.Add<hook_OgreLookRight>(typeof(DD2Film).GetMethod("OgreLookRight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{ typeof(FrameEventData) }), value); remove => HookEndpointManager.Remove<hook_OgreLookRight>(typeof(DD2Film).GetMethod("OgreLookRight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{ typeof(FrameEventData) }), value); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OgreStand(DD2Film self, FrameEventData evt);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OgreStand(orig_OgreStand orig, DD2Film self, FrameEventData evt);
    public static event hook_OgreStand OgreStand { add => HookEndpointManager.Add<hook_OgreStand>(typeof(DD2Film).GetMethod("OgreStand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{ typeof(FrameEventData) }), value); remove => HookEndpointManager.Remove<hook_OgreStand>(typeof(DD2Film).GetMethod("OgreStand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{ typeof(FrameEventData) }), value); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OgreSwingSound(DD2Film self, FrameEventData evt);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OgreSwingSound(orig_OgreSwingSound orig, DD2Film self, FrameEventData evt);
    public static event hook_OgreSwingSound OgreSwingSound { add => HookEndpointManager.Add<hook_OgreSwingSound>(typeof(DD2Film).GetMethod("OgreSwingSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{ typeof(FrameEventData) }), value); remove => HookEndpointManager.Remove<hook_OgreSwingSound>(typeof(DD2Film).GetMethod("OgreSwingSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{ typeof(FrameEventData) }), value); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnBegin(DD2Film self);
    /// <summary>
    /// OnBegin takes no arguments besides the instance, so its hook gets only orig and self.
    /// Calling orig(self) is all it takes to keep the method's normal behaviour.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnBegin(orig_OnBegin orig, DD2Film self);
    /// <summary>
    /// An empty Type array makes GetMethod select the OnBegin overload with no parameters, rather
    /// than any same-named method that takes arguments.
    /// </summary>
    public static event hook_OnBegin OnBegin { add => HookEndpointManager.Add<hook_OnBegin>(typeof(DD2Film).GetMethod("OnBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{  }), value); remove => HookEndpointManager.Remove<hook_OnBegin>(typeof(DD2Film).GetMethod("OnBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{  }), value); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate NPC orig_PlaceNPCOnGround(DD2Film self, int type, Vector2 position);
    /// <summary>
    /// Unlike the void hooks, this handler must produce the NPC that PlaceNPCOnGround's caller
    /// receives. Returning orig's result keeps the normal outcome; returning a different NPC, or
    /// changing the returned one first, alters what the caller gets.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate NPC hook_PlaceNPCOnGround(orig_PlaceNPCOnGround orig, DD2Film self, int type, Vector2 position);
    /// <summary>
    /// The Type array lists int before Vector2, matching the order of type and position in the
    /// delegates. A method declared with the same two types in the other order would not match.
    /// </summary>
    public static event hook_PlaceNPCOnGround PlaceNPCOnGround { add => HookEndpointManager.Add<hook_PlaceNPCOnGround>(typeof(DD2Film).GetMethod("PlaceNPCOnGround", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{ typeof(int), typeof(Vector2) }), value); remove => HookEndpointManager.Remove<hook_PlaceNPCOnGround>(typeof(DD2Film).GetMethod("PlaceNPCOnGround", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{ typeof(int), typeof(Vector2) }), value); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnd(DD2Film self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnd(orig_OnEnd orig, DD2Film self);
    /// <summary>
    /// OnEnd is resolved like OnBegin, through an empty Type array. A handler that wants to act
    /// after the method's own work calls orig(self) first and then runs its code.
    /// </summary>
    public static event hook_OnEnd OnEnd { add => HookEndpointManager.Add<hook_OnEnd>(typeof(DD2Film).GetMethod("OnEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{  }), value); remove => HookEndpointManager.Remove<hook_OnEnd>(typeof(DD2Film).GetMethod("OnEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{  }), value); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PerFrameSettings(DD2Film self, FrameEventData evt);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PerFrameSettings(orig_PerFrameSettings orig, DD2Film self, FrameEventData evt);
    /// <summary>
    /// A handler on PerFrameSettings sits on the path of every call to that method, so anything it
    /// does is added to each call. Work that need not repeat is best kept out of the handler body.
    /// </summary>
    public static event hook_PerFrameSettings PerFrameSettings { add => HookEndpointManager.Add<hook_PerFrameSettings>(typeof(DD2Film).GetMethod("PerFrameSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{ typeof(FrameEventData) }), value); remove => HookEndpointManager.Remove<hook_PerFrameSettings>(typeof(DD2Film).GetMethod("PerFrameSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{ typeof(FrameEventData) }), value); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RemoveEnemyDamage(DD2Film self, FrameEventData evt);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RemoveEnemyDamage(orig_RemoveEnemyDamage orig, DD2Film self, FrameEventData evt);
    /// <summary>
    /// RemoveEnemyDamage and RestoreEnemyDamage are hooked through two independent events. Adding a
    /// handler to one has no effect on calls to the other, so code that intercepts both must
    /// subscribe to each.
    /// </summary>
    public static event hook_RemoveEnemyDamage RemoveEnemyDamage { add => HookEndpointManager.Add<hook_RemoveEnemyDamage>(typeof(DD2Film).GetMethod("RemoveEnemyDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{ typeof(FrameEventData) }), value); remove => HookEndpointManager.Remove<hook_RemoveEnemyDamage>(typeof(DD2Film).GetMethod("RemoveEnemyDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{ typeof(FrameEventData) }), value); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RestoreEnemyDamage(DD2Film self, FrameEventData evt);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RestoreEnemyDamage(orig_RestoreEnemyDamage orig, DD2Film self, FrameEventData evt);
    public static event hook_RestoreEnemyDamage RestoreEnemyDamage { add => HookEndpointManager.Add<hook_RestoreEnemyDamage>(typeof(DD2Film).GetMethod("RestoreEnemyDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{ typeof(FrameEventData) }), value); remove => HookEndpointManager.Remove<hook_RestoreEnemyDamage>(typeof(DD2Film).GetMethod("RestoreEnemyDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{ typeof(FrameEventData) }), value); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SpawnGoblin(DD2Film self, FrameEventData evt);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SpawnGoblin(orig_SpawnGoblin orig, DD2Film self, FrameEventData evt);
    /// <summary>
    /// SpawnGoblin, SpawnJavalinThrower and SpawnWitherBeast each get their own pair of delegates
    /// and their own event. A handler added to one is not run for the other two.
    /// </summary>
    public static event hook_SpawnGoblin SpawnGoblin { add => HookEndpointManager.Add<hook_SpawnGoblin>(typeof(DD2Film).GetMethod("SpawnGoblin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{ typeof(FrameEventData) }), value); remove => HookEndpointManager.Remove<hook_SpawnGoblin>(typeof(DD2Film).GetMethod("SpawnGoblin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{ typeof(FrameEventData) }), value); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SpawnJavalinThrower(DD2Film self, FrameEventData evt);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SpawnJavalinThrower(orig_SpawnJavalinThrower orig, DD2Film self, FrameEventData evt);
    public static event hook_SpawnJavalinThrower SpawnJavalinThrower { add => HookEndpointManager.Add<hook_SpawnJavalinThrower>(typeof(DD2Film).GetMethod("SpawnJavalinThrower", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{ typeof(FrameEventData) }), value); remove => HookEndpointManager.Remove<hook_SpawnJavalinThrower>(typeof(DD2Film).GetMethod("SpawnJavalinThrower", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{ typeof(FrameEventData) }), value); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SpawnWitherBeast(DD2Film self, FrameEventData evt);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SpawnWitherBeast(orig_SpawnWitherBeast orig, DD2Film self, FrameEventData evt);
    public static event hook_SpawnWitherBeast SpawnWitherBeast { add => HookEndpointManager.Add<hook_SpawnWitherBeast>(typeof(DD2Film).GetMethod("SpawnWitherBeast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{ typeof(FrameEventData) }), value); remove => HookEndpointManager.Remove<hook_SpawnWitherBeast>(typeof(DD2Film).GetMethod("SpawnWitherBeast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{ typeof(FrameEventData) }), value); }
    /// <summary>
    /// orig_ctor takes only the object being built and returns nothing. Construction works on the
    /// instance passed in rather than producing a new one.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(DD2Film self);
    /// <summary>
    /// A constructor hook runs around construction itself. Fields the constructor assigns are only
    /// in place after orig(self) returns, so code that reads them belongs after that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, DD2Film self);
    /// <summary>
    /// Constructors are reflected with GetConstructor instead of GetMethod. It is given a null
    /// binder and null modifiers, and an empty Type array selects the parameterless instance
    /// constructor. As with the method events, the lookup is repeated for both add and remove.
    /// </summary>
    public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(DD2Film).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(DD2Film).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
}
