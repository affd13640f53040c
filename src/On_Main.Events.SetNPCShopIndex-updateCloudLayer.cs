/*
 * Lets code attach and detach detours on methods and constructors of Main through plain C# events.
 * Each hook_ delegate takes an orig_ delegate first, then Main self when the target is an instance
 * member, then the target's own parameters, and returns the target's return type. Each event's add
 * accessor finds its target with typeof(Main).GetMethod or GetConstructor, using binding flags and
 * an exact parameter Type array, and passes that member and the handler to
 * HookEndpointManager.Add. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. The standalone orig_ delegates give signatures for calling back into
 * original methods.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using ReLogic.Utilities;
using Terraria.Audio;
using Terraria.ID;
using Terraria.IO;

namespace Terraria;

public static partial class On_Main
{
    /// <summary>
    /// Matches a static void method taking one int, the shape of the original AddEchoFurnitureTile
    /// as a callable delegate. EditorBrowsable Never hides it from IntelliSense listings but leaves
    /// it fully usable from code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddEchoFurnitureTile(int tileId);

    /// <summary>
    /// Matches a parameterless void method, so invoking it passes nothing and yields nothing. Any
    /// state the original changes lives outside the delegate.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddSignalTraps();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Ambience();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AnglerQuestSwap();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AnimateTiles();

    /// <summary>
    /// Like its neighbours, this delegate carries no Main parameter, so it can only stand for a
    /// static original. An instance original would need Main self as its first parameter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AnimateTiles_CritterCages();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AnimateTiles_WeatherVane();

    /// <summary>
    /// A handler gets orig and the index. Calling orig(index) runs the original body. Passing
    /// another value, for example orig(index + 1) when index is 3, makes the original see 4.
    /// Returning without calling orig skips the original entirely.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetNPCShopIndex(orig_SetNPCShopIndex orig, int index);
    /// <summary>
    /// Subscribing installs the handler as a detour on the static Main.SetNPCShopIndex(int), and
    /// unsubscribing takes it out. Handlers run only while subscribed, and several can be attached
    /// to the same target.
    /// </summary>
    public static event hook_SetNPCShopIndex SetNPCShopIndex
    {
        // Static together with Public and NonPublic lets GetMethod find the method whatever its
        // access level. The Type array holding one int selects the overload with exactly that
        // parameter list. The two null arguments keep the default binder and no parameter
        // modifiers.
        add => HookEndpointManager.Add<hook_SetNPCShopIndex>(typeof(Main).GetMethod("SetNPCShopIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
        // The lookup is done again rather than cached. It must name the same method as the add
        // accessor, because HookEndpointManager.Remove finds the registration by that method
        // together with the handler.
        remove => HookEndpointManager.Remove<hook_SetNPCShopIndex>(typeof(Main).GetMethod("SetNPCShopIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
    }

    /// <summary>
    /// The target is an instance method, so self, the Main instance the call was made on, sits
    /// between orig and mPlayers. Calling orig(self, mPlayers) runs the original on that same
    /// instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetNetPlayers(orig_SetNetPlayers orig, Main self, int mPlayers);
    public static event hook_SetNetPlayers SetNetPlayers
    {
        // These flags say Instance, not Static. GetMethod with Instance alone does not consider
        // static methods, so the flag kind must agree with how the target is declared for the
        // lookup to find it.
        add => HookEndpointManager.Add<hook_SetNetPlayers>(typeof(Main).GetMethod("SetNetPlayers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_SetNetPlayers>(typeof(Main).GetMethod("SetNetPlayers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
    }

    /// <summary>
    /// Static target with one int. The handler's signature has no self because there is no
    /// receiving instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetRecipeMaterialDisplayName(orig_SetRecipeMaterialDisplayName orig, int i);
    public static event hook_SetRecipeMaterialDisplayName SetRecipeMaterialDisplayName
    {
        // The name string is matched case-sensitively, since no IgnoreCase flag is given, so it
        // must spell the method exactly as Main declares it.
        add => HookEndpointManager.Add<hook_SetRecipeMaterialDisplayName>(typeof(Main).GetMethod("SetRecipeMaterialDisplayName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_SetRecipeMaterialDisplayName>(typeof(Main).GetMethod("SetRecipeMaterialDisplayName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
    }

    /// <summary>
    /// Matrix is an XNA value type, so the handler receives its own copy. Changing the parameter
    /// inside the handler affects the original only if the changed value is passed to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetRecommendedZoomContext(orig_SetRecommendedZoomContext orig, Matrix matrix);
    public static event hook_SetRecommendedZoomContext SetRecommendedZoomContext
    {
        // Overload matching compares parameter types exactly, so typeof(Matrix) must be the same
        // XNA Matrix type that the target declares.
        add => HookEndpointManager.Add<hook_SetRecommendedZoomContext>(typeof(Main).GetMethod("SetRecommendedZoomContext", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Matrix)}, null), value);
        remove => HookEndpointManager.Remove<hook_SetRecommendedZoomContext>(typeof(Main).GetMethod("SetRecommendedZoomContext", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Matrix)}, null), value);
    }

    /// <summary>
    /// For a call SetResolution(1280, 720), the handler receives width 1280 and height 720. It may
    /// forward them unchanged with orig(width, height), or pass other numbers such as orig(1920,
    /// 1080).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetResolution(orig_SetResolution orig, int width, int height);
    public static event hook_SetResolution SetResolution
    {
        // The array lists int twice. Matching is by position and type only, so the lookup cannot
        // tell width from height, only that there are exactly two int parameters.
        add => HookEndpointManager.Add<hook_SetResolution>(typeof(Main).GetMethod("SetResolution", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(int), typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_SetResolution>(typeof(Main).GetMethod("SetResolution", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(int), typeof(int)}, null), value);
    }

    /// <summary>
    /// No parameters, so the handler's whole signature is orig. When attached, it runs in place of
    /// the original on each call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetTileValue(orig_SetTileValue orig);
    public static event hook_SetTileValue SetTileValue
    {
        // new Type[0] selects the overload with no parameters. An overload of the same name that
        // takes arguments would not match this lookup.
        add => HookEndpointManager.Add<hook_SetTileValue>(typeof(Main).GetMethod("SetTileValue", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_SetTileValue>(typeof(Main).GetMethod("SetTileValue", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// Instance method with no arguments of its own. The handler still receives self and must pass
    /// it to orig(self) for the original to run.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetTitle(orig_SetTitle orig, Main self);
    public static event hook_SetTitle SetTitle
    {
        // Instance flags with an empty Type array select the parameterless instance SetTitle. A
        // static method of that name would be ignored by this lookup.
        add => HookEndpointManager.Add<hook_SetTitle>(typeof(Main).GetMethod("SetTitle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_SetTitle>(typeof(Main).GetMethod("SetTitle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// The handler receives the world string and the cloud flag in the target's order. A null
    /// string reaches orig as null unless the handler substitutes a value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetWorld(orig_SetWorld orig, Main self, string world, bool cloud);
    public static event hook_SetWorld SetWorld
    {
        // The two-element array is string then bool. Listing them in the other order would match
        // no method.
        add => HookEndpointManager.Add<hook_SetWorld>(typeof(Main).GetMethod("SetWorld", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(string), typeof(bool)}, null), value);
        remove => HookEndpointManager.Remove<hook_SetWorld>(typeof(Main).GetMethod("SetWorld", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(string), typeof(bool)}, null), value);
    }

    /// <summary>
    /// Single string argument on an instance target, so the handler gets orig, self and world, in
    /// that order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetWorldName(orig_SetWorldName orig, Main self, string world);
    public static event hook_SetWorldName SetWorldName
    {
        add => HookEndpointManager.Add<hook_SetWorldName>(typeof(Main).GetMethod("SetWorldName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(string)}, null), value);
        remove => HookEndpointManager.Remove<hook_SetWorldName>(typeof(Main).GetMethod("SetWorldName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(string)}, null), value);
    }

    /// <summary>
    /// Static, parameterless and void. A handler that never calls orig turns the original into a
    /// no-op for as long as it stays subscribed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetupAllBlockMerge(orig_SetupAllBlockMerge orig);
    public static event hook_SetupAllBlockMerge SetupAllBlockMerge
    {
        add => HookEndpointManager.Add<hook_SetupAllBlockMerge>(typeof(Main).GetMethod("SetupAllBlockMerge", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_SetupAllBlockMerge>(typeof(Main).GetMethod("SetupAllBlockMerge", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// Instance target without arguments. Calling orig(self) on a different Main than the one
    /// received would run the original on that other instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetupDrawInterfaceLayers(orig_SetupDrawInterfaceLayers orig, Main self);
    public static event hook_SetupDrawInterfaceLayers SetupDrawInterfaceLayers
    {
        add => HookEndpointManager.Add<hook_SetupDrawInterfaceLayers>(typeof(Main).GetMethod("SetupDrawInterfaceLayers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_SetupDrawInterfaceLayers>(typeof(Main).GetMethod("SetupDrawInterfaceLayers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// Same lookup shape as SetupAllBlockMerge: static, parameterless, matched by exact name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetupTileMerge(orig_SetupTileMerge orig);
    public static event hook_SetupTileMerge SetupTileMerge
    {
        add => HookEndpointManager.Add<hook_SetupTileMerge>(typeof(Main).GetMethod("SetupTileMerge", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_SetupTileMerge>(typeof(Main).GetMethod("SetupTileMerge", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// The handler's bool return becomes the result seen by the caller. Returning orig(i, j) keeps
    /// the original answer, while returning false without calling orig overrides it for every tile
    /// asked about.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ShouldDrawBackgroundTileAt(orig_ShouldDrawBackgroundTileAt orig, int i, int j);
    public static event hook_ShouldDrawBackgroundTileAt ShouldDrawBackgroundTileAt
    {
        // Two int parameters, matched by count and type. i and j arrive in the order the caller
        // passed them.
        add => HookEndpointManager.Add<hook_ShouldDrawBackgroundTileAt>(typeof(Main).GetMethod("ShouldDrawBackgroundTileAt", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(int), typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_ShouldDrawBackgroundTileAt>(typeof(Main).GetMethod("ShouldDrawBackgroundTileAt", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(int), typeof(int)}, null), value);
    }

    /// <summary>
    /// Bool-returning and parameterless. The handler decides the result, with or without consulting
    /// orig().
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ShouldNormalEventsBeAbleToStart(orig_ShouldNormalEventsBeAbleToStart orig);
    public static event hook_ShouldNormalEventsBeAbleToStart ShouldNormalEventsBeAbleToStart
    {
        add => HookEndpointManager.Add<hook_ShouldNormalEventsBeAbleToStart>(typeof(Main).GetMethod("ShouldNormalEventsBeAbleToStart", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_ShouldNormalEventsBeAbleToStart>(typeof(Main).GetMethod("ShouldNormalEventsBeAbleToStart", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// Another static bool with no inputs. The value the handler returns is what callers of
    /// ShouldShowInvisibleWalls receive while it is attached.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ShouldShowInvisibleWalls(orig_ShouldShowInvisibleWalls orig);
    public static event hook_ShouldShowInvisibleWalls ShouldShowInvisibleWalls
    {
        add => HookEndpointManager.Add<hook_ShouldShowInvisibleWalls>(typeof(Main).GetMethod("ShouldShowInvisibleWalls", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_ShouldShowInvisibleWalls>(typeof(Main).GetMethod("ShouldShowInvisibleWalls", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// Instance bool method. The handler must return a bool on every path, and orig(self) supplies
    /// the original's answer when wanted.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ShouldUpdateEntities(orig_ShouldUpdateEntities orig, Main self);
    public static event hook_ShouldUpdateEntities ShouldUpdateEntities
    {
        add => HookEndpointManager.Add<hook_ShouldUpdateEntities>(typeof(Main).GetMethod("ShouldUpdateEntities", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_ShouldUpdateEntities>(typeof(Main).GetMethod("ShouldUpdateEntities", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// nint is the C# alias for IntPtr. The handler gets the raw handle value and an int command,
    /// and forwards them unchanged unless it passes others to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ShowWindow(orig_ShowWindow orig, nint hWnd, int nCmdShow);
    public static event hook_ShowWindow ShowWindow
    {
        // typeof(nint) yields the IntPtr type, so this array matches a target declared with either
        // IntPtr or nint.
        add => HookEndpointManager.Add<hook_ShowWindow>(typeof(Main).GetMethod("ShowWindow", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(nint), typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_ShowWindow>(typeof(Main).GetMethod("ShowWindow", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(nint), typeof(int)}, null), value);
    }

    /// <summary>
    /// Static target with an int and a bool. For SkipToTime(0, true), the handler sees timeToSet 0
    /// and setIsDayTime true before deciding whether to call orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SkipToTime(orig_SkipToTime orig, int timeToSet, bool setIsDayTime);
    public static event hook_SkipToTime SkipToTime
    {
        // Type array int then bool, in the target's declared order.
        add => HookEndpointManager.Add<hook_SkipToTime>(typeof(Main).GetMethod("SkipToTime", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(int), typeof(bool)}, null), value);
        remove => HookEndpointManager.Remove<hook_SkipToTime>(typeof(Main).GetMethod("SkipToTime", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(int), typeof(bool)}, null), value);
    }

    /// <summary>
    /// List&lt;int&gt; is a reference type, so handler and orig share one list object. Entries the
    /// handler adds, removes or reorders before calling orig are exactly what orig then sees.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SortBabyBirdProjectiles(orig_SortBabyBirdProjectiles orig, Main self, List<int> list);
    public static event hook_SortBabyBirdProjectiles SortBabyBirdProjectiles
    {
        // typeof(List<int>) is the closed generic type. A parameter declared with another element
        // type, such as List<long>, would not match.
        add => HookEndpointManager.Add<hook_SortBabyBirdProjectiles>(typeof(Main).GetMethod("SortBabyBirdProjectiles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(List<int>)}, null), value);
        remove => HookEndpointManager.Remove<hook_SortBabyBirdProjectiles>(typeof(Main).GetMethod("SortBabyBirdProjectiles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(List<int>)}, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SortDrawCacheWorms(orig_SortDrawCacheWorms orig, Main self);
    public static event hook_SortDrawCacheWorms SortDrawCacheWorms
    {
        add => HookEndpointManager.Add<hook_SortDrawCacheWorms>(typeof(Main).GetMethod("SortDrawCacheWorms", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_SortDrawCacheWorms>(typeof(Main).GetMethod("SortDrawCacheWorms", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// Same shape as SortBabyBirdProjectiles: self plus a shared List&lt;int&gt;. Changes that orig
    /// makes to the list stay visible to the handler after orig returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SortStardustDragonProjectiles(orig_SortStardustDragonProjectiles orig, Main self,
        List<int> list);
    public static event hook_SortStardustDragonProjectiles SortStardustDragonProjectiles
    {
        // Instance lookup with one closed generic parameter. The remove accessor must build the
        // same List<int> type for removal to find the entry.
        add => HookEndpointManager.Add<hook_SortStardustDragonProjectiles>(typeof(Main).GetMethod("SortStardustDragonProjectiles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(List<int>)}, null), value);
        remove => HookEndpointManager.Remove<hook_SortStardustDragonProjectiles>(typeof(Main).GetMethod("SortStardustDragonProjectiles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(List<int>)}, null), value);
    }

    /// <summary>
    /// Static, parameterless and void. The handler can run code before or after orig() or replace
    /// it outright.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StartClientGameplay(orig_StartClientGameplay orig);
    public static event hook_StartClientGameplay StartClientGameplay
    {
        add => HookEndpointManager.Add<hook_StartClientGameplay>(typeof(Main).GetMethod("StartClientGameplay", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_StartClientGameplay>(typeof(Main).GetMethod("StartClientGameplay", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// One int argument named type. Its meaning comes from the original method; the delegate only
    /// carries the value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StartInvasion(orig_StartInvasion orig, int type);
    public static event hook_StartInvasion StartInvasion
    {
        // Exactly one int parameter is required for a match, so an overload of StartInvasion with
        // a different parameter list is not the one detoured.
        add => HookEndpointManager.Add<hook_StartInvasion>(typeof(Main).GetMethod("StartInvasion", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_StartInvasion>(typeof(Main).GetMethod("StartInvasion", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
    }

    /// <summary>
    /// Parameterless static void method, hooked the same way as StopRain.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StartRain(orig_StartRain orig);
    public static event hook_StartRain StartRain
    {
        add => HookEndpointManager.Add<hook_StartRain>(typeof(Main).GetMethod("StartRain", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_StartRain>(typeof(Main).GetMethod("StartRain", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// The bool announce is forwarded as received unless the handler passes a different value to
    /// orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StartSlimeRain(orig_StartSlimeRain orig, bool announce);
    public static event hook_StartSlimeRain StartSlimeRain
    {
        add => HookEndpointManager.Add<hook_StartSlimeRain>(typeof(Main).GetMethod("StartSlimeRain", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(bool)}, null), value);
        remove => HookEndpointManager.Remove<hook_StartSlimeRain>(typeof(Main).GetMethod("StartSlimeRain", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(bool)}, null), value);
    }

    /// <summary>
    /// Parameterless static void method. It is paired in name with StartRain, but each has its own
    /// delegate type and event.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StopRain(orig_StopRain orig);
    public static event hook_StopRain StopRain
    {
        add => HookEndpointManager.Add<hook_StopRain>(typeof(Main).GetMethod("StopRain", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_StopRain>(typeof(Main).GetMethod("StopRain", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// Static with one bool. A handler attached here does not affect StartSlimeRain, whose event
    /// resolves a different method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StopSlimeRain(orig_StopSlimeRain orig, bool announce);
    public static event hook_StopSlimeRain StopSlimeRain
    {
        add => HookEndpointManager.Add<hook_StopSlimeRain>(typeof(Main).GetMethod("StopSlimeRain", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(bool)}, null), value);
        remove => HookEndpointManager.Remove<hook_StopSlimeRain>(typeof(Main).GetMethod("StopSlimeRain", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(bool)}, null), value);
    }

    /// <summary>
    /// Static, parameterless and void; hooked purely by its exact name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SubmitSignText(orig_SubmitSignText orig);
    public static event hook_SubmitSignText SubmitSignText
    {
        add => HookEndpointManager.Add<hook_SubmitSignText>(typeof(Main).GetMethod("SubmitSignText", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_SubmitSignText>(typeof(Main).GetMethod("SubmitSignText", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// Static, parameterless and void. Skipping orig() suppresses the original's effects for as
    /// long as the handler is attached.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Sundialing(orig_Sundialing orig);
    public static event hook_Sundialing Sundialing
    {
        add => HookEndpointManager.Add<hook_Sundialing>(typeof(Main).GetMethod("Sundialing", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_Sundialing>(typeof(Main).GetMethod("Sundialing", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// Single int parameter mode, passed by value. Changing it in the handler alters only what orig
    /// receives.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SwitchNetMode(orig_SwitchNetMode orig, int mode);
    public static event hook_SwitchNetMode SwitchNetMode
    {
        add => HookEndpointManager.Add<hook_SwitchNetMode>(typeof(Main).GetMethod("SwitchNetMode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_SwitchNetMode>(typeof(Main).GetMethod("SwitchNetMode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
    }

    /// <summary>
    /// Static with one int toWho, a value the handler may inspect or replace before calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SyncAnInvasion(orig_SyncAnInvasion orig, int toWho);
    public static event hook_SyncAnInvasion SyncAnInvasion
    {
        add => HookEndpointManager.Add<hook_SyncAnInvasion>(typeof(Main).GetMethod("SyncAnInvasion", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_SyncAnInvasion>(typeof(Main).GetMethod("SyncAnInvasion", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
    }

    /// <summary>
    /// Static, parameterless and void, matched by the exact name SyncRain.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SyncRain(orig_SyncRain orig);
    public static event hook_SyncRain SyncRain
    {
        add => HookEndpointManager.Add<hook_SyncRain>(typeof(Main).GetMethod("SyncRain", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_SyncRain>(typeof(Main).GetMethod("SyncRain", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// Six parameters follow orig in the target's order. Rectangle and Vector2 are value types and
    /// arrive as copies, so the handler can change them only in what it passes on to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TeleportEffect(orig_TeleportEffect orig, Rectangle effectRect, int Style, int extraInfo,
        float dustCountMult, TeleportationSide side, Vector2 otherPosition);
    public static event hook_TeleportEffect TeleportEffect
    {
        // The Type[6] array lists the six parameter types in declaration order. int appears twice,
        // so Style and extraInfo are told apart only by position.
        add => HookEndpointManager.Add<hook_TeleportEffect>(typeof(Main).GetMethod("TeleportEffect", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[6] {typeof(Rectangle), typeof(int), typeof(int), typeof(float), typeof(TeleportationSide), typeof(Vector2)}, null), value);
        remove => HookEndpointManager.Remove<hook_TeleportEffect>(typeof(Main).GetMethod("TeleportEffect", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[6] {typeof(Rectangle), typeof(int), typeof(int), typeof(float), typeof(TeleportationSide), typeof(Vector2)}, null), value);
    }

    /// <summary>
    /// Instance, no arguments of its own; the handler receives orig and self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TickLoadProcess(orig_TickLoadProcess orig, Main self);
    public static event hook_TickLoadProcess TickLoadProcess
    {
        // Instance lookup with an empty array, matching the parameterless TickLoadProcess on Main
        // instances.
        add => HookEndpointManager.Add<hook_TickLoadProcess>(typeof(Main).GetMethod("TickLoadProcess", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_TickLoadProcess>(typeof(Main).GetMethod("TickLoadProcess", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// Static, parameterless and void, hooked by its exact name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ToggleFullScreen(orig_ToggleFullScreen orig);
    public static event hook_ToggleFullScreen ToggleFullScreen
    {
        add => HookEndpointManager.Add<hook_ToggleFullScreen>(typeof(Main).GetMethod("ToggleFullScreen", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_ToggleFullScreen>(typeof(Main).GetMethod("ToggleFullScreen", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// One bool state passed by value. Calling orig(!state) hands the original the opposite value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ToggleGameplayUpdates(orig_ToggleGameplayUpdates orig, bool state);
    public static event hook_ToggleGameplayUpdates ToggleGameplayUpdates
    {
        add => HookEndpointManager.Add<hook_ToggleGameplayUpdates>(typeof(Main).GetMethod("ToggleGameplayUpdates", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(bool)}, null), value);
        remove => HookEndpointManager.Remove<hook_ToggleGameplayUpdates>(typeof(Main).GetMethod("ToggleGameplayUpdates", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(bool)}, null), value);
    }

    /// <summary>
    /// The Vector2 position arrives as a copy. A handler may offset it, for example by new
    /// Vector2(0, -16), before passing it to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TriggerPing(orig_TriggerPing orig, Vector2 position);
    public static event hook_TriggerPing TriggerPing
    {
        add => HookEndpointManager.Add<hook_TriggerPing>(typeof(Main).GetMethod("TriggerPing", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Vector2)}, null), value);
        remove => HookEndpointManager.Remove<hook_TriggerPing>(typeof(Main).GetMethod("TriggerPing", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Vector2)}, null), value);
    }

    /// <summary>
    /// The out parameter obliges the handler to assign movedAnItemToAllowCrafting on every return
    /// path. Calling orig with out movedAnItemToAllowCrafting does this; otherwise the handler must
    /// set it itself, for example to false.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_TryAllowingToCraftRecipe(orig_TryAllowingToCraftRecipe orig, Recipe currentRecipe,
        bool tryFittingItemInInventoryToAllowCrafting, out bool movedAnItemToAllowCrafting);
    public static event hook_TryAllowingToCraftRecipe TryAllowingToCraftRecipe
    {
        // Out parameters are by-reference in reflection, so the third entry is
        // typeof(bool).MakeByRefType(). A plain typeof(bool) in that slot would describe a
        // different signature.
        add => HookEndpointManager.Add<hook_TryAllowingToCraftRecipe>(typeof(Main).GetMethod("TryAllowingToCraftRecipe", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[3] {typeof(Recipe), typeof(bool), typeof(bool).MakeByRefType()}, null), value);
        remove => HookEndpointManager.Remove<hook_TryAllowingToCraftRecipe>(typeof(Main).GetMethod("TryAllowingToCraftRecipe", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[3] {typeof(Recipe), typeof(bool), typeof(bool).MakeByRefType()}, null), value);
    }

    /// <summary>
    /// Returns a Color built from an int and a Color. The handler's return value replaces the
    /// original result unless it returns what orig gives back.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Color hook_TryApplyingPlayerStringColor(orig_TryApplyingPlayerStringColor orig,
        int playerStringColor, Color stringColor);
    public static event hook_TryApplyingPlayerStringColor TryApplyingPlayerStringColor
    {
        // The second entry is the XNA Color type, which matches the using for
        // Microsoft.Xna.Framework.
        add => HookEndpointManager.Add<hook_TryApplyingPlayerStringColor>(typeof(Main).GetMethod("TryApplyingPlayerStringColor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(int), typeof(Color)}, null), value);
        remove => HookEndpointManager.Remove<hook_TryApplyingPlayerStringColor>(typeof(Main).GetMethod("TryApplyingPlayerStringColor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(int), typeof(Color)}, null), value);
    }

    /// <summary>
    /// Static, parameterless and void. A handler that throws before calling orig stops the original
    /// from running.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TryDisposingEverything(orig_TryDisposingEverything orig);
    public static event hook_TryDisposingEverything TryDisposingEverything
    {
        add => HookEndpointManager.Add<hook_TryDisposingEverything>(typeof(Main).GetMethod("TryDisposingEverything", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_TryDisposingEverything>(typeof(Main).GetMethod("TryDisposingEverything", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// Bool result chosen by the handler. npcIndex is forwarded to orig as received unless changed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_TryFreeingElderSlime(orig_TryFreeingElderSlime orig, int npcIndex);
    public static event hook_TryFreeingElderSlime TryFreeingElderSlime
    {
        add => HookEndpointManager.Add<hook_TryFreeingElderSlime>(typeof(Main).GetMethod("TryFreeingElderSlime", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_TryFreeingElderSlime>(typeof(Main).GetMethod("TryFreeingElderSlime", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
    }

    /// <summary>
    /// Four out parameters must each be assigned before the handler returns. Passing them through
    /// to orig as out arguments assigns all four at once.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_TryGetAmmo(orig_TryGetAmmo orig, Main self, Item sourceItem, out Item ammoItem,
        out Color ammoColor, out float ammoScale, out Vector2 ammoOffset);
    public static event hook_TryGetAmmo TryGetAmmo
    {
        // Four of the five entries are by-ref types to match the out parameters. Only the first
        // Item is passed by value.
        add => HookEndpointManager.Add<hook_TryGetAmmo>(typeof(Main).GetMethod("TryGetAmmo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[5] {typeof(Item), typeof(Item).MakeByRefType(), typeof(Color).MakeByRefType(), typeof(float).MakeByRefType(), typeof(Vector2).MakeByRefType()}, null), value);
        remove => HookEndpointManager.Remove<hook_TryGetAmmo>(typeof(Main).GetMethod("TryGetAmmo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[5] {typeof(Item), typeof(Item).MakeByRefType(), typeof(Color).MakeByRefType(), typeof(float).MakeByRefType(), typeof(Vector2).MakeByRefType()}, null), value);
    }

    /// <summary>
    /// The out int must be set on every return path. For example, a handler that returns false
    /// without calling orig still has to assign buffTimeValue, such as to 0.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_TryGetBuffTime(orig_TryGetBuffTime orig, int buffSlotOnPlayer, out int buffTimeValue);
    public static event hook_TryGetBuffTime TryGetBuffTime
    {
        // int then int by-ref; that second entry is what distinguishes the out parameter in the
        // lookup.
        add => HookEndpointManager.Add<hook_TryGetBuffTime>(typeof(Main).GetMethod("TryGetBuffTime", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(int), typeof(int).MakeByRefType()}, null), value);
        remove => HookEndpointManager.Remove<hook_TryGetBuffTime>(typeof(Main).GetMethod("TryGetBuffTime", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(int), typeof(int).MakeByRefType()}, null), value);
    }

    /// <summary>
    /// Returns an int and takes one Projectile reference. orig and the handler see the same
    /// Projectile object, so field changes made before calling orig are visible to it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_TryInteractingWithMoneyTrough(orig_TryInteractingWithMoneyTrough orig, Projectile proj);
    public static event hook_TryInteractingWithMoneyTrough TryInteractingWithMoneyTrough
    {
        add => HookEndpointManager.Add<hook_TryInteractingWithMoneyTrough>(typeof(Main).GetMethod("TryInteractingWithMoneyTrough", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Projectile)}, null), value);
        remove => HookEndpointManager.Remove<hook_TryInteractingWithMoneyTrough>(typeof(Main).GetMethod("TryInteractingWithMoneyTrough", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Projectile)}, null), value);
    }

    /// <summary>
    /// Differs from TryInteractingWithMoneyTrough in name and in returning void. The two events
    /// resolve different methods and take different delegate types.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TryInteractingWithMoneyTrough2(orig_TryInteractingWithMoneyTrough2 orig, Projectile proj);
    public static event hook_TryInteractingWithMoneyTrough2 TryInteractingWithMoneyTrough2
    {
        add => HookEndpointManager.Add<hook_TryInteractingWithMoneyTrough2>(typeof(Main).GetMethod("TryInteractingWithMoneyTrough2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Projectile)}, null), value);
        remove => HookEndpointManager.Remove<hook_TryInteractingWithMoneyTrough2>(typeof(Main).GetMethod("TryInteractingWithMoneyTrough2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Projectile)}, null), value);
    }

    /// <summary>
    /// Int result with one Projectile, the same shape as TryInteractingWithMoneyTrough but a
    /// distinct method and event.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_TryInteractingWithVoidLens(orig_TryInteractingWithVoidLens orig, Projectile proj);
    public static event hook_TryInteractingWithVoidLens TryInteractingWithVoidLens
    {
        add => HookEndpointManager.Add<hook_TryInteractingWithVoidLens>(typeof(Main).GetMethod("TryInteractingWithVoidLens", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Projectile)}, null), value);
        remove => HookEndpointManager.Remove<hook_TryInteractingWithVoidLens>(typeof(Main).GetMethod("TryInteractingWithVoidLens", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Projectile)}, null), value);
    }

    /// <summary>
    /// The float displayHeight is passed by value. For 1080f, a handler could call orig(720f) to
    /// make the original compute as if the display were 720 high.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TryPickingDefaultUIScale(orig_TryPickingDefaultUIScale orig, float displayHeight);
    public static event hook_TryPickingDefaultUIScale TryPickingDefaultUIScale
    {
        add => HookEndpointManager.Add<hook_TryPickingDefaultUIScale>(typeof(Main).GetMethod("TryPickingDefaultUIScale", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(float)}, null), value);
        remove => HookEndpointManager.Remove<hook_TryPickingDefaultUIScale>(typeof(Main).GetMethod("TryPickingDefaultUIScale", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(float)}, null), value);
    }

    /// <summary>
    /// Static, parameterless and void, hooked by its exact name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TryPlayingCreditsRoll(orig_TryPlayingCreditsRoll orig);
    public static event hook_TryPlayingCreditsRoll TryPlayingCreditsRoll
    {
        add => HookEndpointManager.Add<hook_TryPlayingCreditsRoll>(typeof(Main).GetMethod("TryPlayingCreditsRoll", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_TryPlayingCreditsRoll>(typeof(Main).GetMethod("TryPlayingCreditsRoll", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// Two int parameters, i and b, forwarded by position. Swapping them in the call to orig would
    /// swap what the original receives.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TryRemovingBuff(orig_TryRemovingBuff orig, int i, int b);
    public static event hook_TryRemovingBuff TryRemovingBuff
    {
        add => HookEndpointManager.Add<hook_TryRemovingBuff>(typeof(Main).GetMethod("TryRemovingBuff", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(int), typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_TryRemovingBuff>(typeof(Main).GetMethod("TryRemovingBuff", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(int), typeof(int)}, null), value);
    }

    /// <summary>
    /// Two ints, slot and buffID. The lookup matches by type alone, so the names play no part in
    /// it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TryRemovingBuff_CheckBuffHideMisc(orig_TryRemovingBuff_CheckBuffHideMisc orig, int slot,
        int buffID);
    public static event hook_TryRemovingBuff_CheckBuffHideMisc TryRemovingBuff_CheckBuffHideMisc
    {
        add => HookEndpointManager.Add<hook_TryRemovingBuff_CheckBuffHideMisc>(typeof(Main).GetMethod("TryRemovingBuff_CheckBuffHideMisc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(int), typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_TryRemovingBuff_CheckBuffHideMisc>(typeof(Main).GetMethod("TryRemovingBuff_CheckBuffHideMisc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(int), typeof(int)}, null), value);
    }

    /// <summary>
    /// The parameter type is the nested Main.WorldPreparationState, named through Main in both the
    /// delegate and the lookup.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TrySetPreparationState(orig_TrySetPreparationState orig,
        Main.WorldPreparationState state);
    public static event hook_TrySetPreparationState TrySetPreparationState
    {
        // typeof(Main.WorldPreparationState) refers to the nested type, so a type of the same
        // simple name declared elsewhere would not match.
        add => HookEndpointManager.Add<hook_TrySetPreparationState>(typeof(Main).GetMethod("TrySetPreparationState", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Main.WorldPreparationState)}, null), value);
        remove => HookEndpointManager.Remove<hook_TrySetPreparationState>(typeof(Main).GetMethod("TrySetPreparationState", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Main.WorldPreparationState)}, null), value);
    }

    /// <summary>
    /// syncedAnyInventoryContents is ref, so the handler sees the caller's current value. Anything
    /// it writes, or that orig writes when given ref syncedAnyInventoryContents, flows back to the
    /// caller. The Item arrays are shared references, so both sides read the same elements.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TrySyncingItemArray(orig_TrySyncingItemArray orig, ref bool syncedAnyInventoryContents,
        Item[] my, Item[] other, int slotOffset);
    public static event hook_TrySyncingItemArray TrySyncingItemArray
    {
        // ref and out both become by-ref types in reflection, so this array could not tell a ref
        // bool from an out bool. The first entry only has to be a by-ref bool.
        add => HookEndpointManager.Add<hook_TrySyncingItemArray>(typeof(Main).GetMethod("TrySyncingItemArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[4] {typeof(bool).MakeByRefType(), typeof(Item[]), typeof(Item[]), typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_TrySyncingItemArray>(typeof(Main).GetMethod("TrySyncingItemArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[4] {typeof(bool).MakeByRefType(), typeof(Item[]), typeof(Item[]), typeof(int)}, null), value);
    }

    /// <summary>
    /// Static, parameterless and void. Calling orig() more than once runs the original that many
    /// times.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TrySyncingMyPlayer(orig_TrySyncingMyPlayer orig);
    public static event hook_TrySyncingMyPlayer TrySyncingMyPlayer
    {
        add => HookEndpointManager.Add<hook_TrySyncingMyPlayer>(typeof(Main).GetMethod("TrySyncingMyPlayer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_TrySyncingMyPlayer>(typeof(Main).GetMethod("TrySyncingMyPlayer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// Instance, no arguments of its own. The handler can run its own steps before or after
    /// orig(self).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UnloadContent(orig_UnloadContent orig, Main self);
    public static event hook_UnloadContent UnloadContent
    {
        add => HookEndpointManager.Add<hook_UnloadContent>(typeof(Main).GetMethod("UnloadContent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_UnloadContent>(typeof(Main).GetMethod("UnloadContent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// Returns an int with no inputs. Whatever the handler returns, for example orig() + 1, is what
    /// callers of UnlockedMaxHair get.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_UnlockedMaxHair(orig_UnlockedMaxHair orig);
    public static event hook_UnlockedMaxHair UnlockedMaxHair
    {
        add => HookEndpointManager.Add<hook_UnlockedMaxHair>(typeof(Main).GetMethod("UnlockedMaxHair", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_UnlockedMaxHair>(typeof(Main).GetMethod("UnlockedMaxHair", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// Instance Update taking a GameTime. A handler that skips orig(self, gameTime) stops the
    /// original update from running on that instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, Main self, GameTime gameTime);
    public static event hook_Update Update
    {
        // Instance flags and one GameTime parameter select the instance Update. The static
        // UpdateUIStates, which also takes a GameTime, is not matched here because of the Instance
        // flag and the name.
        add => HookEndpointManager.Add<hook_Update>(typeof(Main).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(GameTime)}, null), value);
        remove => HookEndpointManager.Remove<hook_Update>(typeof(Main).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(GameTime)}, null), value);
    }

    /// <summary>
    /// Static, parameterless and void, matched by its full exact name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateAtmosphereTransparencyToSkyColor(orig_UpdateAtmosphereTransparencyToSkyColor orig);
    public static event hook_UpdateAtmosphereTransparencyToSkyColor UpdateAtmosphereTransparencyToSkyColor
    {
        add => HookEndpointManager.Add<hook_UpdateAtmosphereTransparencyToSkyColor>(typeof(Main).GetMethod("UpdateAtmosphereTransparencyToSkyColor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_UpdateAtmosphereTransparencyToSkyColor>(typeof(Main).GetMethod("UpdateAtmosphereTransparencyToSkyColor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// Instance, no arguments. The handler gets self and decides whether to call orig(self).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateAudio(orig_UpdateAudio orig, Main self);
    public static event hook_UpdateAudio UpdateAudio
    {
        add => HookEndpointManager.Add<hook_UpdateAudio>(typeof(Main).GetMethod("UpdateAudio", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_UpdateAudio>(typeof(Main).GetMethod("UpdateAudio", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// Instance and parameterless, like UpdateAudio, but a separate method with its own event. A
    /// handler on UpdateAudio does not replace this one.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateAudio_DecideOnNewMusic(orig_UpdateAudio_DecideOnNewMusic orig, Main self);
    public static event hook_UpdateAudio_DecideOnNewMusic UpdateAudio_DecideOnNewMusic
    {
        add => HookEndpointManager.Add<hook_UpdateAudio_DecideOnNewMusic>(typeof(Main).GetMethod("UpdateAudio_DecideOnNewMusic", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_UpdateAudio_DecideOnNewMusic>(typeof(Main).GetMethod("UpdateAudio_DecideOnNewMusic", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// Instance and parameterless, hooked independently of UpdateAudio_DecideOnNewMusic.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateAudio_DecideOnTOWMusic(orig_UpdateAudio_DecideOnTOWMusic orig, Main self);
    public static event hook_UpdateAudio_DecideOnTOWMusic UpdateAudio_DecideOnTOWMusic
    {
        add => HookEndpointManager.Add<hook_UpdateAudio_DecideOnTOWMusic>(typeof(Main).GetMethod("UpdateAudio_DecideOnTOWMusic", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_UpdateAudio_DecideOnTOWMusic>(typeof(Main).GetMethod("UpdateAudio_DecideOnTOWMusic", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// Both extra parameters are nullable. The handler can test HasValue before reading them, and
    /// passing them to orig unchanged keeps null as null.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateBGVisibility_BackLayer(orig_UpdateBGVisibility_BackLayer orig, Main self,
        int? targetBiomeOverride, float? transitionAmountOverride);
    public static event hook_UpdateBGVisibility_BackLayer UpdateBGVisibility_BackLayer
    {
        // typeof(int?) is Nullable<int>, a different type from typeof(int), so this lookup matches
        // only the signature with nullable parameters.
        add => HookEndpointManager.Add<hook_UpdateBGVisibility_BackLayer>(typeof(Main).GetMethod("UpdateBGVisibility_BackLayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(int?), typeof(float?)}, null), value);
        remove => HookEndpointManager.Remove<hook_UpdateBGVisibility_BackLayer>(typeof(Main).GetMethod("UpdateBGVisibility_BackLayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(int?), typeof(float?)}, null), value);
    }

    /// <summary>
    /// Same parameter shape as UpdateBGVisibility_BackLayer, on a different method with its own
    /// event.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateBGVisibility_FrontLayer(orig_UpdateBGVisibility_FrontLayer orig, Main self,
        int? targetBiomeOverride, float? transitionAmountOverride);
    public static event hook_UpdateBGVisibility_FrontLayer UpdateBGVisibility_FrontLayer
    {
        // Instance lookup with int? and float?, identical in types to the back-layer lookup and
        // told apart only by name.
        add => HookEndpointManager.Add<hook_UpdateBGVisibility_FrontLayer>(typeof(Main).GetMethod("UpdateBGVisibility_FrontLayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(int?), typeof(float?)}, null), value);
        remove => HookEndpointManager.Remove<hook_UpdateBGVisibility_FrontLayer>(typeof(Main).GetMethod("UpdateBGVisibility_FrontLayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(int?), typeof(float?)}, null), value);
    }

    /// <summary>
    /// Static, parameterless and void; resolves UpdateClient by exact name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateClient(orig_UpdateClient orig);
    public static event hook_UpdateClient UpdateClient
    {
        add => HookEndpointManager.Add<hook_UpdateClient>(typeof(Main).GetMethod("UpdateClient", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_UpdateClient>(typeof(Main).GetMethod("UpdateClient", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// Static, parameterless and void.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateCreativeGameModeOverride(orig_UpdateCreativeGameModeOverride orig);
    public static event hook_UpdateCreativeGameModeOverride UpdateCreativeGameModeOverride
    {
        add => HookEndpointManager.Add<hook_UpdateCreativeGameModeOverride>(typeof(Main).GetMethod("UpdateCreativeGameModeOverride", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_UpdateCreativeGameModeOverride>(typeof(Main).GetMethod("UpdateCreativeGameModeOverride", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// Instance and parameterless. self is the Main the call was made on.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateDisplaySettings(orig_UpdateDisplaySettings orig, Main self);
    public static event hook_UpdateDisplaySettings UpdateDisplaySettings
    {
        add => HookEndpointManager.Add<hook_UpdateDisplaySettings>(typeof(Main).GetMethod("UpdateDisplaySettings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_UpdateDisplaySettings>(typeof(Main).GetMethod("UpdateDisplaySettings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// int[,] is a rectangular two-dimensional array, distinct from a jagged int[][]. Arrays are
    /// references, so writes by orig or the handler land in the caller's arrays.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateDragonflyJarFrame(orig_UpdateDragonflyJarFrame orig, int[,] frames,
        int[,] frameCounters, int style, int variation);
    public static event hook_UpdateDragonflyJarFrame UpdateDragonflyJarFrame
    {
        // typeof(int[,]) matches only rank-2 rectangular arrays. Both array parameters come before
        // the two ints, in declaration order.
        add => HookEndpointManager.Add<hook_UpdateDragonflyJarFrame>(typeof(Main).GetMethod("UpdateDragonflyJarFrame", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[4] {typeof(int[,]), typeof(int[,]), typeof(int), typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_UpdateDragonflyJarFrame>(typeof(Main).GetMethod("UpdateDragonflyJarFrame", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[4] {typeof(int[,]), typeof(int[,]), typeof(int), typeof(int)}, null), value);
    }

    /// <summary>
    /// Static, parameterless and void. It is a different method from UpdateDragonflyJarFrame, so it
    /// has its own event.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateDragonflyJarFrames(orig_UpdateDragonflyJarFrames orig);
    public static event hook_UpdateDragonflyJarFrames UpdateDragonflyJarFrames
    {
        add => HookEndpointManager.Add<hook_UpdateDragonflyJarFrames>(typeof(Main).GetMethod("UpdateDragonflyJarFrames", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_UpdateDragonflyJarFrames>(typeof(Main).GetMethod("UpdateDragonflyJarFrames", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// Static, parameterless and void.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateInvasion(orig_UpdateInvasion orig);
    public static event hook_UpdateInvasion UpdateInvasion
    {
        add => HookEndpointManager.Add<hook_UpdateInvasion>(typeof(Main).GetMethod("UpdateInvasion", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_UpdateInvasion>(typeof(Main).GetMethod("UpdateInvasion", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// Static and parameterless, but separate from UpdateInvasion. Hooking one does not detour the
    /// other.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateInvasion_Inner(orig_UpdateInvasion_Inner orig);
    public static event hook_UpdateInvasion_Inner UpdateInvasion_Inner
    {
        add => HookEndpointManager.Add<hook_UpdateInvasion_Inner>(typeof(Main).GetMethod("UpdateInvasion_Inner", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_UpdateInvasion_Inner>(typeof(Main).GetMethod("UpdateInvasion_Inner", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// Static, parameterless and void, resolved by the exact name UpdateMenu.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateMenu(orig_UpdateMenu orig);
    public static event hook_UpdateMenu UpdateMenu
    {
        add => HookEndpointManager.Add<hook_UpdateMenu>(typeof(Main).GetMethod("UpdateMenu", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_UpdateMenu>(typeof(Main).GetMethod("UpdateMenu", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// Static, parameterless and void.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateMinimapAnchors(orig_UpdateMinimapAnchors orig);
    public static event hook_UpdateMinimapAnchors UpdateMinimapAnchors
    {
        add => HookEndpointManager.Add<hook_UpdateMinimapAnchors>(typeof(Main).GetMethod("UpdateMinimapAnchors", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_UpdateMinimapAnchors>(typeof(Main).GetMethod("UpdateMinimapAnchors", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// Instance and parameterless. The handler receives self alongside orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateOceanWaterLineForAmbience(orig_UpdateOceanWaterLineForAmbience orig, Main self);
    public static event hook_UpdateOceanWaterLineForAmbience UpdateOceanWaterLineForAmbience
    {
        add => HookEndpointManager.Add<hook_UpdateOceanWaterLineForAmbience>(typeof(Main).GetMethod("UpdateOceanWaterLineForAmbience", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_UpdateOceanWaterLineForAmbience>(typeof(Main).GetMethod("UpdateOceanWaterLineForAmbience", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// Static, parameterless and void.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateOldNPCShop(orig_UpdateOldNPCShop orig);
    public static event hook_UpdateOldNPCShop UpdateOldNPCShop
    {
        add => HookEndpointManager.Add<hook_UpdateOldNPCShop>(typeof(Main).GetMethod("UpdateOldNPCShop", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_UpdateOldNPCShop>(typeof(Main).GetMethod("UpdateOldNPCShop", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// One-dimensional int arrays plus an int style. Element writes made through either array by
    /// orig are visible to the handler after the call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateOwlCageFrame(orig_UpdateOwlCageFrame orig, int[] frames, int[] frameCounters,
        int style);
    public static event hook_UpdateOwlCageFrame UpdateOwlCageFrame
    {
        // typeof(int[]) matches one-dimensional arrays only, unlike the int[,] lookup used for
        // UpdateDragonflyJarFrame.
        add => HookEndpointManager.Add<hook_UpdateOwlCageFrame>(typeof(Main).GetMethod("UpdateOwlCageFrame", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[3] {typeof(int[]), typeof(int[]), typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_UpdateOwlCageFrame>(typeof(Main).GetMethod("UpdateOwlCageFrame", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[3] {typeof(int[]), typeof(int[]), typeof(int)}, null), value);
    }

    /// <summary>
    /// Static and parameterless, separate from UpdateOwlCageFrame.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateOwlCageFrames(orig_UpdateOwlCageFrames orig);
    public static event hook_UpdateOwlCageFrames UpdateOwlCageFrames
    {
        add => HookEndpointManager.Add<hook_UpdateOwlCageFrames>(typeof(Main).GetMethod("UpdateOwlCageFrames", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_UpdateOwlCageFrames>(typeof(Main).GetMethod("UpdateOwlCageFrames", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// Instance and parameterless.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateParticleSystems(orig_UpdateParticleSystems orig, Main self);
    public static event hook_UpdateParticleSystems UpdateParticleSystems
    {
        add => HookEndpointManager.Add<hook_UpdateParticleSystems>(typeof(Main).GetMethod("UpdateParticleSystems", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_UpdateParticleSystems>(typeof(Main).GetMethod("UpdateParticleSystems", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// Static, parameterless and void.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateServer(orig_UpdateServer orig);
    public static event hook_UpdateServer UpdateServer
    {
        add => HookEndpointManager.Add<hook_UpdateServer>(typeof(Main).GetMethod("UpdateServer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_UpdateServer>(typeof(Main).GetMethod("UpdateServer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// Static, parameterless and void.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateSettingUnlocks(orig_UpdateSettingUnlocks orig);
    public static event hook_UpdateSettingUnlocks UpdateSettingUnlocks
    {
        add => HookEndpointManager.Add<hook_UpdateSettingUnlocks>(typeof(Main).GetMethod("UpdateSettingUnlocks", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_UpdateSettingUnlocks>(typeof(Main).GetMethod("UpdateSettingUnlocks", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// Static, parameterless and void.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateSlimeRainWarning(orig_UpdateSlimeRainWarning orig);
    public static event hook_UpdateSlimeRainWarning UpdateSlimeRainWarning
    {
        add => HookEndpointManager.Add<hook_UpdateSlimeRainWarning>(typeof(Main).GetMethod("UpdateSlimeRainWarning", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_UpdateSlimeRainWarning>(typeof(Main).GetMethod("UpdateSlimeRainWarning", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// Static, parameterless and void. UpdateTimeRate and UpdateTime_StartDay are distinct methods
    /// with their own events.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateTime(orig_UpdateTime orig);
    public static event hook_UpdateTime UpdateTime
    {
        add => HookEndpointManager.Add<hook_UpdateTime>(typeof(Main).GetMethod("UpdateTime", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_UpdateTime>(typeof(Main).GetMethod("UpdateTime", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// Static and parameterless.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateTimeRate(orig_UpdateTimeRate orig);
    public static event hook_UpdateTimeRate UpdateTimeRate
    {
        add => HookEndpointManager.Add<hook_UpdateTimeRate>(typeof(Main).GetMethod("UpdateTimeRate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_UpdateTimeRate>(typeof(Main).GetMethod("UpdateTimeRate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// Static and parameterless, distinct from UpdateTimeRate.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateTimeRate_Inner(orig_UpdateTimeRate_Inner orig);
    public static event hook_UpdateTimeRate_Inner UpdateTimeRate_Inner
    {
        add => HookEndpointManager.Add<hook_UpdateTimeRate_Inner>(typeof(Main).GetMethod("UpdateTimeRate_Inner", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_UpdateTimeRate_Inner>(typeof(Main).GetMethod("UpdateTimeRate_Inner", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// Static, parameterless and void.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateTime_SpawnTownNPCs(orig_UpdateTime_SpawnTownNPCs orig);
    public static event hook_UpdateTime_SpawnTownNPCs UpdateTime_SpawnTownNPCs
    {
        add => HookEndpointManager.Add<hook_UpdateTime_SpawnTownNPCs>(typeof(Main).GetMethod("UpdateTime_SpawnTownNPCs", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_UpdateTime_SpawnTownNPCs>(typeof(Main).GetMethod("UpdateTime_SpawnTownNPCs", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// stopEvents is ref, so the handler reads the caller's value and may change it. Setting
    /// stopEvents = true before or after calling orig(ref stopEvents) leaves true in the caller's
    /// variable unless orig later overwrites it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateTime_StartDay(orig_UpdateTime_StartDay orig, ref bool stopEvents);
    public static event hook_UpdateTime_StartDay UpdateTime_StartDay
    {
        // One by-ref bool, built with MakeByRefType so that it matches the ref parameter.
        add => HookEndpointManager.Add<hook_UpdateTime_StartDay>(typeof(Main).GetMethod("UpdateTime_StartDay", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(bool).MakeByRefType()}, null), value);
        remove => HookEndpointManager.Remove<hook_UpdateTime_StartDay>(typeof(Main).GetMethod("UpdateTime_StartDay", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(bool).MakeByRefType()}, null), value);
    }

    /// <summary>
    /// Same ref bool shape as UpdateTime_StartDay, on a different method with its own event.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateTime_StartNight(orig_UpdateTime_StartNight orig, ref bool stopEvents);
    public static event hook_UpdateTime_StartNight UpdateTime_StartNight
    {
        // Matches a static UpdateTime_StartNight with a single by-ref bool.
        add => HookEndpointManager.Add<hook_UpdateTime_StartNight>(typeof(Main).GetMethod("UpdateTime_StartNight", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(bool).MakeByRefType()}, null), value);
        remove => HookEndpointManager.Remove<hook_UpdateTime_StartNight>(typeof(Main).GetMethod("UpdateTime_StartNight", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(bool).MakeByRefType()}, null), value);
    }

    /// <summary>
    /// Static target taking a GameTime, so the handler has no self, unlike the instance Update.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateUIStates(orig_UpdateUIStates orig, GameTime gameTime);
    public static event hook_UpdateUIStates UpdateUIStates
    {
        // Static flags with one GameTime parameter.
        add => HookEndpointManager.Add<hook_UpdateUIStates>(typeof(Main).GetMethod("UpdateUIStates", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(GameTime)}, null), value);
        remove => HookEndpointManager.Remove<hook_UpdateUIStates>(typeof(Main).GetMethod("UpdateUIStates", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(GameTime)}, null), value);
    }

    /// <summary>
    /// Instance and parameterless.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateViewZoomKeys(orig_UpdateViewZoomKeys orig, Main self);
    public static event hook_UpdateViewZoomKeys UpdateViewZoomKeys
    {
        add => HookEndpointManager.Add<hook_UpdateViewZoomKeys>(typeof(Main).GetMethod("UpdateViewZoomKeys", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_UpdateViewZoomKeys>(typeof(Main).GetMethod("UpdateViewZoomKeys", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// Instance with a GameTime and an int. The handler forwards both to orig as orig(self,
    /// gameTime, currentDayRateIteration).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateWeather(orig_UpdateWeather orig, Main self, GameTime gameTime,
        int currentDayRateIteration);
    public static event hook_UpdateWeather UpdateWeather
    {
        // Two entries, GameTime then int, in the target's order.
        add => HookEndpointManager.Add<hook_UpdateWeather>(typeof(Main).GetMethod("UpdateWeather", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(GameTime), typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_UpdateWeather>(typeof(Main).GetMethod("UpdateWeather", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(GameTime), typeof(int)}, null), value);
    }

    /// <summary>
    /// Instance and parameterless.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateWindyDayState(orig_UpdateWindyDayState orig, Main self);
    public static event hook_UpdateWindyDayState UpdateWindyDayState
    {
        add => HookEndpointManager.Add<hook_UpdateWindyDayState>(typeof(Main).GetMethod("UpdateWindyDayState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_UpdateWindyDayState>(typeof(Main).GetMethod("UpdateWindyDayState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// Static, parameterless and void.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateWorldPreparationState(orig_UpdateWorldPreparationState orig);
    public static event hook_UpdateWorldPreparationState UpdateWorldPreparationState
    {
        add => HookEndpointManager.Add<hook_UpdateWorldPreparationState>(typeof(Main).GetMethod("UpdateWorldPreparationState", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_UpdateWorldPreparationState>(typeof(Main).GetMethod("UpdateWorldPreparationState", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// Takes a long and returns a string. The handler may return orig(value) unchanged, or a
    /// different string for the same value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_ValueToCoins(orig_ValueToCoins orig, long value);
    public static event hook_ValueToCoins ValueToCoins
    {
        // typeof(long) is Int64. A method of this name taking an int would not match.
        add => HookEndpointManager.Add<hook_ValueToCoins>(typeof(Main).GetMethod("ValueToCoins", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(long)}, null), value);
        remove => HookEndpointManager.Remove<hook_ValueToCoins>(typeof(Main).GetMethod("ValueToCoins", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(long)}, null), value);
    }

    /// <summary>
    /// First of two WallLightAt overloads. The suffix in the event name records the parameter list,
    /// because both overloads share one method name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_WallLightAt_int_int(orig_WallLightAt_int_int orig, int i, int j);
    public static event hook_WallLightAt_int_int WallLightAt_int_int
    {
        // Looks up "WallLightAt" with exactly (int, int). The three-parameter overload is excluded
        // because its Type array has a different length.
        add => HookEndpointManager.Add<hook_WallLightAt_int_int>(typeof(Main).GetMethod("WallLightAt", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(int), typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_WallLightAt_int_int>(typeof(Main).GetMethod("WallLightAt", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(int), typeof(int)}, null), value);
    }

    /// <summary>
    /// Second WallLightAt overload, with an extra bool. A handler on one overload does not run for
    /// calls to the other.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_WallLightAt_int_int_bool(orig_WallLightAt_int_int_bool orig, int i, int j,
        bool showInvisibleWalls);
    public static event hook_WallLightAt_int_int_bool WallLightAt_int_int_bool
    {
        // The (int, int, bool) array selects the three-parameter overload of the same name.
        add => HookEndpointManager.Add<hook_WallLightAt_int_int_bool>(typeof(Main).GetMethod("WallLightAt", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[3] {typeof(int), typeof(int), typeof(bool)}, null), value);
        remove => HookEndpointManager.Remove<hook_WallLightAt_int_int_bool>(typeof(Main).GetMethod("WallLightAt", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[3] {typeof(int), typeof(int), typeof(bool)}, null), value);
    }

    /// <summary>
    /// Static, parameterless and void.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_WeGameRequireExitGame(orig_WeGameRequireExitGame orig);
    public static event hook_WeGameRequireExitGame WeGameRequireExitGame
    {
        add => HookEndpointManager.Add<hook_WeGameRequireExitGame>(typeof(Main).GetMethod("WeGameRequireExitGame", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_WeGameRequireExitGame>(typeof(Main).GetMethod("WeGameRequireExitGame", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// Returns an int from two WorldFileData arguments, in the shape of a comparison. The handler's
    /// value is what the caller receives, for example -orig(data1, data2) to reverse the sign.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_WorldListSortMethod(orig_WorldListSortMethod orig, WorldFileData data1,
        WorldFileData data2);
    public static event hook_WorldListSortMethod WorldListSortMethod
    {
        // Both entries are WorldFileData, which comes from the Terraria.IO namespace imported
        // above.
        add => HookEndpointManager.Add<hook_WorldListSortMethod>(typeof(Main).GetMethod("WorldListSortMethod", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(WorldFileData), typeof(WorldFileData)}, null), value);
        remove => HookEndpointManager.Remove<hook_WorldListSortMethod>(typeof(Main).GetMethod("WorldListSortMethod", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(WorldFileData), typeof(WorldFileData)}, null), value);
    }

    /// <summary>
    /// Static, parameterless and void.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_WriteFancyWorldLoadErrorToConsole(orig_WriteFancyWorldLoadErrorToConsole orig);
    public static event hook_WriteFancyWorldLoadErrorToConsole WriteFancyWorldLoadErrorToConsole
    {
        add => HookEndpointManager.Add<hook_WriteFancyWorldLoadErrorToConsole>(typeof(Main).GetMethod("WriteFancyWorldLoadErrorToConsole", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_WriteFancyWorldLoadErrorToConsole>(typeof(Main).GetMethod("WriteFancyWorldLoadErrorToConsole", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// Instance and parameterless.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_YouCanSleepNow(orig_YouCanSleepNow orig, Main self);
    public static event hook_YouCanSleepNow YouCanSleepNow
    {
        add => HookEndpointManager.Add<hook_YouCanSleepNow>(typeof(Main).GetMethod("YouCanSleepNow", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_YouCanSleepNow>(typeof(Main).GetMethod("YouCanSleepNow", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// Instance with one string worldSize, which the handler may replace before calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_autoCreate(orig_autoCreate orig, Main self, string worldSize);
    public static event hook_autoCreate autoCreate
    {
        // The name is matched case-sensitively, so "autoCreate" must keep its lower-case first
        // letter.
        add => HookEndpointManager.Add<hook_autoCreate>(typeof(Main).GetMethod("autoCreate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(string)}, null), value);
        remove => HookEndpointManager.Remove<hook_autoCreate>(typeof(Main).GetMethod("autoCreate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(string)}, null), value);
    }

    /// <summary>
    /// Takes a Color and four floats and returns a Color. The handler may adjust the floats, for
    /// example passing A * 0.5f, or replace the result outright.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Color hook_buffColor(orig_buffColor orig, Color newColor, float R, float G, float B, float A);
    public static event hook_buffColor buffColor
    {
        // Type[5]: Color followed by four floats. Since the floats are indistinguishable by type,
        // R, G, B and A are fixed only by position.
        add => HookEndpointManager.Add<hook_buffColor>(typeof(Main).GetMethod("buffColor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[5] {typeof(Color), typeof(float), typeof(float), typeof(float), typeof(float)}, null), value);
        remove => HookEndpointManager.Remove<hook_buffColor>(typeof(Main).GetMethod("buffColor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[5] {typeof(Color), typeof(float), typeof(float), typeof(float), typeof(float)}, null), value);
    }

    /// <summary>
    /// Hooks the type initializer, so there is no self. A type initializer runs at most once, so a
    /// handler subscribed after it has run has no call left to intercept.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
    public static event hook_cctor cctor
    {
        // GetConstructor with Static flags and an empty Type array returns the type initializer
        // rather than an instance constructor.
        add => HookEndpointManager.Add<hook_cctor>(typeof(Main).GetConstructor(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_cctor>(typeof(Main).GetConstructor(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// Static, parameterless and void.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_checkHalloween(orig_checkHalloween orig);
    public static event hook_checkHalloween checkHalloween
    {
        add => HookEndpointManager.Add<hook_checkHalloween>(typeof(Main).GetMethod("checkHalloween", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_checkHalloween>(typeof(Main).GetMethod("checkHalloween", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// Instance bool method with two ints. The handler returns the answer, either orig(self, i, j)
    /// or its own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_checkMap(orig_checkMap orig, Main self, int i, int j);
    public static event hook_checkMap checkMap
    {
        // Instance flags and (int, int) select the instance checkMap.
        add => HookEndpointManager.Add<hook_checkMap>(typeof(Main).GetMethod("checkMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(int), typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_checkMap>(typeof(Main).GetMethod("checkMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(int), typeof(int)}, null), value);
    }

    /// <summary>
    /// Static, parameterless and void.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_checkXMas(orig_checkXMas orig);
    public static event hook_checkXMas checkXMas
    {
        add => HookEndpointManager.Add<hook_checkXMas>(typeof(Main).GetMethod("checkXMas", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_checkXMas>(typeof(Main).GetMethod("checkXMas", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// Static, parameterless and void.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_clrInput(orig_clrInput orig);
    public static event hook_clrInput clrInput
    {
        add => HookEndpointManager.Add<hook_clrInput>(typeof(Main).GetMethod("clrInput", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_clrInput>(typeof(Main).GetMethod("clrInput", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// self is the instance under construction. Calling orig(self) runs the parameterless
    /// constructor body on it, and skipping orig leaves that body unrun for that object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, Main self);
    public static event hook_ctor ctor
    {
        // GetConstructor with Instance flags and an empty array selects the parameterless instance
        // constructor. A constructor that takes arguments would not match.
        add => HookEndpointManager.Add<hook_ctor>(typeof(Main).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(Main).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// Overload of hslToRgb taking one Vector3. It has its own event, separate from the
    /// four-argument overload.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Color hook_hslToRgb_Vector3(orig_hslToRgb_Vector3 orig, Vector3 hslVector);
    public static event hook_hslToRgb_Vector3 hslToRgb_Vector3
    {
        // The Type array {Vector3} picks this overload out of the methods named hslToRgb.
        add => HookEndpointManager.Add<hook_hslToRgb_Vector3>(typeof(Main).GetMethod("hslToRgb", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Vector3)}, null), value);
        remove => HookEndpointManager.Remove<hook_hslToRgb_Vector3>(typeof(Main).GetMethod("hslToRgb", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Vector3)}, null), value);
    }

    /// <summary>
    /// Four-argument hslToRgb overload: three floats and a byte, returning a Color.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Color hook_hslToRgb_float_float_float_byte(orig_hslToRgb_float_float_float_byte orig, float Hue,
        float Saturation, float Luminosity, byte a);
    public static event hook_hslToRgb_float_float_float_byte hslToRgb_float_float_float_byte
    {
        // The final typeof(byte) distinguishes this lookup; a fourth float would not match.
        add => HookEndpointManager.Add<hook_hslToRgb_float_float_float_byte>(typeof(Main).GetMethod("hslToRgb", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[4] {typeof(float), typeof(float), typeof(float), typeof(byte)}, null), value);
        remove => HookEndpointManager.Remove<hook_hslToRgb_float_float_float_byte>(typeof(Main).GetMethod("hslToRgb", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[4] {typeof(float), typeof(float), typeof(float), typeof(byte)}, null), value);
    }

    /// <summary>
    /// Takes three doubles and returns a double. The handler's return value is what callers of
    /// hue2rgb see.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate double hook_hue2rgb(orig_hue2rgb orig, double c, double t1, double t2);
    public static event hook_hue2rgb hue2rgb
    {
        // Three typeof(double) entries, matched positionally to c, t1 and t2.
        add => HookEndpointManager.Add<hook_hue2rgb>(typeof(Main).GetMethod("hue2rgb", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[3] {typeof(double), typeof(double), typeof(double)}, null), value);
        remove => HookEndpointManager.Remove<hook_hue2rgb>(typeof(Main).GetMethod("hue2rgb", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[3] {typeof(double), typeof(double), typeof(double)}, null), value);
    }

    /// <summary>
    /// Instance with a string path, which reaches orig as given unless the handler substitutes
    /// another.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_loadLib(orig_loadLib orig, Main self, string path);
    public static event hook_loadLib loadLib
    {
        // Instance lookup with one string; the name is matched case-sensitively as "loadLib".
        add => HookEndpointManager.Add<hook_loadLib>(typeof(Main).GetMethod("loadLib", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(string)}, null), value);
        remove => HookEndpointManager.Remove<hook_loadLib>(typeof(Main).GetMethod("loadLib", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(string)}, null), value);
    }

    /// <summary>
    /// Instance with a bool, an int and a float, forwarded as orig(self, bg, Style, Alpha).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_oldDrawWater(orig_oldDrawWater orig, Main self, bool bg, int Style, float Alpha);
    public static event hook_oldDrawWater oldDrawWater
    {
        // Type array bool, int, float in declaration order.
        add => HookEndpointManager.Add<hook_oldDrawWater>(typeof(Main).GetMethod("oldDrawWater", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[3] {typeof(bool), typeof(int), typeof(float)}, null), value);
        remove => HookEndpointManager.Remove<hook_oldDrawWater>(typeof(Main).GetMethod("oldDrawWater", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[3] {typeof(bool), typeof(int), typeof(float)}, null), value);
    }

    /// <summary>
    /// Takes a Color and a float and returns a Color. For Alpha 1f, a handler could forward
    /// orig(oldColor, 0.5f) to change the outcome.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Color hook_quickAlpha(orig_quickAlpha orig, Color oldColor, float Alpha);
    public static event hook_quickAlpha quickAlpha
    {
        add => HookEndpointManager.Add<hook_quickAlpha>(typeof(Main).GetMethod("quickAlpha", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(Color), typeof(float)}, null), value);
        remove => HookEndpointManager.Remove<hook_quickAlpha>(typeof(Main).GetMethod("quickAlpha", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(Color), typeof(float)}, null), value);
    }

    /// <summary>
    /// Instance and parameterless, returning a Color. The handler's return value becomes the
    /// result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Color hook_randColor(orig_randColor orig, Main self);
    public static event hook_randColor randColor
    {
        add => HookEndpointManager.Add<hook_randColor>(typeof(Main).GetMethod("randColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_randColor>(typeof(Main).GetMethod("randColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// Takes a Color and returns a Vector3, the reverse direction of hslToRgb_Vector3.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector3 hook_rgbToHsl(orig_rgbToHsl orig, Color newColor);
    public static event hook_rgbToHsl rgbToHsl
    {
        // One Color parameter, static flags.
        add => HookEndpointManager.Add<hook_rgbToHsl>(typeof(Main).GetMethod("rgbToHsl", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Color)}, null), value);
        remove => HookEndpointManager.Remove<hook_rgbToHsl>(typeof(Main).GetMethod("rgbToHsl", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Color)}, null), value);
    }

    /// <summary>
    /// Instance with one string, rollBacksToKeep, passed through as received unless changed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_setServerWorldRollbacks(orig_setServerWorldRollbacks orig, Main self,
        string rollBacksToKeep);
    public static event hook_setServerWorldRollbacks setServerWorldRollbacks
    {
        add => HookEndpointManager.Add<hook_setServerWorldRollbacks>(typeof(Main).GetMethod("setServerWorldRollbacks", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(string)}, null), value);
        remove => HookEndpointManager.Remove<hook_setServerWorldRollbacks>(typeof(Main).GetMethod("setServerWorldRollbacks", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(string)}, null), value);
    }

    /// <summary>
    /// shine overload returning a Color from a Color and an int. The event suffix distinguishes it
    /// from the ref Vector3 overload.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Color hook_shine_Color_int(orig_shine_Color_int orig, Color newColor, int type);
    public static event hook_shine_Color_int shine_Color_int
    {
        // (Color, int) selects this overload of shine.
        add => HookEndpointManager.Add<hook_shine_Color_int>(typeof(Main).GetMethod("shine", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(Color), typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_shine_Color_int>(typeof(Main).GetMethod("shine", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(Color), typeof(int)}, null), value);
    }

    /// <summary>
    /// Ref Vector3 overload of shine. Writes to newColor, by orig or by the handler, change the
    /// caller's Vector3 directly.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_shine_refVector3_int(orig_shine_refVector3_int orig, ref Vector3 newColor, int type);
    public static event hook_shine_refVector3_int shine_refVector3_int
    {
        // typeof(Vector3).MakeByRefType() is what tells this overload apart from the Color-taking
        // one in the lookup.
        add => HookEndpointManager.Add<hook_shine_refVector3_int>(typeof(Main).GetMethod("shine", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(Vector3).MakeByRefType(), typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_shine_refVector3_int>(typeof(Main).GetMethod("shine", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(Vector3).MakeByRefType(), typeof(int)}, null), value);
    }

    /// <summary>
    /// Static, parameterless and void, matched by the lower-case name snowing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_snowing(orig_snowing orig);
    public static event hook_snowing snowing
    {
        add => HookEndpointManager.Add<hook_snowing>(typeof(Main).GetMethod("snowing", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_snowing>(typeof(Main).GetMethod("snowing", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// Double in, double out. The handler may transform either side, for example returning
    /// orig(value) * 2.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate double hook_starGameMath(orig_starGameMath orig, double value);
    public static event hook_starGameMath starGameMath
    {
        add => HookEndpointManager.Add<hook_starGameMath>(typeof(Main).GetMethod("starGameMath", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(double)}, null), value);
        remove => HookEndpointManager.Remove<hook_starGameMath>(typeof(Main).GetMethod("starGameMath", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(double)}, null), value);
    }

    /// <summary>
    /// Static, parameterless and void.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_startDedInput(orig_startDedInput orig);
    public static event hook_startDedInput startDedInput
    {
        add => HookEndpointManager.Add<hook_startDedInput>(typeof(Main).GetMethod("startDedInput", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_startDedInput>(typeof(Main).GetMethod("startDedInput", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// Static and parameterless, distinct from startDedInput.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_startDedInputCallBack(orig_startDedInputCallBack orig);
    public static event hook_startDedInputCallBack startDedInputCallBack
    {
        add => HookEndpointManager.Add<hook_startDedInputCallBack>(typeof(Main).GetMethod("startDedInputCallBack", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_startDedInputCallBack>(typeof(Main).GetMethod("startDedInputCallBack", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// Static, parameterless and void.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_startPumpkinMoon(orig_startPumpkinMoon orig);
    public static event hook_startPumpkinMoon startPumpkinMoon
    {
        add => HookEndpointManager.Add<hook_startPumpkinMoon>(typeof(Main).GetMethod("startPumpkinMoon", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_startPumpkinMoon>(typeof(Main).GetMethod("startPumpkinMoon", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// Static, parameterless and void, on a method separate from startPumpkinMoon.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_startSnowMoon(orig_startSnowMoon orig);
    public static event hook_startSnowMoon startSnowMoon
    {
        add => HookEndpointManager.Add<hook_startSnowMoon>(typeof(Main).GetMethod("startSnowMoon", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_startSnowMoon>(typeof(Main).GetMethod("startSnowMoon", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// Static, parameterless and void.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_stopMoonEvent(orig_stopMoonEvent orig);
    public static event hook_stopMoonEvent stopMoonEvent
    {
        add => HookEndpointManager.Add<hook_stopMoonEvent>(typeof(Main).GetMethod("stopMoonEvent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_stopMoonEvent>(typeof(Main).GetMethod("stopMoonEvent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// Instance and parameterless. The target name begins lower-case and must be given that way.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_updateCloudLayer(orig_updateCloudLayer orig, Main self);
    public static event hook_updateCloudLayer updateCloudLayer
    {
        // Because BindingFlags.IgnoreCase is absent, the lower-case u in "updateCloudLayer" must
        // match the declaration exactly.
        add => HookEndpointManager.Add<hook_updateCloudLayer>(typeof(Main).GetMethod("updateCloudLayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_updateCloudLayer>(typeof(Main).GetMethod("updateCloudLayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
    }

    /// <summary>
    /// Takes a PosixSignalContext from System.Runtime.InteropServices and returns nothing. Its
    /// orig_ form lets a caller invoke the original handler with a given context.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddSignalTraps_Handle(PosixSignalContext ctx);

    /// <summary>
    /// soundStyle is an in parameter, passed by reference and read-only for the callee, and slot is
    /// ref, so writes to it reach the caller. volume and position are passed by value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SoundUpdateCallback(in SoundStyle soundStyle, ref SlotId slot, float volume,
        Vector2 position);

    /// <summary>
    /// The sixteen interface layer orig delegates share one signature, a Main instance in and a bool out.
    /// They remain separate delegate types, so one cannot be assigned where another is expected
    /// without wrapping it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_InterfaceLayerB(Main self);

    /// <summary>
    /// Shares orig_InterfaceLayerB's signature but is a separate type. Converting between the two
    /// needs a wrapper such as new orig_InterfaceLayerC(b.Invoke).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_InterfaceLayerC(Main self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_InterfaceLayerD(Main self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_InterfaceLayerE(Main self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_InterfaceLayerF(Main self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_InterfaceLayerG(Main self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_InterfaceLayerH(Main self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_InterfaceLayerI(Main self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_InterfaceLayerJ(Main self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_InterfaceLayerK(Main self);

    /// <summary>
    /// The numbered variants follow the same bool(Main) shape as the lettered ones; each is still
    /// its own delegate type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_InterfaceLayer30(Main self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_InterfaceLayer31(Main self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_InterfaceLayer35(Main self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_InterfaceLayer36(Main self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_InterfaceLayer37(Main self);

    /// <summary>
    /// Declared after the numbered variants; declaration order has no effect on the type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_InterfaceLayerA(Main self);
}
