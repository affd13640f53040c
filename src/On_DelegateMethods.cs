using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
#pragma warning disable CS0414 // Suppress warning for unused field
#pragma warning disable CS0618 // Suppress warning for use of obsolete members

namespace Terraria {
    /// <summary>
    /// Each event here wraps one static method of DelegateMethods or of its nested classes. Adding
    /// a handler detours that method through HookEndpointManager, and removing the same delegate
    /// instance undoes it. A handler that never invokes orig replaces the original routine
    /// entirely.
    /// </summary>
    public static class On_DelegateMethods {
        /// <summary>
        /// Delegate for the Hook to replace original functionality.
        /// </summary>
        /// <param name="orig">A delegate to call the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        public static event hook_cctor cctor {
            add => HookEndpointManager.Add<hook_cctor>(typeof(DelegateMethods).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_cctor>(typeof(DelegateMethods).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ }, null), value);
        }

        /// <summary>
        /// Delegate for the Hook to replace original functionality.
        /// </summary>
        /// <param name="orig">A delegate to call the original method.</param>
        /// <param name="percent"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color hook_ColorLerp_BlackToWhite(orig_ColorLerp_BlackToWhite orig, float percent);


        /// <summary>
        /// Occurs right before ColorLerp_BlackToWhite, and before any registered IL edits.
        /// </summary>
        public static event hook_ColorLerp_BlackToWhite ColorLerp_BlackToWhite {
            // The method is looked up afresh on every add and remove. The explicit parameter-type
            // array picks one overload. Public and NonPublic are both set so a private target is
            // still found. If the name or signature drifts, GetMethod returns null and the hook
            // cannot attach.
            add => HookEndpointManager.Add<hook_ColorLerp_BlackToWhite>(typeof(DelegateMethods).GetMethod("ColorLerp_BlackToWhite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(float), }, null), value);
            // Remove must resolve the same MethodBase and be given the same delegate instance that
            // was added. A new lambda with an identical body is a different instance and detaches
            // nothing.
            remove => HookEndpointManager.Remove<hook_ColorLerp_BlackToWhite>(typeof(DelegateMethods).GetMethod("ColorLerp_BlackToWhite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(float), }, null), value);
        }

        /// <summary>
        /// Delegate for the Hook to replace original functionality.
        /// </summary>
        /// <param name="orig">A delegate to call the original method.</param>
        /// <param name="percent"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color hook_ColorLerp_HSL_H(orig_ColorLerp_HSL_H orig, float percent);


        /// <summary>
        /// Occurs right before ColorLerp_HSL_H, and before any registered IL edits.
        /// </summary>
        public static event hook_ColorLerp_HSL_H ColorLerp_HSL_H {
            add => HookEndpointManager.Add<hook_ColorLerp_HSL_H>(typeof(DelegateMethods).GetMethod("ColorLerp_HSL_H", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(float), }, null), value);
            remove => HookEndpointManager.Remove<hook_ColorLerp_HSL_H>(typeof(DelegateMethods).GetMethod("ColorLerp_HSL_H", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(float), }, null), value);
        }

        /// <summary>
        /// Delegate for the Hook to replace original functionality.
        /// </summary>
        /// <param name="orig">A delegate to call the original method.</param>
        /// <param name="percent"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color hook_ColorLerp_HSL_S(orig_ColorLerp_HSL_S orig, float percent);


        /// <summary>
        /// Occurs right before ColorLerp_HSL_S, and before any registered IL edits.
        /// </summary>
        public static event hook_ColorLerp_HSL_S ColorLerp_HSL_S {
            add => HookEndpointManager.Add<hook_ColorLerp_HSL_S>(typeof(DelegateMethods).GetMethod("ColorLerp_HSL_S", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(float), }, null), value);
            remove => HookEndpointManager.Remove<hook_ColorLerp_HSL_S>(typeof(DelegateMethods).GetMethod("ColorLerp_HSL_S", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(float), }, null), value);
        }

        /// <summary>
        /// Delegate for the Hook to replace original functionality.
        /// </summary>
        /// <param name="orig">A delegate to call the original method.</param>
        /// <param name="percent"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color hook_ColorLerp_HSL_L(orig_ColorLerp_HSL_L orig, float percent);


        /// <summary>
        /// Occurs right before ColorLerp_HSL_L, and before any registered IL edits.
        /// </summary>
        public static event hook_ColorLerp_HSL_L ColorLerp_HSL_L {
            add => HookEndpointManager.Add<hook_ColorLerp_HSL_L>(typeof(DelegateMethods).GetMethod("ColorLerp_HSL_L", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(float), }, null), value);
            remove => HookEndpointManager.Remove<hook_ColorLerp_HSL_L>(typeof(DelegateMethods).GetMethod("ColorLerp_HSL_L", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(float), }, null), value);
        }

        /// <summary>
        /// Delegate for the Hook to replace original functionality.
        /// </summary>
        /// <param name="orig">A delegate to call the original method.</param>
        /// <param name="percent"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color hook_ColorLerp_HSL_O(orig_ColorLerp_HSL_O orig, float percent);


        /// <summary>
        /// Occurs right before ColorLerp_HSL_O, and before any registered IL edits.
        /// </summary>
        public static event hook_ColorLerp_HSL_O ColorLerp_HSL_O {
            add => HookEndpointManager.Add<hook_ColorLerp_HSL_O>(typeof(DelegateMethods).GetMethod("ColorLerp_HSL_O", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(float), }, null), value);
            remove => HookEndpointManager.Remove<hook_ColorLerp_HSL_O>(typeof(DelegateMethods).GetMethod("ColorLerp_HSL_O", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(float), }, null), value);
        }

        /// <summary>
        /// Delegate for the Hook to replace original functionality.
        /// </summary>
        /// <param name="orig">A delegate to call the original method.</param>
        /// <param name="x"></param>
        /// <param name="y"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SpreadDirt(orig_SpreadDirt orig, int x, int y);


        /// <summary>
        /// Occurs right before SpreadDirt, and before any registered IL edits.
        /// </summary>
        public static event hook_SpreadDirt SpreadDirt {
            // All the (int x, int y) bool hooks resolve their targets by name plus the pair
            // typeof(int), typeof(int). A handler's return value becomes the method's result, so a
            // hook that skips orig must still return a meaningful bool.
            add => HookEndpointManager.Add<hook_SpreadDirt>(typeof(DelegateMethods).GetMethod("SpreadDirt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(int), typeof(int), }, null), value);
            remove => HookEndpointManager.Remove<hook_SpreadDirt>(typeof(DelegateMethods).GetMethod("SpreadDirt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(int), typeof(int), }, null), value);
        }

        /// <summary>
        /// Delegate for the Hook to replace original functionality.
        /// </summary>
        /// <param name="orig">A delegate to call the original method.</param>
        /// <param name="x"></param>
        /// <param name="y"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SpreadWater(orig_SpreadWater orig, int x, int y);


        /// <summary>
        /// Occurs right before SpreadWater, and before any registered IL edits.
        /// </summary>
        public static event hook_SpreadWater SpreadWater {
            add => HookEndpointManager.Add<hook_SpreadWater>(typeof(DelegateMethods).GetMethod("SpreadWater", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(int), typeof(int), }, null), value);
            remove => HookEndpointManager.Remove<hook_SpreadWater>(typeof(DelegateMethods).GetMethod("SpreadWater", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(int), typeof(int), }, null), value);
        }

        /// <summary>
        /// Delegate for the Hook to replace original functionality.
        /// </summary>
        /// <param name="orig">A delegate to call the original method.</param>
        /// <param name="x"></param>
        /// <param name="y"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SpreadHoney(orig_SpreadHoney orig, int x, int y);


        /// <summary>
        /// Occurs right before SpreadHoney, and before any registered IL edits.
        /// </summary>
        public static event hook_SpreadHoney SpreadHoney {
            add => HookEndpointManager.Add<hook_SpreadHoney>(typeof(DelegateMethods).GetMethod("SpreadHoney", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(int), typeof(int), }, null), value);
            remove => HookEndpointManager.Remove<hook_SpreadHoney>(typeof(DelegateMethods).GetMethod("SpreadHoney", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(int), typeof(int), }, null), value);
        }

        /// <summary>
        /// Delegate for the Hook to replace original functionality.
        /// </summary>
        /// <param name="orig">A delegate to call the original method.</param>
        /// <param name="x"></param>
        /// <param name="y"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SpreadLava(orig_SpreadLava orig, int x, int y);


        /// <summary>
        /// Occurs right before SpreadLava, and before any registered IL edits.
        /// </summary>
        public static event hook_SpreadLava SpreadLava {
            add => HookEndpointManager.Add<hook_SpreadLava>(typeof(DelegateMethods).GetMethod("SpreadLava", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(int), typeof(int), }, null), value);
            remove => HookEndpointManager.Remove<hook_SpreadLava>(typeof(DelegateMethods).GetMethod("SpreadLava", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(int), typeof(int), }, null), value);
        }

        /// <summary>
        /// Delegate for the Hook to replace original functionality.
        /// </summary>
        /// <param name="orig">A delegate to call the original method.</param>
        /// <param name="x"></param>
        /// <param name="y"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SpreadDry(orig_SpreadDry orig, int x, int y);


        /// <summary>
        /// Occurs right before SpreadDry, and before any registered IL edits.
        /// </summary>
        public static event hook_SpreadDry SpreadDry {
            add => HookEndpointManager.Add<hook_SpreadDry>(typeof(DelegateMethods).GetMethod("SpreadDry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(int), typeof(int), }, null), value);
            remove => HookEndpointManager.Remove<hook_SpreadDry>(typeof(DelegateMethods).GetMethod("SpreadDry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(int), typeof(int), }, null), value);
        }

        /// <summary>
        /// Delegate for the Hook to replace original functionality.
        /// </summary>
        /// <param name="orig">A delegate to call the original method.</param>
        /// <param name="x"></param>
        /// <param name="y"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SpreadTest(orig_SpreadTest orig, int x, int y);


        /// <summary>
        /// Occurs right before SpreadTest, and before any registered IL edits.
        /// </summary>
        public static event hook_SpreadTest SpreadTest {
            // Same (int, int) lookup as the other spread hooks. The bool returned replaces the
            // original's result for the caller.
            add => HookEndpointManager.Add<hook_SpreadTest>(typeof(DelegateMethods).GetMethod("SpreadTest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(int), typeof(int), }, null), value);
            remove => HookEndpointManager.Remove<hook_SpreadTest>(typeof(DelegateMethods).GetMethod("SpreadTest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(int), typeof(int), }, null), value);
        }

        /// <summary>
        /// Delegate for the Hook to replace original functionality.
        /// </summary>
        /// <param name="orig">A delegate to call the original method.</param>
        /// <param name="x"></param>
        /// <param name="y"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TestDust(orig_TestDust orig, int x, int y);


        /// <summary>
        /// Occurs right before TestDust, and before any registered IL edits.
        /// </summary>
        public static event hook_TestDust TestDust {
            add => HookEndpointManager.Add<hook_TestDust>(typeof(DelegateMethods).GetMethod("TestDust", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(int), typeof(int), }, null), value);
            remove => HookEndpointManager.Remove<hook_TestDust>(typeof(DelegateMethods).GetMethod("TestDust", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(int), typeof(int), }, null), value);
        }

        /// <summary>
        /// Delegate for the Hook to replace original functionality.
        /// </summary>
        /// <param name="orig">A delegate to call the original method.</param>
        /// <param name="x"></param>
        /// <param name="y"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CastLight(orig_CastLight orig, int x, int y);


        /// <summary>
        /// Occurs right before CastLight, and before any registered IL edits.
        /// </summary>
        public static event hook_CastLight CastLight {
            // The lighting checks share the (int, int) signature, so each name string must exactly
            // match its own target; a swapped name would hook the wrong method with no compile
            // error.
            add => HookEndpointManager.Add<hook_CastLight>(typeof(DelegateMethods).GetMethod("CastLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(int), typeof(int), }, null), value);
            remove => HookEndpointManager.Remove<hook_CastLight>(typeof(DelegateMethods).GetMethod("CastLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(int), typeof(int), }, null), value);
        }

        /// <summary>
        /// Delegate for the Hook to replace original functionality.
        /// </summary>
        /// <param name="orig">A delegate to call the original method.</param>
        /// <param name="x"></param>
        /// <param name="y"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CastLightOpen(orig_CastLightOpen orig, int x, int y);


        /// <summary>
        /// Occurs right before CastLightOpen, and before any registered IL edits.
        /// </summary>
        public static event hook_CastLightOpen CastLightOpen {
            add => HookEndpointManager.Add<hook_CastLightOpen>(typeof(DelegateMethods).GetMethod("CastLightOpen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(int), typeof(int), }, null), value);
            remove => HookEndpointManager.Remove<hook_CastLightOpen>(typeof(DelegateMethods).GetMethod("CastLightOpen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(int), typeof(int), }, null), value);
        }

        /// <summary>
        /// Delegate for the Hook to replace original functionality.
        /// </summary>
        /// <param name="orig">A delegate to call the original method.</param>
        /// <param name="x"></param>
        /// <param name="y"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckStopForSolids(orig_CheckStopForSolids orig, int x, int y);


        /// <summary>
        /// Occurs right before CheckStopForSolids, and before any registered IL edits.
        /// </summary>
        public static event hook_CheckStopForSolids CheckStopForSolids {
            add => HookEndpointManager.Add<hook_CheckStopForSolids>(typeof(DelegateMethods).GetMethod("CheckStopForSolids", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(int), typeof(int), }, null), value);
            remove => HookEndpointManager.Remove<hook_CheckStopForSolids>(typeof(DelegateMethods).GetMethod("CheckStopForSolids", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(int), typeof(int), }, null), value);
        }

        /// <summary>
        /// Delegate for the Hook to replace original functionality.
        /// </summary>
        /// <param name="orig">A delegate to call the original method.</param>
        /// <param name="x"></param>
        /// <param name="y"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CastLightOpen_StopForSolids_ScaleWithDistance(orig_CastLightOpen_StopForSolids_ScaleWithDistance orig, int x, int y);


        /// <summary>
        /// Occurs right before CastLightOpen_StopForSolids_ScaleWithDistance, and before any registered IL edits.
        /// </summary>
        public static event hook_CastLightOpen_StopForSolids_ScaleWithDistance CastLightOpen_StopForSolids_ScaleWithDistance {
            // The long name string must match the target method name character for character,
            // since only reflection binds it.
            add => HookEndpointManager.Add<hook_CastLightOpen_StopForSolids_ScaleWithDistance>(typeof(DelegateMethods).GetMethod("CastLightOpen_StopForSolids_ScaleWithDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(int), typeof(int), }, null), value);
            remove => HookEndpointManager.Remove<hook_CastLightOpen_StopForSolids_ScaleWithDistance>(typeof(DelegateMethods).GetMethod("CastLightOpen_StopForSolids_ScaleWithDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(int), typeof(int), }, null), value);
        }

        /// <summary>
        /// Delegate for the Hook to replace original functionality.
        /// </summary>
        /// <param name="orig">A delegate to call the original method.</param>
        /// <param name="x"></param>
        /// <param name="y"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CastLightOpen_StopForSolids(orig_CastLightOpen_StopForSolids orig, int x, int y);


        /// <summary>
        /// Occurs right before CastLightOpen_StopForSolids, and before any registered IL edits.
        /// </summary>
        public static event hook_CastLightOpen_StopForSolids CastLightOpen_StopForSolids {
            add => HookEndpointManager.Add<hook_CastLightOpen_StopForSolids>(typeof(DelegateMethods).GetMethod("CastLightOpen_StopForSolids", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(int), typeof(int), }, null), value);
            remove => HookEndpointManager.Remove<hook_CastLightOpen_StopForSolids>(typeof(DelegateMethods).GetMethod("CastLightOpen_StopForSolids", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(int), typeof(int), }, null), value);
        }

        /// <summary>
        /// Delegate for the Hook to replace original functionality.
        /// </summary>
        /// <param name="orig">A delegate to call the original method.</param>
        /// <param name="x"></param>
        /// <param name="y"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SpreadLightOpen_StopForSolids(orig_SpreadLightOpen_StopForSolids orig, int x, int y);


        /// <summary>
        /// Occurs right before SpreadLightOpen_StopForSolids, and before any registered IL edits.
        /// </summary>
        public static event hook_SpreadLightOpen_StopForSolids SpreadLightOpen_StopForSolids {
            add => HookEndpointManager.Add<hook_SpreadLightOpen_StopForSolids>(typeof(DelegateMethods).GetMethod("SpreadLightOpen_StopForSolids", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(int), typeof(int), }, null), value);
            remove => HookEndpointManager.Remove<hook_SpreadLightOpen_StopForSolids>(typeof(DelegateMethods).GetMethod("SpreadLightOpen_StopForSolids", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(int), typeof(int), }, null), value);
        }

        /// <summary>
        /// Delegate for the Hook to replace original functionality.
        /// </summary>
        /// <param name="orig">A delegate to call the original method.</param>
        /// <param name="x"></param>
        /// <param name="y"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EmitGolfCartDust_StopForSolids(orig_EmitGolfCartDust_StopForSolids orig, int x, int y);


        /// <summary>
        /// Occurs right before EmitGolfCartDust_StopForSolids, and before any registered IL edits.
        /// </summary>
        public static event hook_EmitGolfCartDust_StopForSolids EmitGolfCartDust_StopForSolids {
            add => HookEndpointManager.Add<hook_EmitGolfCartDust_StopForSolids>(typeof(DelegateMethods).GetMethod("EmitGolfCartDust_StopForSolids", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(int), typeof(int), }, null), value);
            remove => HookEndpointManager.Remove<hook_EmitGolfCartDust_StopForSolids>(typeof(DelegateMethods).GetMethod("EmitGolfCartDust_StopForSolids", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(int), typeof(int), }, null), value);
        }

        /// <summary>
        /// Delegate for the Hook to replace original functionality.
        /// </summary>
        /// <param name="orig">A delegate to call the original method.</param>
        /// <param name="x"></param>
        /// <param name="y"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_NotDoorStand(orig_NotDoorStand orig, int x, int y);


        /// <summary>
        /// Occurs right before NotDoorStand, and before any registered IL edits.
        /// </summary>
        public static event hook_NotDoorStand NotDoorStand {
            add => HookEndpointManager.Add<hook_NotDoorStand>(typeof(DelegateMethods).GetMethod("NotDoorStand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(int), typeof(int), }, null), value);
            remove => HookEndpointManager.Remove<hook_NotDoorStand>(typeof(DelegateMethods).GetMethod("NotDoorStand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(int), typeof(int), }, null), value);
        }

        /// <summary>
        /// Delegate for the Hook to replace original functionality.
        /// </summary>
        /// <param name="orig">A delegate to call the original method.</param>
        /// <param name="x"></param>
        /// <param name="y"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CutTiles(orig_CutTiles orig, int x, int y);


        /// <summary>
        /// Occurs right before CutTiles, and before any registered IL edits.
        /// </summary>
        public static event hook_CutTiles CutTiles {
            add => HookEndpointManager.Add<hook_CutTiles>(typeof(DelegateMethods).GetMethod("CutTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(int), typeof(int), }, null), value);
            remove => HookEndpointManager.Remove<hook_CutTiles>(typeof(DelegateMethods).GetMethod("CutTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(int), typeof(int), }, null), value);
        }

        /// <summary>
        /// Delegate for the Hook to replace original functionality.
        /// </summary>
        /// <param name="orig">A delegate to call the original method.</param>
        /// <param name="x"></param>
        /// <param name="y"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SearchAvoidedByNPCs(orig_SearchAvoidedByNPCs orig, int x, int y);


        /// <summary>
        /// Occurs right before SearchAvoidedByNPCs, and before any registered IL edits.
        /// </summary>
        public static event hook_SearchAvoidedByNPCs SearchAvoidedByNPCs {
            add => HookEndpointManager.Add<hook_SearchAvoidedByNPCs>(typeof(DelegateMethods).GetMethod("SearchAvoidedByNPCs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(int), typeof(int), }, null), value);
            remove => HookEndpointManager.Remove<hook_SearchAvoidedByNPCs>(typeof(DelegateMethods).GetMethod("SearchAvoidedByNPCs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(int), typeof(int), }, null), value);
        }

        /// <summary>
        /// Delegate for the Hook to replace original functionality.
        /// </summary>
        /// <param name="orig">A delegate to call the original method.</param>
        /// <param name="stage"></param>
        /// <param name="currentPosition"></param>
        /// <param name="distanceLeft"></param>
        /// <param name="lastFrame"></param>
        /// <param name="distCovered"></param>
        /// <param name="frame"></param>
        /// <param name="origin"></param>
        /// <param name="color"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RainbowLaserDraw(orig_RainbowLaserDraw orig, int stage, Microsoft.Xna.Framework.Vector2 currentPosition, float distanceLeft, Microsoft.Xna.Framework.Rectangle lastFrame, out float distCovered, out Microsoft.Xna.Framework.Rectangle frame, out Microsoft.Xna.Framework.Vector2 origin, out Microsoft.Xna.Framework.Color color);


        /// <summary>
        /// Occurs right before RainbowLaserDraw, and before any registered IL edits.
        /// </summary>
        public static event hook_RainbowLaserDraw RainbowLaserDraw {
            // The last four parameter types use MakeByRefType because the target declares them as
            // out parameters; without it GetMethod matches no overload and returns null.
            add => HookEndpointManager.Add<hook_RainbowLaserDraw>(typeof(DelegateMethods).GetMethod("RainbowLaserDraw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(int), typeof(Microsoft.Xna.Framework.Vector2), typeof(float), typeof(Microsoft.Xna.Framework.Rectangle), typeof(float).MakeByRefType(), typeof(Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(Microsoft.Xna.Framework.Color).MakeByRefType(), }, null), value);
            remove => HookEndpointManager.Remove<hook_RainbowLaserDraw>(typeof(DelegateMethods).GetMethod("RainbowLaserDraw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(int), typeof(Microsoft.Xna.Framework.Vector2), typeof(float), typeof(Microsoft.Xna.Framework.Rectangle), typeof(float).MakeByRefType(), typeof(Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(Microsoft.Xna.Framework.Color).MakeByRefType(), }, null), value);
        }

        /// <summary>
        /// Delegate for the Hook to replace original functionality.
        /// </summary>
        /// <param name="orig">A delegate to call the original method.</param>
        /// <param name="stage"></param>
        /// <param name="currentPosition"></param>
        /// <param name="distanceLeft"></param>
        /// <param name="lastFrame"></param>
        /// <param name="distCovered"></param>
        /// <param name="frame"></param>
        /// <param name="origin"></param>
        /// <param name="color"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TurretLaserDraw(orig_TurretLaserDraw orig, int stage, Microsoft.Xna.Framework.Vector2 currentPosition, float distanceLeft, Microsoft.Xna.Framework.Rectangle lastFrame, out float distCovered, out Microsoft.Xna.Framework.Rectangle frame, out Microsoft.Xna.Framework.Vector2 origin, out Microsoft.Xna.Framework.Color color);


        /// <summary>
        /// Occurs right before TurretLaserDraw, and before any registered IL edits.
        /// </summary>
        public static event hook_TurretLaserDraw TurretLaserDraw {
            // Same signature as RainbowLaserDraw: four by-value inputs followed by four out
            // parameters given as by-ref types, in declaration order.
            add => HookEndpointManager.Add<hook_TurretLaserDraw>(typeof(DelegateMethods).GetMethod("TurretLaserDraw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(int), typeof(Microsoft.Xna.Framework.Vector2), typeof(float), typeof(Microsoft.Xna.Framework.Rectangle), typeof(float).MakeByRefType(), typeof(Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(Microsoft.Xna.Framework.Color).MakeByRefType(), }, null), value);
            remove => HookEndpointManager.Remove<hook_TurretLaserDraw>(typeof(DelegateMethods).GetMethod("TurretLaserDraw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(int), typeof(Microsoft.Xna.Framework.Vector2), typeof(float), typeof(Microsoft.Xna.Framework.Rectangle), typeof(float).MakeByRefType(), typeof(Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(Microsoft.Xna.Framework.Color).MakeByRefType(), }, null), value);
        }

        /// <summary>
        /// Delegate for the Hook to replace original functionality.
        /// </summary>
        /// <param name="orig">A delegate to call the original method.</param>
        /// <param name="stage"></param>
        /// <param name="currentPosition"></param>
        /// <param name="distanceLeft"></param>
        /// <param name="lastFrame"></param>
        /// <param name="distCovered"></param>
        /// <param name="frame"></param>
        /// <param name="origin"></param>
        /// <param name="color"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LightningLaserDraw(orig_LightningLaserDraw orig, int stage, Microsoft.Xna.Framework.Vector2 currentPosition, float distanceLeft, Microsoft.Xna.Framework.Rectangle lastFrame, out float distCovered, out Microsoft.Xna.Framework.Rectangle frame, out Microsoft.Xna.Framework.Vector2 origin, out Microsoft.Xna.Framework.Color color);


        /// <summary>
        /// Occurs right before LightningLaserDraw, and before any registered IL edits.
        /// </summary>
        public static event hook_LightningLaserDraw LightningLaserDraw {
            // The parameter array must list the types in exactly the order of the target's
            // signature, with the four outs given as by-ref types, or no method is found.
            add => HookEndpointManager.Add<hook_LightningLaserDraw>(typeof(DelegateMethods).GetMethod("LightningLaserDraw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(int), typeof(Microsoft.Xna.Framework.Vector2), typeof(float), typeof(Microsoft.Xna.Framework.Rectangle), typeof(float).MakeByRefType(), typeof(Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(Microsoft.Xna.Framework.Color).MakeByRefType(), }, null), value);
            remove => HookEndpointManager.Remove<hook_LightningLaserDraw>(typeof(DelegateMethods).GetMethod("LightningLaserDraw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(int), typeof(Microsoft.Xna.Framework.Vector2), typeof(float), typeof(Microsoft.Xna.Framework.Rectangle), typeof(float).MakeByRefType(), typeof(Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(Microsoft.Xna.Framework.Color).MakeByRefType(), }, null), value);
        }

        /// <summary>
        /// Delegate for the Hook to replace original functionality.
        /// </summary>
        /// <param name="orig">A delegate to call the original method.</param>
        /// <param name="a"></param>
        /// <param name="b"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CompareYReverse(orig_CompareYReverse orig, Microsoft.Xna.Framework.Point a, Microsoft.Xna.Framework.Point b);


        /// <summary>
        /// Occurs right before CompareYReverse, and before any registered IL edits.
        /// </summary>
        public static event hook_CompareYReverse CompareYReverse {
            // A comparer hook returns the int sign result of orig. Keep its ordering consistent: a
            // handler that gives inconsistent signs for the same pair can break any sort that
            // calls it.
            add => HookEndpointManager.Add<hook_CompareYReverse>(typeof(DelegateMethods).GetMethod("CompareYReverse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Microsoft.Xna.Framework.Point), typeof(Microsoft.Xna.Framework.Point), }, null), value);
            remove => HookEndpointManager.Remove<hook_CompareYReverse>(typeof(DelegateMethods).GetMethod("CompareYReverse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Microsoft.Xna.Framework.Point), typeof(Microsoft.Xna.Framework.Point), }, null), value);
        }

        /// <summary>
        /// Delegate for the Hook to replace original functionality.
        /// </summary>
        /// <param name="orig">A delegate to call the original method.</param>
        /// <param name="a"></param>
        /// <param name="b"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CompareDrawSorterByYScale(orig_CompareDrawSorterByYScale orig, Terraria.DataStructures.DrawData a, Terraria.DataStructures.DrawData b);


        /// <summary>
        /// Occurs right before CompareDrawSorterByYScale, and before any registered IL edits.
        /// </summary>
        public static event hook_CompareDrawSorterByYScale CompareDrawSorterByYScale {
            // DrawData is passed by value here, so the parameter types are plain typeof(DrawData),
            // not by-ref.
            add => HookEndpointManager.Add<hook_CompareDrawSorterByYScale>(typeof(DelegateMethods).GetMethod("CompareDrawSorterByYScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Terraria.DataStructures.DrawData), typeof(Terraria.DataStructures.DrawData), }, null), value);
            remove => HookEndpointManager.Remove<hook_CompareDrawSorterByYScale>(typeof(DelegateMethods).GetMethod("CompareDrawSorterByYScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Terraria.DataStructures.DrawData), typeof(Terraria.DataStructures.DrawData), }, null), value);
        }

        /// <summary>
        /// Delegate for the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Delegate for the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CastLight(int x, int y);

        /// <summary>
        /// Delegate for the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CastLightOpen(int x, int y);

        /// <summary>
        /// Delegate for the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CastLightOpen_StopForSolids(int x, int y);

        /// <summary>
        /// Delegate for the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CastLightOpen_StopForSolids_ScaleWithDistance(int x, int y);

        /// <summary>
        /// Delegate for the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckStopForSolids(int x, int y);

        /// <summary>
        /// Delegate for the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color orig_ColorLerp_BlackToWhite(float percent);

        /// <summary>
        /// Delegate for the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color orig_ColorLerp_HSL_H(float percent);

        /// <summary>
        /// Delegate for the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color orig_ColorLerp_HSL_L(float percent);

        /// <summary>
        /// Delegate for the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color orig_ColorLerp_HSL_O(float percent);

        /// <summary>
        /// Delegate for the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color orig_ColorLerp_HSL_S(float percent);

        /// <summary>
        /// Delegate for the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CompareDrawSorterByYScale(Terraria.DataStructures.DrawData a, Terraria.DataStructures.DrawData b);

        /// <summary>
        /// Delegate for the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CompareYReverse(Microsoft.Xna.Framework.Point a, Microsoft.Xna.Framework.Point b);

        /// <summary>
        /// Delegate for the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CutTiles(int x, int y);

        /// <summary>
        /// Delegate for the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_EmitGolfCartDust_StopForSolids(int x, int y);

        /// <summary>
        /// Delegate for the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LightningLaserDraw(int stage, Microsoft.Xna.Framework.Vector2 currentPosition, float distanceLeft, Microsoft.Xna.Framework.Rectangle lastFrame, out float distCovered, out Microsoft.Xna.Framework.Rectangle frame, out Microsoft.Xna.Framework.Vector2 origin, out Microsoft.Xna.Framework.Color color);

        /// <summary>
        /// Delegate for the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_NotDoorStand(int x, int y);

        /// <summary>
        /// Delegate for the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RainbowLaserDraw(int stage, Microsoft.Xna.Framework.Vector2 currentPosition, float distanceLeft, Microsoft.Xna.Framework.Rectangle lastFrame, out float distCovered, out Microsoft.Xna.Framework.Rectangle frame, out Microsoft.Xna.Framework.Vector2 origin, out Microsoft.Xna.Framework.Color color);

        /// <summary>
        /// Delegate for the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SearchAvoidedByNPCs(int x, int y);

        /// <summary>
        /// Delegate for the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SpreadDirt(int x, int y);

        /// <summary>
        /// Delegate for the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SpreadDry(int x, int y);

        /// <summary>
        /// Delegate for the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SpreadHoney(int x, int y);

        /// <summary>
        /// Delegate for the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SpreadLava(int x, int y);

        /// <summary>
        /// Delegate for the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SpreadLightOpen_StopForSolids(int x, int y);

        /// <summary>
        /// Delegate for the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SpreadTest(int x, int y);

        /// <summary>
        /// Delegate for the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SpreadWater(int x, int y);

        /// <summary>
        /// Delegate for the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TestDust(int x, int y);

        /// <summary>
        /// Delegate for the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TurretLaserDraw(int stage, Microsoft.Xna.Framework.Vector2 currentPosition, float distanceLeft, Microsoft.Xna.Framework.Rectangle lastFrame, out float distCovered, out Microsoft.Xna.Framework.Rectangle frame, out Microsoft.Xna.Framework.Vector2 origin, out Microsoft.Xna.Framework.Color color);


        /// <summary>
        /// The nested class mirrors DelegateMethods.Minecart. Its hooks resolve against that nested
        /// type, not against DelegateMethods itself.
        /// </summary>
        public static class Minecart {
            /// <summary>
            /// Delegate for the Hook to replace original functionality.
            /// </summary>
            /// <param name="orig">A delegate to call the original method.</param>
            /// <param name="dustPosition"></param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Sparks(orig_Sparks orig, Microsoft.Xna.Framework.Vector2 dustPosition);


            /// <summary>
            /// Occurs right before Sparks, and before any registered IL edits.
            /// </summary>
            public static event hook_Sparks Sparks {
                // typeof(DelegateMethods.Minecart) is the declaring type searched. A method of the
                // same name on the outer class would not be found here.
                add => HookEndpointManager.Add<hook_Sparks>(typeof(DelegateMethods.Minecart).GetMethod("Sparks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Microsoft.Xna.Framework.Vector2), }, null), value);
                remove => HookEndpointManager.Remove<hook_Sparks>(typeof(DelegateMethods.Minecart).GetMethod("Sparks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Microsoft.Xna.Framework.Vector2), }, null), value);
            }

            /// <summary>
            /// Delegate for the Hook to replace original functionality.
            /// </summary>
            /// <param name="orig">A delegate to call the original method.</param>
            /// <param name="Player"></param>
            /// <param name="Position"></param>
            /// <param name="Width"></param>
            /// <param name="Height"></param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_JumpingSound(orig_JumpingSound orig, Player Player, Microsoft.Xna.Framework.Vector2 Position, int Width, int Height);


            /// <summary>
            /// Occurs right before JumpingSound, and before any registered IL edits.
            /// </summary>
            public static event hook_JumpingSound JumpingSound {
                add => HookEndpointManager.Add<hook_JumpingSound>(typeof(DelegateMethods.Minecart).GetMethod("JumpingSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Terraria.Player), typeof(Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), }, null), value);
                remove => HookEndpointManager.Remove<hook_JumpingSound>(typeof(DelegateMethods.Minecart).GetMethod("JumpingSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Terraria.Player), typeof(Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), }, null), value);
            }

            /// <summary>
            /// Delegate for the Hook to replace original functionality.
            /// </summary>
            /// <param name="orig">A delegate to call the original method.</param>
            /// <param name="Player"></param>
            /// <param name="Position"></param>
            /// <param name="Width"></param>
            /// <param name="Height"></param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_LandingSound(orig_LandingSound orig, Player Player, Microsoft.Xna.Framework.Vector2 Position, int Width, int Height);


            /// <summary>
            /// Occurs right before LandingSound, and before any registered IL edits.
            /// </summary>
            public static event hook_LandingSound LandingSound {
                add => HookEndpointManager.Add<hook_LandingSound>(typeof(DelegateMethods.Minecart).GetMethod("LandingSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Terraria.Player), typeof(Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), }, null), value);
                remove => HookEndpointManager.Remove<hook_LandingSound>(typeof(DelegateMethods.Minecart).GetMethod("LandingSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Terraria.Player), typeof(Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), }, null), value);
            }

            /// <summary>
            /// Delegate for the Hook to replace original functionality.
            /// </summary>
            /// <param name="orig">A delegate to call the original method.</param>
            /// <param name="Player"></param>
            /// <param name="Position"></param>
            /// <param name="Width"></param>
            /// <param name="Height"></param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_BumperSound(orig_BumperSound orig, Player Player, Microsoft.Xna.Framework.Vector2 Position, int Width, int Height);


            /// <summary>
            /// Occurs right before BumperSound, and before any registered IL edits.
            /// </summary>
            public static event hook_BumperSound BumperSound {
                add => HookEndpointManager.Add<hook_BumperSound>(typeof(DelegateMethods.Minecart).GetMethod("BumperSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Terraria.Player), typeof(Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), }, null), value);
                remove => HookEndpointManager.Remove<hook_BumperSound>(typeof(DelegateMethods.Minecart).GetMethod("BumperSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Terraria.Player), typeof(Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), }, null), value);
            }

            /// <summary>
            /// Delegate for the Hook to replace original functionality.
            /// </summary>
            /// <param name="orig">A delegate to call the original method.</param>
            /// <param name="Player"></param>
            /// <param name="Position"></param>
            /// <param name="Width"></param>
            /// <param name="Height"></param>
            /// <param name="useDelay"></param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SpawnFartCloud(orig_SpawnFartCloud orig, Player Player, Microsoft.Xna.Framework.Vector2 Position, int Width, int Height, bool useDelay);


            /// <summary>
            /// Occurs right before SpawnFartCloud, and before any registered IL edits.
            /// </summary>
            public static event hook_SpawnFartCloud SpawnFartCloud {
                // SpawnFartCloud is the only Minecart hook with a fifth bool parameter. The type
                // array must include typeof(bool) at the end, or the lookup fails.
                add => HookEndpointManager.Add<hook_SpawnFartCloud>(typeof(DelegateMethods.Minecart).GetMethod("SpawnFartCloud", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Terraria.Player), typeof(Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(bool), }, null), value);
                remove => HookEndpointManager.Remove<hook_SpawnFartCloud>(typeof(DelegateMethods.Minecart).GetMethod("SpawnFartCloud", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Terraria.Player), typeof(Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(bool), }, null), value);
            }

            /// <summary>
            /// Delegate for the Hook to replace original functionality.
            /// </summary>
            /// <param name="orig">A delegate to call the original method.</param>
            /// <param name="Player"></param>
            /// <param name="Position"></param>
            /// <param name="Width"></param>
            /// <param name="Height"></param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_JumpingSoundFart(orig_JumpingSoundFart orig, Player Player, Microsoft.Xna.Framework.Vector2 Position, int Width, int Height);


            /// <summary>
            /// Occurs right before JumpingSoundFart, and before any registered IL edits.
            /// </summary>
            public static event hook_JumpingSoundFart JumpingSoundFart {
                add => HookEndpointManager.Add<hook_JumpingSoundFart>(typeof(DelegateMethods.Minecart).GetMethod("JumpingSoundFart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Terraria.Player), typeof(Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), }, null), value);
                remove => HookEndpointManager.Remove<hook_JumpingSoundFart>(typeof(DelegateMethods.Minecart).GetMethod("JumpingSoundFart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Terraria.Player), typeof(Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), }, null), value);
            }

            /// <summary>
            /// Delegate for the Hook to replace original functionality.
            /// </summary>
            /// <param name="orig">A delegate to call the original method.</param>
            /// <param name="Player"></param>
            /// <param name="Position"></param>
            /// <param name="Width"></param>
            /// <param name="Height"></param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_LandingSoundFart(orig_LandingSoundFart orig, Player Player, Microsoft.Xna.Framework.Vector2 Position, int Width, int Height);


            /// <summary>
            /// Occurs right before LandingSoundFart, and before any registered IL edits.
            /// </summary>
            public static event hook_LandingSoundFart LandingSoundFart {
                add => HookEndpointManager.Add<hook_LandingSoundFart>(typeof(DelegateMethods.Minecart).GetMethod("LandingSoundFart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Terraria.Player), typeof(Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), }, null), value);
                remove => HookEndpointManager.Remove<hook_LandingSoundFart>(typeof(DelegateMethods.Minecart).GetMethod("LandingSoundFart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Terraria.Player), typeof(Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), }, null), value);
            }

            /// <summary>
            /// Delegate for the Hook to replace original functionality.
            /// </summary>
            /// <param name="orig">A delegate to call the original method.</param>
            /// <param name="Player"></param>
            /// <param name="Position"></param>
            /// <param name="Width"></param>
            /// <param name="Height"></param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_BumperSoundFart(orig_BumperSoundFart orig, Player Player, Microsoft.Xna.Framework.Vector2 Position, int Width, int Height);


            /// <summary>
            /// Occurs right before BumperSoundFart, and before any registered IL edits.
            /// </summary>
            public static event hook_BumperSoundFart BumperSoundFart {
                add => HookEndpointManager.Add<hook_BumperSoundFart>(typeof(DelegateMethods.Minecart).GetMethod("BumperSoundFart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Terraria.Player), typeof(Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), }, null), value);
                remove => HookEndpointManager.Remove<hook_BumperSoundFart>(typeof(DelegateMethods.Minecart).GetMethod("BumperSoundFart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Terraria.Player), typeof(Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), }, null), value);
            }

            /// <summary>
            /// Delegate for the Hook to replace original functionality.
            /// </summary>
            /// <param name="orig">A delegate to call the original method.</param>
            /// <param name="dustPosition"></param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SparksFart(orig_SparksFart orig, Microsoft.Xna.Framework.Vector2 dustPosition);


            /// <summary>
            /// Occurs right before SparksFart, and before any registered IL edits.
            /// </summary>
            public static event hook_SparksFart SparksFart {
                add => HookEndpointManager.Add<hook_SparksFart>(typeof(DelegateMethods.Minecart).GetMethod("SparksFart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Microsoft.Xna.Framework.Vector2), }, null), value);
                remove => HookEndpointManager.Remove<hook_SparksFart>(typeof(DelegateMethods.Minecart).GetMethod("SparksFart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Microsoft.Xna.Framework.Vector2), }, null), value);
            }

            /// <summary>
            /// Delegate for the Hook to replace original functionality.
            /// </summary>
            /// <param name="orig">A delegate to call the original method.</param>
            /// <param name="dustPosition"></param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SparksTerraFart(orig_SparksTerraFart orig, Microsoft.Xna.Framework.Vector2 dustPosition);


            /// <summary>
            /// Occurs right before SparksTerraFart, and before any registered IL edits.
            /// </summary>
            public static event hook_SparksTerraFart SparksTerraFart {
                add => HookEndpointManager.Add<hook_SparksTerraFart>(typeof(DelegateMethods.Minecart).GetMethod("SparksTerraFart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Microsoft.Xna.Framework.Vector2), }, null), value);
                remove => HookEndpointManager.Remove<hook_SparksTerraFart>(typeof(DelegateMethods.Minecart).GetMethod("SparksTerraFart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Microsoft.Xna.Framework.Vector2), }, null), value);
            }

            /// <summary>
            /// Delegate for the Hook to replace original functionality.
            /// </summary>
            /// <param name="orig">A delegate to call the original method.</param>
            /// <param name="dustPosition"></param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SparksMech(orig_SparksMech orig, Microsoft.Xna.Framework.Vector2 dustPosition);


            /// <summary>
            /// Occurs right before SparksMech, and before any registered IL edits.
            /// </summary>
            public static event hook_SparksMech SparksMech {
                add => HookEndpointManager.Add<hook_SparksMech>(typeof(DelegateMethods.Minecart).GetMethod("SparksMech", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Microsoft.Xna.Framework.Vector2), }, null), value);
                remove => HookEndpointManager.Remove<hook_SparksMech>(typeof(DelegateMethods.Minecart).GetMethod("SparksMech", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Microsoft.Xna.Framework.Vector2), }, null), value);
            }

            /// <summary>
            /// Delegate for the Hook to replace original functionality.
            /// </summary>
            /// <param name="orig">A delegate to call the original method.</param>
            /// <param name="dustPosition"></param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SparksMeow(orig_SparksMeow orig, Microsoft.Xna.Framework.Vector2 dustPosition);


            /// <summary>
            /// Occurs right before SparksMeow, and before any registered IL edits.
            /// </summary>
            public static event hook_SparksMeow SparksMeow {
                add => HookEndpointManager.Add<hook_SparksMeow>(typeof(DelegateMethods.Minecart).GetMethod("SparksMeow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Microsoft.Xna.Framework.Vector2), }, null), value);
                remove => HookEndpointManager.Remove<hook_SparksMeow>(typeof(DelegateMethods.Minecart).GetMethod("SparksMeow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Microsoft.Xna.Framework.Vector2), }, null), value);
            }


            /// <summary>
            /// Delegate for the original method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Sparks(Microsoft.Xna.Framework.Vector2 dustPosition);

            /// <summary>
            /// Delegate for the original method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_JumpingSound(Player Player, Microsoft.Xna.Framework.Vector2 Position, int Width, int Height);

            /// <summary>
            /// Delegate for the original method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_LandingSound(Player Player, Microsoft.Xna.Framework.Vector2 Position, int Width, int Height);

            /// <summary>
            /// Delegate for the original method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_BumperSound(Player Player, Microsoft.Xna.Framework.Vector2 Position, int Width, int Height);

            /// <summary>
            /// Delegate for the original method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SpawnFartCloud(Player Player, Microsoft.Xna.Framework.Vector2 Position, int Width, int Height, bool useDelay);

            /// <summary>
            /// Delegate for the original method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_JumpingSoundFart(Player Player, Microsoft.Xna.Framework.Vector2 Position, int Width, int Height);

            /// <summary>
            /// Delegate for the original method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_LandingSoundFart(Player Player, Microsoft.Xna.Framework.Vector2 Position, int Width, int Height);

            /// <summary>
            /// Delegate for the original method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_BumperSoundFart(Player Player, Microsoft.Xna.Framework.Vector2 Position, int Width, int Height);

            /// <summary>
            /// Delegate for the original method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SparksFart(Microsoft.Xna.Framework.Vector2 dustPosition);

            /// <summary>
            /// Delegate for the original method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SparksTerraFart(Microsoft.Xna.Framework.Vector2 dustPosition);

            /// <summary>
            /// Delegate for the original method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SparksMech(Microsoft.Xna.Framework.Vector2 dustPosition);

            /// <summary>
            /// Delegate for the original method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SparksMeow(Microsoft.Xna.Framework.Vector2 dustPosition);
        }


        /// <summary>
        /// Each preview hook takes (Projectile, bool walking) and resolves against
        /// DelegateMethods.CharacterPreview.
        /// </summary>
        public static class CharacterPreview {
            /// <summary>
            /// Delegate for the Hook to replace original functionality.
            /// </summary>
            /// <param name="orig">A delegate to call the original method.</param>
            /// <param name="proj"></param>
            /// <param name="walking"></param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EtsyPet(orig_EtsyPet orig, Projectile proj, bool walking);


            /// <summary>
            /// Occurs right before EtsyPet, and before any registered IL edits.
            /// </summary>
            public static event hook_EtsyPet EtsyPet {
                // The parameter types must be typeof(Terraria.Projectile) and typeof(bool), in
                // that order, to match the target.
                add => HookEndpointManager.Add<hook_EtsyPet>(typeof(DelegateMethods.CharacterPreview).GetMethod("EtsyPet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Terraria.Projectile), typeof(bool), }, null), value);
                remove => HookEndpointManager.Remove<hook_EtsyPet>(typeof(DelegateMethods.CharacterPreview).GetMethod("EtsyPet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Terraria.Projectile), typeof(bool), }, null), value);
            }

            /// <summary>
            /// Delegate for the Hook to replace original functionality.
            /// </summary>
            /// <param name="orig">A delegate to call the original method.</param>
            /// <param name="proj"></param>
            /// <param name="walking"></param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CompanionCubePet(orig_CompanionCubePet orig, Projectile proj, bool walking);


            /// <summary>
            /// Occurs right before CompanionCubePet, and before any registered IL edits.
            /// </summary>
            public static event hook_CompanionCubePet CompanionCubePet {
                add => HookEndpointManager.Add<hook_CompanionCubePet>(typeof(DelegateMethods.CharacterPreview).GetMethod("CompanionCubePet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Terraria.Projectile), typeof(bool), }, null), value);
                remove => HookEndpointManager.Remove<hook_CompanionCubePet>(typeof(DelegateMethods.CharacterPreview).GetMethod("CompanionCubePet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Terraria.Projectile), typeof(bool), }, null), value);
            }

            /// <summary>
            /// Delegate for the Hook to replace original functionality.
            /// </summary>
            /// <param name="orig">A delegate to call the original method.</param>
            /// <param name="proj"></param>
            /// <param name="walking"></param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_BerniePet(orig_BerniePet orig, Projectile proj, bool walking);


            /// <summary>
            /// Occurs right before BerniePet, and before any registered IL edits.
            /// </summary>
            public static event hook_BerniePet BerniePet {
                add => HookEndpointManager.Add<hook_BerniePet>(typeof(DelegateMethods.CharacterPreview).GetMethod("BerniePet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Terraria.Projectile), typeof(bool), }, null), value);
                remove => HookEndpointManager.Remove<hook_BerniePet>(typeof(DelegateMethods.CharacterPreview).GetMethod("BerniePet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Terraria.Projectile), typeof(bool), }, null), value);
            }

            /// <summary>
            /// Delegate for the Hook to replace original functionality.
            /// </summary>
            /// <param name="orig">A delegate to call the original method.</param>
            /// <param name="proj"></param>
            /// <param name="walking"></param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SlimePet(orig_SlimePet orig, Projectile proj, bool walking);


            /// <summary>
            /// Occurs right before SlimePet, and before any registered IL edits.
            /// </summary>
            public static event hook_SlimePet SlimePet {
                add => HookEndpointManager.Add<hook_SlimePet>(typeof(DelegateMethods.CharacterPreview).GetMethod("SlimePet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Terraria.Projectile), typeof(bool), }, null), value);
                remove => HookEndpointManager.Remove<hook_SlimePet>(typeof(DelegateMethods.CharacterPreview).GetMethod("SlimePet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Terraria.Projectile), typeof(bool), }, null), value);
            }

            /// <summary>
            /// Delegate for the Hook to replace original functionality.
            /// </summary>
            /// <param name="orig">A delegate to call the original method.</param>
            /// <param name="proj"></param>
            /// <param name="walking"></param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_WormPet(orig_WormPet orig, Projectile proj, bool walking);


            /// <summary>
            /// Occurs right before WormPet, and before any registered IL edits.
            /// </summary>
            public static event hook_WormPet WormPet {
                add => HookEndpointManager.Add<hook_WormPet>(typeof(DelegateMethods.CharacterPreview).GetMethod("WormPet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Terraria.Projectile), typeof(bool), }, null), value);
                remove => HookEndpointManager.Remove<hook_WormPet>(typeof(DelegateMethods.CharacterPreview).GetMethod("WormPet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Terraria.Projectile), typeof(bool), }, null), value);
            }

            /// <summary>
            /// Delegate for the Hook to replace original functionality.
            /// </summary>
            /// <param name="orig">A delegate to call the original method.</param>
            /// <param name="proj"></param>
            /// <param name="walking"></param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_FloatAndSpinWhenWalking(orig_FloatAndSpinWhenWalking orig, Projectile proj, bool walking);


            /// <summary>
            /// Occurs right before FloatAndSpinWhenWalking, and before any registered IL edits.
            /// </summary>
            public static event hook_FloatAndSpinWhenWalking FloatAndSpinWhenWalking {
                add => HookEndpointManager.Add<hook_FloatAndSpinWhenWalking>(typeof(DelegateMethods.CharacterPreview).GetMethod("FloatAndSpinWhenWalking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Terraria.Projectile), typeof(bool), }, null), value);
                remove => HookEndpointManager.Remove<hook_FloatAndSpinWhenWalking>(typeof(DelegateMethods.CharacterPreview).GetMethod("FloatAndSpinWhenWalking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Terraria.Projectile), typeof(bool), }, null), value);
            }

            /// <summary>
            /// Delegate for the Hook to replace original functionality.
            /// </summary>
            /// <param name="orig">A delegate to call the original method.</param>
            /// <param name="proj"></param>
            /// <param name="walking"></param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_FloatAndRotateForwardWhenWalking(orig_FloatAndRotateForwardWhenWalking orig, Projectile proj, bool walking);


            /// <summary>
            /// Occurs right before FloatAndRotateForwardWhenWalking, and before any registered IL edits.
            /// </summary>
            public static event hook_FloatAndRotateForwardWhenWalking FloatAndRotateForwardWhenWalking {
                add => HookEndpointManager.Add<hook_FloatAndRotateForwardWhenWalking>(typeof(DelegateMethods.CharacterPreview).GetMethod("FloatAndRotateForwardWhenWalking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Terraria.Projectile), typeof(bool), }, null), value);
                remove => HookEndpointManager.Remove<hook_FloatAndRotateForwardWhenWalking>(typeof(DelegateMethods.CharacterPreview).GetMethod("FloatAndRotateForwardWhenWalking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Terraria.Projectile), typeof(bool), }, null), value);
            }

            /// <summary>
            /// Delegate for the Hook to replace original functionality.
            /// </summary>
            /// <param name="orig">A delegate to call the original method.</param>
            /// <param name="proj"></param>
            /// <param name="walking"></param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Float(orig_Float orig, Projectile proj, bool walking);


            /// <summary>
            /// Occurs right before Float, and before any registered IL edits.
            /// </summary>
            public static event hook_Float Float {
                add => HookEndpointManager.Add<hook_Float>(typeof(DelegateMethods.CharacterPreview).GetMethod("Float", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Terraria.Projectile), typeof(bool), }, null), value);
                remove => HookEndpointManager.Remove<hook_Float>(typeof(DelegateMethods.CharacterPreview).GetMethod("Float", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Terraria.Projectile), typeof(bool), }, null), value);
            }

            /// <summary>
            /// Delegate for the Hook to replace original functionality.
            /// </summary>
            /// <param name="orig">A delegate to call the original method.</param>
            /// <param name="proj"></param>
            /// <param name="walking"></param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RotateForwardWhenWalking(orig_RotateForwardWhenWalking orig, Projectile proj, bool walking);


            /// <summary>
            /// Occurs right before RotateForwardWhenWalking, and before any registered IL edits.
            /// </summary>
            public static event hook_RotateForwardWhenWalking RotateForwardWhenWalking {
                add => HookEndpointManager.Add<hook_RotateForwardWhenWalking>(typeof(DelegateMethods.CharacterPreview).GetMethod("RotateForwardWhenWalking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Terraria.Projectile), typeof(bool), }, null), value);
                remove => HookEndpointManager.Remove<hook_RotateForwardWhenWalking>(typeof(DelegateMethods.CharacterPreview).GetMethod("RotateForwardWhenWalking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Terraria.Projectile), typeof(bool), }, null), value);
            }


            /// <summary>
            /// Delegate for the original method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EtsyPet(Projectile proj, bool walking);

            /// <summary>
            /// Delegate for the original method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_CompanionCubePet(Projectile proj, bool walking);

            /// <summary>
            /// Delegate for the original method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_BerniePet(Projectile proj, bool walking);

            /// <summary>
            /// Delegate for the original method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SlimePet(Projectile proj, bool walking);

            /// <summary>
            /// Delegate for the original method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_WormPet(Projectile proj, bool walking);

            /// <summary>
            /// Delegate for the original method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_FloatAndSpinWhenWalking(Projectile proj, bool walking);

            /// <summary>
            /// Delegate for the original method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_FloatAndRotateForwardWhenWalking(Projectile proj, bool walking);

            /// <summary>
            /// Delegate for the original method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Float(Projectile proj, bool walking);

            /// <summary>
            /// Delegate for the original method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_RotateForwardWhenWalking(Projectile proj, bool walking);
        }


        /// <summary>
        /// Mount hooks return a bool together with an out Vector2?. A handler that bypasses orig
        /// must itself assign position before returning, as C# requires for out parameters.
        /// </summary>
        public static class Mount {
            /// <summary>
            /// Delegate for the Hook to replace original functionality.
            /// </summary>
            /// <param name="orig">A delegate to call the original method.</param>
            /// <param name="player"></param>
            /// <param name="position"></param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_NoHandPosition(orig_NoHandPosition orig, Player player, out Microsoft.Xna.Framework.Vector2? position);


            /// <summary>
            /// Occurs right before NoHandPosition, and before any registered IL edits.
            /// </summary>
            public static event hook_NoHandPosition NoHandPosition {
                // The out Vector2? parameter must be matched as typeof(Vector2?).MakeByRefType();
                // a plain typeof(Vector2?) would match no method, and GetMethod would return null.
                add => HookEndpointManager.Add<hook_NoHandPosition>(typeof(DelegateMethods.Mount).GetMethod("NoHandPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Player), typeof(Microsoft.Xna.Framework.Vector2?).MakeByRefType(), }, null), value);
                remove => HookEndpointManager.Remove<hook_NoHandPosition>(typeof(DelegateMethods.Mount).GetMethod("NoHandPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Player), typeof(Microsoft.Xna.Framework.Vector2?).MakeByRefType(), }, null), value);
            }

            /// <summary>
            /// Delegate for the Hook to replace original functionality.
            /// </summary>
            /// <param name="orig">A delegate to call the original method.</param>
            /// <param name="player"></param>
            /// <param name="position"></param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_WolfMouthPosition(orig_WolfMouthPosition orig, Player player, out Microsoft.Xna.Framework.Vector2? position);


            /// <summary>
            /// Occurs right before WolfMouthPosition, and before any registered IL edits.
            /// </summary>
            public static event hook_WolfMouthPosition WolfMouthPosition {
                // Shares the NoHandPosition signature, so the by-ref nullable Vector2 type must be
                // kept in step with the target's out parameter.
                add => HookEndpointManager.Add<hook_WolfMouthPosition>(typeof(DelegateMethods.Mount).GetMethod("WolfMouthPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Player), typeof(Microsoft.Xna.Framework.Vector2?).MakeByRefType(), }, null), value);
                remove => HookEndpointManager.Remove<hook_WolfMouthPosition>(typeof(DelegateMethods.Mount).GetMethod("WolfMouthPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Player), typeof(Microsoft.Xna.Framework.Vector2?).MakeByRefType(), }, null), value);
            }


            /// <summary>
            /// Delegate for the original method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_NoHandPosition(Player player, out Microsoft.Xna.Framework.Vector2? position);

            /// <summary>
            /// Delegate for the original method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_WolfMouthPosition(Player player, out Microsoft.Xna.Framework.Vector2? position);
        }

    }
}
