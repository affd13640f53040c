/*
 * Exposes each listed TileLightScanner member as a static event, so outside code can wrap that
 * member's behaviour. Every member uses the same trio. An orig_ delegate mirrors the target's
 * signature with the instance first as self. A hook_ delegate takes that orig first, so a handler
 * can call through, change arguments or results, or skip the original. The event accessors look up
 * the exact member by reflection and pass the handler to MonoMod's HookEndpointManager. Only the
 * lookup's name string and parameter-type array differ from member to member.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.Graphics.Light;
using Terraria.Utilities;

namespace Terraria.Graphics.Light
{
    /// <summary>
    /// Holds no state of its own: each event is just a pair of accessors, and the registered
    /// handlers live inside HookEndpointManager, not in fields here.
    /// </summary>
    public static class On_TileLightScanner
    {
        /// <summary>
        /// Has the same parameter list as TileLightScanner.ExportTo, with the target instance
        /// prepended; a handler invokes it as orig(self, area, outputMap, options) to run the
        /// original export.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ExportTo(TileLightScanner self, Rectangle area, LightMap outputMap, TileLightScannerOptions options);

        /// <summary>
        /// The handler decides whether orig runs at all; if it never calls orig, nothing the
        /// original would write into outputMap is written.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ExportTo(orig_ExportTo orig, TileLightScanner self, Rectangle area, LightMap outputMap, TileLightScannerOptions options);

        /// <summary>
        /// Subscribing with += runs the add accessor and -= runs remove; there is no backing
        /// delegate field, so the event cannot be raised or inspected from here.
        /// </summary>
        public static event hook_ExportTo ExportTo
        {
            add
            {
                // The lookup includes both public and non-public instance members and matches on
                // the exact parameter types, so an overload with a different list is never picked;
                // if the name or types change on TileLightScanner, GetMethod finds nothing and
                // returns null.
                HookEndpointManager.Add<hook_ExportTo>(typeof(TileLightScanner).GetMethod("ExportTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Rectangle), typeof(LightMap), typeof(TileLightScannerOptions) }, null), value);
            }

            remove
            {
                // Resolves the same method as add so the handler is detached from the matching
                // target; pass the same delegate that was subscribed.
                HookEndpointManager.Remove<hook_ExportTo>(typeof(TileLightScanner).GetMethod("ExportTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Rectangle), typeof(LightMap), typeof(TileLightScannerOptions) }, null), value);
            }
        }

        /// <summary>
        /// The bool returned by the handler, not necessarily orig's, is what callers of
        /// IsTileNullOrTouchingNull receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsTileNullOrTouchingNull(TileLightScanner self, int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsTileNullOrTouchingNull(orig_IsTileNullOrTouchingNull orig, TileLightScanner self, int x, int y);

        /// <summary>
        /// Lets a handler override the per-coordinate check, for example returning true for a given
        /// (x, y) whatever the original would answer.
        /// </summary>
        public static event hook_IsTileNullOrTouchingNull IsTileNullOrTouchingNull
        {
            add
            {
                // The type array typeof(int), typeof(int) corresponds to the x and y coordinates;
                // order matters, as reflection compares parameter types position by position.
                HookEndpointManager.Add<hook_IsTileNullOrTouchingNull>(typeof(TileLightScanner).GetMethod("IsTileNullOrTouchingNull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_IsTileNullOrTouchingNull>(typeof(TileLightScanner).GetMethod("IsTileNullOrTouchingNull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Update takes no arguments besides the instance, so orig needs only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(TileLightScanner self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, TileLightScanner self);

        /// <summary>
        /// Handlers can run code before or after the original Update by placing their own
        /// statements around the orig(self) call.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                // An empty Type array matches only a parameterless Update; an overload that takes
                // arguments would not be found.
                HookEndpointManager.Add<hook_Update>(typeof(TileLightScanner).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(TileLightScanner).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Returns a LightMaskMode for a coordinate pair; a hook may substitute another mode value
        /// before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate LightMaskMode orig_GetMaskMode(TileLightScanner self, int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate LightMaskMode hook_GetMaskMode(orig_GetMaskMode orig, TileLightScanner self, int x, int y);

        public static event hook_GetMaskMode GetMaskMode
        {
            add
            {
                // Shares the (int, int) parameter shape with IsTileNullOrTouchingNull, so the name
                // string alone tells these two lookups apart.
                HookEndpointManager.Add<hook_GetMaskMode>(typeof(TileLightScanner).GetMethod("GetMaskMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_GetMaskMode>(typeof(TileLightScanner).GetMethod("GetMaskMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Takes a Tile instead of coordinates; the handler receives the same Tile value that the
        /// caller passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate LightMaskMode orig_GetTileMask(TileLightScanner self, Tile tile);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate LightMaskMode hook_GetTileMask(orig_GetTileMask orig, TileLightScanner self, Tile tile);

        public static event hook_GetTileMask GetTileMask
        {
            add
            {
                // The single-entry type array requires exactly one Tile parameter.
                HookEndpointManager.Add<hook_GetTileMask>(typeof(TileLightScanner).GetMethod("GetTileMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Tile) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_GetTileMask>(typeof(TileLightScanner).GetMethod("GetTileMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Tile) }, null), value);
            }
        }

        /// <summary>
        /// outputColor is an out parameter, so C# requires a handler to assign it on every path
        /// that returns, either by calling orig or by writing a colour itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetTileLight(TileLightScanner self, int x, int y, out Vector3 outputColor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetTileLight(orig_GetTileLight orig, TileLightScanner self, int x, int y, out Vector3 outputColor);

        public static event hook_GetTileLight GetTileLight
        {
            add
            {
                // Reflection represents out and ref parameters as by-ref types, hence
                // MakeByRefType on Vector3; a plain typeof(Vector3) would not match GetTileLight.
                HookEndpointManager.Add<hook_GetTileLight>(typeof(TileLightScanner).GetMethod("GetTileLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(Vector3).MakeByRefType() }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_GetTileLight>(typeof(TileLightScanner).GetMethod("GetTileLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(Vector3).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// lightColor is passed by reference: whatever the handler or orig does to it is seen by
        /// the caller, so a hook can adjust the colour after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyLiquidLight(TileLightScanner self, Tile tile, ref Vector3 lightColor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyLiquidLight(orig_ApplyLiquidLight orig, TileLightScanner self, Tile tile, ref Vector3 lightColor);

        public static event hook_ApplyLiquidLight ApplyLiquidLight
        {
            add
            {
                // The by-ref Vector3 in the type array matches the ref lightColor parameter; Tile
                // stays by value.
                HookEndpointManager.Add<hook_ApplyLiquidLight>(typeof(TileLightScanner).GetMethod("ApplyLiquidLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Tile), typeof(Vector3).MakeByRefType() }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ApplyLiquidLight>(typeof(TileLightScanner).GetMethod("ApplyLiquidLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Tile), typeof(Vector3).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// The bool result replaces what the caller gets, so a hook returning a constant would make
        /// every tile count as blocked or as open.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_LightIsBlocked(TileLightScanner self, Tile tile);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_LightIsBlocked(orig_LightIsBlocked orig, TileLightScanner self, Tile tile);

        public static event hook_LightIsBlocked LightIsBlocked
        {
            add
            {
                // Looked up by its single Tile parameter, like GetTileMask; only the name string
                // differs between the two.
                HookEndpointManager.Add<hook_LightIsBlocked>(typeof(TileLightScanner).GetMethod("LightIsBlocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Tile) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_LightIsBlocked>(typeof(TileLightScanner).GetMethod("LightIsBlocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Tile) }, null), value);
            }
        }

        /// <summary>
        /// Both localRandom and lightColor are by-ref: if orig draws from localRandom, that change
        /// to its state is visible to the caller afterwards, so skipping orig alters any later
        /// draws from it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyWallLight(TileLightScanner self, Tile tile, int x, int y, ref FastRandom localRandom, ref Vector3 lightColor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyWallLight(orig_ApplyWallLight orig, TileLightScanner self, Tile tile, int x, int y, ref FastRandom localRandom, ref Vector3 lightColor);

        public static event hook_ApplyWallLight ApplyWallLight
        {
            add
            {
                // The five-entry type array must follow the declared parameter order of
                // ApplyWallLight: Tile, two ints, then the by-ref FastRandom and Vector3.
                HookEndpointManager.Add<hook_ApplyWallLight>(typeof(TileLightScanner).GetMethod("ApplyWallLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Tile), typeof(int), typeof(int), typeof(FastRandom).MakeByRefType(), typeof(Vector3).MakeByRefType() }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ApplyWallLight>(typeof(TileLightScanner).GetMethod("ApplyWallLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Tile), typeof(int), typeof(int), typeof(FastRandom).MakeByRefType(), typeof(Vector3).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Has the same shape as ApplyWallLight; a handler can modify lightColor before calling
        /// orig, after it, or both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyTileLight(TileLightScanner self, Tile tile, int x, int y, ref FastRandom localRandom, ref Vector3 lightColor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyTileLight(orig_ApplyTileLight orig, TileLightScanner self, Tile tile, int x, int y, ref FastRandom localRandom, ref Vector3 lightColor);

        public static event hook_ApplyTileLight ApplyTileLight
        {
            add
            {
                // Uses a type list identical to ApplyWallLight's, so only the name string chooses
                // between these two members.
                HookEndpointManager.Add<hook_ApplyTileLight>(typeof(TileLightScanner).GetMethod("ApplyTileLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Tile), typeof(int), typeof(int), typeof(FastRandom).MakeByRefType(), typeof(Vector3).MakeByRefType() }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ApplyTileLight>(typeof(TileLightScanner).GetMethod("ApplyTileLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Tile), typeof(int), typeof(int), typeof(FastRandom).MakeByRefType(), typeof(Vector3).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Unlike the wall and tile variants, this signature carries no FastRandom; only lightColor
        /// is passed by reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplySurfaceLight(TileLightScanner self, Tile tile, int x, int y, ref Vector3 lightColor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplySurfaceLight(orig_ApplySurfaceLight orig, TileLightScanner self, Tile tile, int x, int y, ref Vector3 lightColor);

        public static event hook_ApplySurfaceLight ApplySurfaceLight
        {
            add
            {
                // The four-entry type array ends in a by-ref Vector3, matching ref lightColor.
                HookEndpointManager.Add<hook_ApplySurfaceLight>(typeof(TileLightScanner).GetMethod("ApplySurfaceLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Tile), typeof(int), typeof(int), typeof(Vector3).MakeByRefType() }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ApplySurfaceLight>(typeof(TileLightScanner).GetMethod("ApplySurfaceLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Tile), typeof(int), typeof(int), typeof(Vector3).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Same signature as ApplySurfaceLight; a handler works on the colour the same way.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyHellLight(TileLightScanner self, Tile tile, int x, int y, ref Vector3 lightColor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyHellLight(orig_ApplyHellLight orig, TileLightScanner self, Tile tile, int x, int y, ref Vector3 lightColor);

        public static event hook_ApplyHellLight ApplyHellLight
        {
            add
            {
                // Parameter types match ApplySurfaceLight exactly, so this lookup too depends only
                // on the name string.
                HookEndpointManager.Add<hook_ApplyHellLight>(typeof(TileLightScanner).GetMethod("ApplyHellLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Tile), typeof(int), typeof(int), typeof(Vector3).MakeByRefType() }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ApplyHellLight>(typeof(TileLightScanner).GetMethod("ApplyHellLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Tile), typeof(int), typeof(int), typeof(Vector3).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless instance constructor; self is the object under construction, and
        /// calling orig runs the constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(TileLightScanner self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, TileLightScanner self);

        /// <summary>
        /// A handler that does its work after orig(self) sees the instance as the original
        /// constructor left it.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array finds only a parameterless instance
                // constructor, public or not; a constructor that takes parameters would not match.
                HookEndpointManager.Add<hook_ctor>(typeof(TileLightScanner).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }

            remove
            {
                // Resolves the same parameterless constructor as add, so the handler is removed
                // from the hook it was attached to.
                HookEndpointManager.Remove<hook_ctor>(typeof(TileLightScanner).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }
    }
}
