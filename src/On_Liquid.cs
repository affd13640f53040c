/*
 * Lets other code wrap or replace methods and constructors of Liquid at run time by subscribing to
 * events, one per target member. Each event's add accessor uses reflection to find the target by
 * name, static or instance kind, and exact parameter types, then passes it with the handler to
 * HookEndpointManager. The remove accessor repeats the same lookup. Every handler gets an orig
 * delegate plus the target's own arguments. Calling orig runs the original behaviour, and skipping
 * it suppresses that behaviour. Each target has a pair of delegate types: orig_X has the target's
 * signature, and hook_X adds orig as its first parameter.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using Terraria;

namespace Terraria {
    /// <summary>
    /// Class containing utilities to hook into <see cref="T:Terraria.Liquid"/> and modify its behavior.
    /// </summary>
    public static class On_Liquid {
        /// <summary>
        /// Signature of the original parameterless constructor as the handler sees it. The instance
        /// being built arrives as self, because a constructor is an instance method with an
        /// implicit this.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Liquid self);
        /// <summary>
        /// Handler shape for constructor hooks. Run orig(self) to let the normal initialisation
        /// happen, and put your own code before or after it to act on the fresh instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Liquid self);
        /// <summary>Hooks into the creation of instances of <see cref="T:Terraria.Liquid"/>.</summary>
        public static event hook_ctor ctor {
            add {
                // An empty Type array makes GetConstructor pick only the parameterless
                // constructor. The Instance flag excludes the static type initializer, and Public
                // | NonPublic finds it whatever its accessibility.
                HookEndpointManager.Add<hook_ctor>(typeof (Liquid).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                // Removal repeats the exact lookup from add, so both resolve to the same
                // constructor. The handler passed in must be the same delegate instance that was
                // added for it to be found again.
                HookEndpointManager.Remove<hook_ctor>(typeof (Liquid).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The static constructor takes no arguments and has no instance, so orig_cctor has no self
        /// parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Hooks the type initializer of Liquid. The runtime runs a static constructor at most once
        /// per type, so a handler attached after it has already run will not be called.
        /// </summary>
        public static event hook_cctor cctor {
            add {
                // Static together with an empty Type array makes GetConstructor return the type
                // initializer instead of the parameterless instance constructor used by the ctor
                // event above.
                HookEndpointManager.Add<hook_cctor>(typeof (Liquid).GetConstructor(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_cctor>(typeof (Liquid).GetConstructor(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Update is looked up with the Instance flag, so its orig delegate takes the Liquid
        /// receiver as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(Liquid self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, Liquid self);
        /// <summary>Hooks into <see cref="M:Terraria.Liquid.Update"/>.</summary>
        public static event hook_Update Update {
            add {
                // nameof(Update) here resolves to this class's own Update event. It still yields
                // the string "Update", which matches the target method only because the event
                // shares its name; renaming the event would change the reflected name.
                HookEndpointManager.Add<hook_Update>(typeof (Liquid).GetMethod(nameof (Update), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof (Liquid).GetMethod(nameof (Update), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// UpdateLiquid is looked up with the Static flag, so neither delegate has a self
        /// parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateLiquid();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateLiquid(orig_UpdateLiquid orig);
        /// <summary>Hooks into <see cref="M:Terraria.Liquid.UpdateLiquid"/>.</summary>
        public static event hook_UpdateLiquid UpdateLiquid {
            add {
                // The empty Type array restricts the match to an overload with no parameters. A
                // static UpdateLiquid taking arguments would not be selected.
                HookEndpointManager.Add<hook_UpdateLiquid>(typeof (Liquid).GetMethod(nameof (UpdateLiquid), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateLiquid>(typeof (Liquid).GetMethod(nameof (UpdateLiquid), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReInit();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReInit(orig_ReInit orig);
        /// <summary>Hooks into <see cref="M:Terraria.Liquid.ReInit"/>.</summary>
        public static event hook_ReInit ReInit {
            add {
                // Same static, parameterless lookup as UpdateLiquid, keyed on the name ReInit.
                HookEndpointManager.Add<hook_ReInit>(typeof (Liquid).GetMethod(nameof (ReInit), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReInit>(typeof (Liquid).GetMethod(nameof (ReInit), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Takes the tile coordinates x and y. A handler may change them before forwarding to orig,
        /// or skip orig to keep the original call from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NetSendLiquid(int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NetSendLiquid(orig_NetSendLiquid orig, int x, int y);
        /// <summary>Hooks into <see cref="M:Terraria.Liquid.NetSendLiquid(System.Int32,System.Int32)"/>.</summary>
        public static event hook_NetSendLiquid NetSendLiquid {
            add {
                // The parameter-type array must list the types in the target's declared order;
                // here it is two ints. The delegate parameter lists above have to agree with it
                // for the hook to bind.
                HookEndpointManager.Add<hook_NetSendLiquid>(typeof (Liquid).GetMethod(nameof (NetSendLiquid), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]{ typeof (int), typeof (int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_NetSendLiquid>(typeof (Liquid).GetMethod(nameof (NetSendLiquid), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]{ typeof (int), typeof (int) }, null), value);
            }
        }

        /// <summary>
        /// The single bool is forwarded unchanged by a handler that simply calls
        /// orig(ignoreSolids).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_tilesIgnoreWater(bool ignoreSolids);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_tilesIgnoreWater(orig_tilesIgnoreWater orig, bool ignoreSolids);
        /// <summary>Hooks into <see cref="M:Terraria.Liquid.tilesIgnoreWater(System.Boolean)"/>.</summary>
        public static event hook_tilesIgnoreWater tilesIgnoreWater {
            add {
                // Matches only a static overload taking exactly one bool.
                HookEndpointManager.Add<hook_tilesIgnoreWater>(typeof (Liquid).GetMethod(nameof (tilesIgnoreWater), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]{ typeof (bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_tilesIgnoreWater>(typeof (Liquid).GetMethod(nameof (tilesIgnoreWater), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]{ typeof (bool) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_worldGenTilesIgnoreWater(bool ignoreSolids);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_worldGenTilesIgnoreWater(orig_worldGenTilesIgnoreWater orig, bool ignoreSolids);
        /// <summary>Hooks into <see cref="M:Terraria.Liquid.worldGenTilesIgnoreWater(System.Boolean)"/>.</summary>
        public static event hook_worldGenTilesIgnoreWater worldGenTilesIgnoreWater {
            add {
                // Same single-bool signature as tilesIgnoreWater, but looked up under a different
                // name, so the two events hook separate methods.
                HookEndpointManager.Add<hook_worldGenTilesIgnoreWater>(typeof (Liquid).GetMethod(nameof (worldGenTilesIgnoreWater), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]{ typeof (bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_worldGenTilesIgnoreWater>(typeof (Liquid).GetMethod(nameof (worldGenTilesIgnoreWater), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]{ typeof (bool) }, null), value);
            }
        }

        /// <summary>
        /// Four ints in the order verbose, minY, maxY, y. Since all four share a type, the order in
        /// the Type array is the only thing tying each argument to its position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateProgressDisplay(int verbose, int minY, int maxY, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateProgressDisplay(orig_UpdateProgressDisplay orig, int verbose, int minY, int maxY, int y);
        /// <summary>Hooks into <see cref="M:Terraria.Liquid.UpdateProgressDisplay(System.Int32,System.Int32,System.Int32,System.Int32)"/>.</summary>
        public static event hook_UpdateProgressDisplay UpdateProgressDisplay {
            add {
                // new Type[4] lists four ints. A target with the same name but a different int
                // count would not match.
                HookEndpointManager.Add<hook_UpdateProgressDisplay>(typeof (Liquid).GetMethod(nameof (UpdateProgressDisplay), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]{ typeof (int), typeof (int), typeof (int), typeof (int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateProgressDisplay>(typeof (Liquid).GetMethod(nameof (UpdateProgressDisplay), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]{ typeof (int), typeof (int), typeof (int), typeof (int) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_QuickWater(int verbose, int minY, int maxY);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_QuickWater(orig_QuickWater orig, int verbose, int minY, int maxY);
        /// <summary>Hooks into <see cref="M:Terraria.Liquid.QuickWater(System.Int32,System.Int32,System.Int32)"/>.</summary>
        public static event hook_QuickWater QuickWater {
            add {
                // Three ints, verbose, minY and maxY, the same first three parameters as
                // UpdateProgressDisplay without y.
                HookEndpointManager.Add<hook_QuickWater>(typeof (Liquid).GetMethod(nameof (QuickWater), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]{ typeof (int), typeof (int), typeof (int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_QuickWater>(typeof (Liquid).GetMethod(nameof (QuickWater), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]{ typeof (int), typeof (int), typeof (int) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SettleWaterAt(int originX, int originY);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SettleWaterAt(orig_SettleWaterAt orig, int originX, int originY);
        /// <summary>Hooks into <see cref="M:Terraria.Liquid.SettleWaterAt(System.Int32,System.Int32)"/>.</summary>
        public static event hook_SettleWaterAt SettleWaterAt {
            add {
                // Static lookup taking exactly two ints (originX, originY).
                HookEndpointManager.Add<hook_SettleWaterAt>(typeof (Liquid).GetMethod(nameof (SettleWaterAt), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]{ typeof (int), typeof (int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SettleWaterAt>(typeof (Liquid).GetMethod(nameof (SettleWaterAt), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]{ typeof (int), typeof (int) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartPanic();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartPanic(orig_StartPanic orig);
        /// <summary>Hooks into <see cref="M:Terraria.Liquid.StartPanic"/>.</summary>
        public static event hook_StartPanic StartPanic {
            add {
                // Parameterless static lookup. A handler that does not call orig prevents the
                // original StartPanic body from running.
                HookEndpointManager.Add<hook_StartPanic>(typeof (Liquid).GetMethod(nameof (StartPanic), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_StartPanic>(typeof (Liquid).GetMethod(nameof (StartPanic), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AttemptToMoveHoney(int X, int Y, bool tileAtXYHasHoney);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AttemptToMoveHoney(orig_AttemptToMoveHoney orig, int X, int Y, bool tileAtXYHasHoney);
        /// <summary>Hooks into <see cref="M:Terraria.Liquid.AttemptToMoveHoney(System.Int32,System.Int32,System.Boolean)"/>.</summary>
        public static event hook_AttemptToMoveHoney AttemptToMoveHoney {
            add {
                // Unlike its neighbours, this lookup uses the string literal "AttemptToMoveHoney"
                // instead of nameof. If the target is renamed, the compiler will not flag this
                // line; the reflection lookup simply finds no match.
                HookEndpointManager.Add<hook_AttemptToMoveHoney>(typeof (Liquid).GetMethod("AttemptToMoveHoney", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]{ typeof (int), typeof (int), typeof (bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AttemptToMoveHoney>(typeof (Liquid).GetMethod("AttemptToMoveHoney", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]{ typeof (int), typeof (int), typeof (bool) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AttemptToMoveLava(int X, int Y, bool tileAtXYHasLava);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AttemptToMoveLava(orig_AttemptToMoveLava orig, int X, int Y, bool tileAtXYHasLava);
        /// <summary>Hooks into <see cref="M:Terraria.Liquid.AttemptToMoveLava(System.Int32,System.Int32,System.Boolean)"/>.</summary>
        public static event hook_AttemptToMoveLava AttemptToMoveLava {
            add {
                // Signature (int, int, bool), the same as the honey and shimmer variants. Only the
                // name string chooses which method is hooked.
                HookEndpointManager.Add<hook_AttemptToMoveLava>(typeof (Liquid).GetMethod(nameof (AttemptToMoveLava), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]{ typeof (int), typeof (int), typeof (bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AttemptToMoveLava>(typeof (Liquid).GetMethod(nameof (AttemptToMoveLava), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]{ typeof (int), typeof (int), typeof (bool) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AttemptToMoveShimmer(int X, int Y, bool tileAtXYHasShimmer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AttemptToMoveShimmer(orig_AttemptToMoveShimmer orig, int X, int Y, bool tileAtXYHasShimmer);
        /// <summary>Hooks into <see cref="M:Terraria.Liquid.AttemptToMoveShimmer(System.Int32,System.Int32,System.Boolean)"/>.</summary>
        public static event hook_AttemptToMoveShimmer AttemptToMoveShimmer {
            add {
                // Same (int, int, bool) pattern, keyed by nameof(AttemptToMoveShimmer), which
                // resolves to this event's name.
                HookEndpointManager.Add<hook_AttemptToMoveShimmer>(typeof (Liquid).GetMethod(nameof (AttemptToMoveShimmer), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]{ typeof (int), typeof (int), typeof (bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AttemptToMoveShimmer>(typeof (Liquid).GetMethod(nameof (AttemptToMoveShimmer), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]{ typeof (int), typeof (int), typeof (bool) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddWater(int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddWater(orig_AddWater orig, int x, int y);
        /// <summary>Hooks into <see cref="M:Terraria.Liquid.AddWater(System.Int32,System.Int32)"/>.</summary>
        public static event hook_AddWater AddWater {
            add {
                // AddWater takes two ints, x and y, matched exactly by the Type array.
                HookEndpointManager.Add<hook_AddWater>(typeof (Liquid).GetMethod(nameof (AddWater), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]{ typeof (int), typeof (int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddWater>(typeof (Liquid).GetMethod(nameof (AddWater), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]{ typeof (int), typeof (int) }, null), value);
            }
        }

        /// <summary>
        /// This orig returns bool, so a handler can read the original result by calling orig(x, y).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_UndergroundDesertCheck(int x, int y);
        /// <summary>
        /// The handler's own return value becomes the result the caller receives. It can pass
        /// orig's answer through, invert it, or return a fixed value without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UndergroundDesertCheck(orig_UndergroundDesertCheck orig, int x, int y);
        /// <summary>Hooks into <see cref="M:Terraria.Liquid.UndergroundDesertCheck(System.Int32,System.Int32)"/>.</summary>
        public static event hook_UndergroundDesertCheck UndergroundDesertCheck {
            add {
                // Two-int static lookup. The bool return type plays no part in matching, because
                // GetMethod selects by name and parameter types only.
                HookEndpointManager.Add<hook_UndergroundDesertCheck>(typeof (Liquid).GetMethod(nameof (UndergroundDesertCheck), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]{ typeof (int), typeof (int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UndergroundDesertCheck>(typeof (Liquid).GetMethod(nameof (UndergroundDesertCheck), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]{ typeof (int), typeof (int) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LiquidCheck(int x, int y, int thisLiquidType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LiquidCheck(orig_LiquidCheck orig, int x, int y, int thisLiquidType);
        /// <summary>Hooks into <see cref="M:Terraria.Liquid.LiquidCheck(System.Int32,System.Int32,System.Int32)"/>.</summary>
        public static event hook_LiquidCheck LiquidCheck {
            add {
                // The third int, thisLiquidType, is part of the match, so a two-int LiquidCheck
                // overload would not be selected.
                HookEndpointManager.Add<hook_LiquidCheck>(typeof (Liquid).GetMethod(nameof (LiquidCheck), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]{ typeof (int), typeof (int), typeof (int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_LiquidCheck>(typeof (Liquid).GetMethod(nameof (LiquidCheck), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]{ typeof (int), typeof (int), typeof (int) }, null), value);
            }
        }

        /// <summary>
        /// liquidMergeTileType and liquidMergeType are out parameters. A handler has to assign both
        /// before returning, either by calling orig with its own out arguments or by setting them
        /// directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetLiquidMergeTypes(int thisLiquidType, out int liquidMergeTileType, out int liquidMergeType, bool waterNearby, bool lavaNearby, bool honeyNearby, bool shimmerNearby);
        /// <summary>
        /// Handlers receive the same two out parameters and must set them, because C# requires
        /// every out parameter to be assigned before a normal return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetLiquidMergeTypes(orig_GetLiquidMergeTypes orig, int thisLiquidType, out int liquidMergeTileType, out int liquidMergeType, bool waterNearby, bool lavaNearby, bool honeyNearby, bool shimmerNearby);
        /// <summary>Hooks into <see cref="M:Terraria.Liquid.GetLiquidMergeTypes(System.Int32,System.Int32@,System.Int32@,System.Boolean,System.Boolean,System.Boolean,System.Boolean)"/>.</summary>
        public static event hook_GetLiquidMergeTypes GetLiquidMergeTypes {
            add {
                // typeof(int).MakeByRefType() stands for the int& type that out parameters compile
                // to. Passing plain typeof(int) in those two slots would not match the method.
                HookEndpointManager.Add<hook_GetLiquidMergeTypes>(typeof (Liquid).GetMethod(nameof (GetLiquidMergeTypes), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[7]{ typeof (int), typeof (int).MakeByRefType(), typeof (int).MakeByRefType(), typeof (bool), typeof (bool), typeof (bool), typeof (bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetLiquidMergeTypes>(typeof (Liquid).GetMethod(nameof (GetLiquidMergeTypes), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[7]{ typeof (int), typeof (int).MakeByRefType(), typeof (int).MakeByRefType(), typeof (bool), typeof (bool), typeof (bool), typeof (bool) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LavaCheck(int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LavaCheck(orig_LavaCheck orig, int x, int y);
        /// <summary>Hooks into <see cref="M:Terraria.Liquid.LavaCheck(System.Int32,System.Int32)"/>.</summary>
        public static event hook_LavaCheck LavaCheck {
            add {
                // Static (int, int) lookup for LavaCheck, structurally the same as HoneyCheck and
                // ShimmerCheck below.
                HookEndpointManager.Add<hook_LavaCheck>(typeof (Liquid).GetMethod(nameof (LavaCheck), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]{ typeof (int), typeof (int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_LavaCheck>(typeof (Liquid).GetMethod(nameof (LavaCheck), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]{ typeof (int), typeof (int) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HoneyCheck(int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HoneyCheck(orig_HoneyCheck orig, int x, int y);
        /// <summary>Hooks into <see cref="M:Terraria.Liquid.HoneyCheck(System.Int32,System.Int32)"/>.</summary>
        public static event hook_HoneyCheck HoneyCheck {
            add {
                // Same two-int static lookup, keyed on HoneyCheck.
                HookEndpointManager.Add<hook_HoneyCheck>(typeof (Liquid).GetMethod(nameof (HoneyCheck), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]{ typeof (int), typeof (int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HoneyCheck>(typeof (Liquid).GetMethod(nameof (HoneyCheck), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]{ typeof (int), typeof (int) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShimmerCheck(int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShimmerCheck(orig_ShimmerCheck orig, int x, int y);
        /// <summary>Hooks into <see cref="M:Terraria.Liquid.ShimmerCheck(System.Int32,System.Int32)"/>.</summary>
        public static event hook_ShimmerCheck ShimmerCheck {
            add {
                // Same two-int static lookup, keyed on ShimmerCheck.
                HookEndpointManager.Add<hook_ShimmerCheck>(typeof (Liquid).GetMethod(nameof (ShimmerCheck), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]{ typeof (int), typeof (int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ShimmerCheck>(typeof (Liquid).GetMethod(nameof (ShimmerCheck), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]{ typeof (int), typeof (int) }, null), value);
            }
        }

        /// <summary>
        /// DelWater receives one int, l. The handler passes it to orig unchanged unless it means to
        /// alter which value the original receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DelWater(int l);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DelWater(orig_DelWater orig, int l);
        /// <summary>Hooks into <see cref="M:Terraria.Liquid.DelWater(System.Int32)"/>.</summary>
        public static event hook_DelWater DelWater {
            add {
                // Matches only a static DelWater overload with a single int parameter.
                HookEndpointManager.Add<hook_DelWater>(typeof (Liquid).GetMethod(nameof (DelWater), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]{ typeof (int) }, null), value);
            }
            remove {
                // Removal must repeat the same name and single-int signature as the add lookup, or
                // it would target a different method than the handler was attached to.
                HookEndpointManager.Remove<hook_DelWater>(typeof (Liquid).GetMethod(nameof (DelWater), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]{ typeof (int) }, null), value);
            }
        }
    }
}
