using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using Microsoft.Xna.Framework;
namespace Terraria {
    public static partial class On_WorldGen {
        public static partial class orig_GenPassDetour {
            /// <summary>Represents an Invoke method hook.</summary>
            /// <param name="orig">A delegate which calls the original method.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(On_WorldGen.orig_GenPassDetour.orig_Invoke orig, WorldGen.orig_GenPassDetour self, System.Object p2, Terraria.WorldBuilding.GenerationProgress progress, Terraria.IO.GameConfiguration configuration);

            /// <summary>
            /// Each subscription attaches a detour to the Invoke method of the
            /// WorldGen.orig_GenPassDetour delegate type, so a handler runs on every call of that
            /// delegate, not only on calls from one place. The handler gets the original as its
            /// first argument. It decides whether that original runs and with which arguments.
            /// </summary>
            public static event On_WorldGen.orig_GenPassDetour.hook_Invoke Invoke {
                // The target is looked up by reflection on every add, so it needs no cached
                // MethodInfo and no static initialization order. The cost is one reflection lookup
                // for each subscription.
                add {
                    // Instance is required because Invoke on a delegate type is an instance
                    // method; omitting it would make GetMethod find nothing. The type array must
                    // match the parameters of Invoke exactly, in order (object,
                    // GenerationProgress, GameConfiguration), since GetMethod with a type list
                    // only matches exact signatures. The self parameter is not listed because it
                    // is the receiver, not a declared parameter.
                    HookEndpointManager.Add<On_WorldGen.orig_GenPassDetour.hook_Invoke>(typeof(WorldGen.orig_GenPassDetour).GetMethod(nameof(WorldGen.orig_GenPassDetour.Invoke), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                        typeof(System.Object),
                        typeof(Terraria.WorldBuilding.GenerationProgress),
                        typeof(Terraria.IO.GameConfiguration),
                    }, null), value);
                }
                // Unsubscribing must resolve the same MethodInfo as add and pass the same delegate
                // instance that was added. A newly built lambda with the same body is a different
                // instance and does not detach the earlier handler.
                remove {
                    // This type list must stay identical to the one in add. If the two diverge,
                    // remove looks up a different method, or none, and the handler added earlier
                    // stays attached.
                    HookEndpointManager.Remove<On_WorldGen.orig_GenPassDetour.hook_Invoke>(typeof(WorldGen.orig_GenPassDetour).GetMethod(nameof(WorldGen.orig_GenPassDetour.Invoke), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                        typeof(System.Object),
                        typeof(Terraria.WorldBuilding.GenerationProgress),
                        typeof(Terraria.IO.GameConfiguration),
                    }, null), value);
                }
            }

            /// <summary>Represents a BeginInvoke method hook.</summary>
            /// <param name="orig">A delegate which calls the original method.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(On_WorldGen.orig_GenPassDetour.orig_BeginInvoke orig, WorldGen.orig_GenPassDetour self, System.Object p2, Terraria.WorldBuilding.GenerationProgress progress, Terraria.IO.GameConfiguration configuration, System.AsyncCallback callback, System.Object @object);

            /// <summary>
            /// This attaches to the BeginInvoke that the runtime generates for the delegate type.
            /// It is a separate method from Invoke, so a hook on Invoke does not see calls made
            /// through BeginInvoke, and the reverse also holds.
            /// </summary>
            public static event On_WorldGen.orig_GenPassDetour.hook_BeginInvoke BeginInvoke {
                // The lookup follows the same pattern as Invoke: it resolves the method by
                // reflection on each add, using instance binding because BeginInvoke belongs to
                // the delegate instance.
                add {
                    // BeginInvoke takes the parameters of Invoke followed by an AsyncCallback and
                    // a state object. Both trailing types must appear here in that order for the
                    // exact-signature lookup to succeed. The handler returns the IAsyncResult that
                    // the caller will later pass to EndInvoke.
                    HookEndpointManager.Add<On_WorldGen.orig_GenPassDetour.hook_BeginInvoke>(typeof(WorldGen.orig_GenPassDetour).GetMethod(nameof(WorldGen.orig_GenPassDetour.BeginInvoke), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                        typeof(System.Object),
                        typeof(Terraria.WorldBuilding.GenerationProgress),
                        typeof(Terraria.IO.GameConfiguration),
                        typeof(System.AsyncCallback),
                        typeof(System.Object),
                    }, null), value);
                }
                // Detaching needs the identical delegate instance that was added, and the lookup
                // here must resolve the same BeginInvoke overload.
                remove {
                    // Keep this five-type list in step with the list in add. A mismatch makes
                    // remove target something other than the method that add detoured.
                    HookEndpointManager.Remove<On_WorldGen.orig_GenPassDetour.hook_BeginInvoke>(typeof(WorldGen.orig_GenPassDetour).GetMethod(nameof(WorldGen.orig_GenPassDetour.BeginInvoke), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                        typeof(System.Object),
                        typeof(Terraria.WorldBuilding.GenerationProgress),
                        typeof(Terraria.IO.GameConfiguration),
                        typeof(System.AsyncCallback),
                        typeof(System.Object),
                    }, null), value);
                }
            }

            /// <summary>Represents an EndInvoke method hook.</summary>
            /// <param name="orig">A delegate which calls the original method.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(On_WorldGen.orig_GenPassDetour.orig_EndInvoke orig, WorldGen.orig_GenPassDetour self, System.IAsyncResult result);

            /// <summary>
            /// EndInvoke completes a call started by BeginInvoke. A handler here sees only the
            /// IAsyncResult, not the original arguments, so any per-call state has to travel
            /// through that result or the state object given to BeginInvoke.
            /// </summary>
            public static event On_WorldGen.orig_GenPassDetour.hook_EndInvoke EndInvoke {
                // The method is resolved by reflection on each add, with the same flags as the
                // other two events, so that all three hooks target methods of one delegate type.
                add {
                    // EndInvoke on this delegate takes a single IAsyncResult, because the delegate
                    // has no ref or out parameters to return. The lookup therefore lists only that
                    // type.
                    HookEndpointManager.Add<On_WorldGen.orig_GenPassDetour.hook_EndInvoke>(typeof(WorldGen.orig_GenPassDetour).GetMethod(nameof(WorldGen.orig_GenPassDetour.EndInvoke), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                        typeof(System.IAsyncResult),
                    }, null), value);
                }
                // Remove resolves the same single-parameter EndInvoke and needs the same handler
                // instance that add received.
                remove {
                    // This list must match the one in add exactly, or the detach attempt targets a
                    // different method.
                    HookEndpointManager.Remove<On_WorldGen.orig_GenPassDetour.hook_EndInvoke>(typeof(WorldGen.orig_GenPassDetour).GetMethod(nameof(WorldGen.orig_GenPassDetour.EndInvoke), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                        typeof(System.IAsyncResult),
                    }, null), value);
                }
            }

            /// <summary>Represents an orig_Invoke method call.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(WorldGen.orig_GenPassDetour self, System.Object p1, Terraria.WorldBuilding.GenerationProgress progress, Terraria.IO.GameConfiguration configuration);

            /// <summary>Represents an orig_BeginInvoke method call.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(WorldGen.orig_GenPassDetour self, System.Object p1, Terraria.WorldBuilding.GenerationProgress progress, Terraria.IO.GameConfiguration configuration, System.AsyncCallback callback, System.Object @object);

            /// <summary>Represents an orig_EndInvoke method call.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(WorldGen.orig_GenPassDetour self, System.IAsyncResult result);

            /// <summary>Represents an orig_ constructor call.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(WorldGen.orig_GenPassDetour self, System.Object @object, System.IntPtr method);

            /// <summary>Represents a constructor hook.</summary>
            /// <param name="orig">A delegate which calls the original method.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(On_WorldGen.orig_GenPassDetour.orig_ctor orig, WorldGen.orig_GenPassDetour self, System.Object @object, System.IntPtr method);
        }
        /// <summary>
        /// Only the type-initializer delegates are declared for this class. A static constructor
        /// runs at most once per process, before first use of the type, so a hook of this shape
        /// only has an effect if it is in place before that first access.
        /// </summary>
        public static class SavedOreTiers {
            /// <summary>Represents a cctor method call.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            /// <summary>Represents a cctor method hook.</summary>
            /// <param name="orig">A delegate which calls the original method.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(On_WorldGen.SavedOreTiers.orig_cctor orig);
        }
        /// <summary>
        /// As with SavedOreTiers, only cctor delegate types exist here and no event subscribes
        /// them. Because a static constructor runs at most once, any replacement of its logic must
        /// be attached before the type is first touched.
        /// </summary>
        public static class TenthAnniversaryWorldInfo {
            /// <summary>Represents a cctor method call.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            /// <summary>Represents a cctor method hook.</summary>
            /// <param name="orig">A delegate which calls the original method.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(On_WorldGen.TenthAnniversaryWorldInfo.orig_cctor orig);
        }

        /// <summary>Represents a world generation pass method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerationPass(On_WorldGen.orig_GenerationPass orig, Terraria.WorldBuilding.GenerationProgress progress, Terraria.IO.GameConfiguration configuration);

        /// <summary>Represents an ActiveAndWalkableTile method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_ActiveAndWalkableTile(On_WorldGen.orig_ActiveAndWalkableTile orig, System.Int32 i, System.Int32 j);

        /// <summary>Represents an AddBuriedChest method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_AddBuriedChest_Point_int_bool_int(On_WorldGen.orig_AddBuriedChest_Point_int_bool_int orig, Microsoft.Xna.Framework.Point point, System.Int32 contain, System.Boolean notNearOtherChests, System.Int32 Style);

        /// <summary>Represents an AddBuriedChest method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_AddBuriedChest_int_int_int_bool_int_bool_ushort(On_WorldGen.orig_AddBuriedChest_int_int_int_bool_int_bool_ushort orig, System.Int32 i, System.Int32 j, System.Int32 contain, System.Boolean notNearOtherChests, System.Int32 Style, System.Boolean trySlope, System.UInt16 chestTileType);

        /// <summary>Represents an AddGenPasses method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddGenPasses(On_WorldGen.orig_AddGenPasses orig);

        /// <summary>Represents an AddGenPassesFromLoadTime method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddGenPassesFromLoadTime(On_WorldGen.orig_AddGenPassesFromLoadTime orig);

        /// <summary>Represents an AddGenerationPass method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddGenerationPass_GenPass(On_WorldGen.orig_AddGenerationPass_GenPass orig, Terraria.WorldBuilding.GenPass pass);

        /// <summary>Represents an AddGenerationPass method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddGenerationPass_string_WorldGenLegacyMethod(On_WorldGen.orig_AddGenerationPass_string_WorldGenLegacyMethod orig, System.String name, Terraria.GameContent.Generation.WorldGenLegacyMethod method);

        /// <summary>Represents an AddGenerationPass method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddGenerationPass_string_double_WorldGenLegacyMethod(On_WorldGen.orig_AddGenerationPass_string_double_WorldGenLegacyMethod orig, System.String name, System.Double weight, Terraria.GameContent.Generation.WorldGenLegacyMethod method);

        /// <summary>Represents an AddHellHouses method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddHellHouses(On_WorldGen.orig_AddHellHouses orig);

        /// <summary>Represents an AddLifeCrystal method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_AddLifeCrystal(On_WorldGen.orig_AddLifeCrystal orig, System.Int32 i, System.Int32 j);

        /// <summary>Represents an AddShadowOrb method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddShadowOrb(On_WorldGen.orig_AddShadowOrb orig, System.Int32 x, System.Int32 y);

        /// <summary>Represents an AddTrees method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddTrees(On_WorldGen.orig_AddTrees orig, System.Boolean undergroundOnly);

        /// <summary>Represents an AddUpAlignmentCounts method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddUpAlignmentCounts(On_WorldGen.orig_AddUpAlignmentCounts orig, System.Boolean clearCounts);

        /// <summary>Represents an AllowsSandfall method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_AllowsSandfall(On_WorldGen.orig_AllowsSandfall orig, Terraria.Tile tileTopCache);

        /// <summary>Represents an AnchorValid method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_AnchorValid(On_WorldGen.orig_AnchorValid orig, Terraria.Tile tileCache, Terraria.Enums.AnchorType anchor);

        /// <summary>Represents an AshTreeGroundTest method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_AshTreeGroundTest(On_WorldGen.orig_AshTreeGroundTest orig, System.Int32 tileType);

        /// <summary>Represents an AttemptFossilShattering method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AttemptFossilShattering(On_WorldGen.orig_AttemptFossilShattering orig, System.Int32 i, System.Int32 j, Terraria.Tile tileCache, System.Boolean fail);

        /// <summary>Represents an AttemptReorientingStinkbugBlocker method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_AttemptReorientingStinkbugBlocker(On_WorldGen.orig_AttemptReorientingStinkbugBlocker orig, System.Int32 x, System.Int32 y, System.Int32 wall, ref System.Int32 style);

        /// <summary>Represents an AttemptToGeneratePlanteraBulbAt method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_AttemptToGeneratePlanteraBulbAt(On_WorldGen.orig_AttemptToGeneratePlanteraBulbAt orig, System.Int32 i, System.Int32 j, System.Boolean forceBulb);

        /// <summary>Represents an AttemptToGrowTreeFromSapling method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_AttemptToGrowTreeFromSapling(On_WorldGen.orig_AttemptToGrowTreeFromSapling orig, System.Int32 x, System.Int32 y, System.Boolean underground);

        /// <summary>Represents a BiomeTileCheck method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_BiomeTileCheck(On_WorldGen.orig_BiomeTileCheck orig, System.Int32 x, System.Int32 y);

        /// <summary>Represents a BlockBelowMakesSandConvertIntoHardenedSand method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_BlockBelowMakesSandConvertIntoHardenedSand(On_WorldGen.orig_BlockBelowMakesSandConvertIntoHardenedSand orig, System.Int32 i, System.Int32 j);

        /// <summary>Represents a BlockBelowMakesSandFall method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_BlockBelowMakesSandFall(On_WorldGen.orig_BlockBelowMakesSandFall orig, System.Int32 i, System.Int32 j);

        /// <summary>Represents a BottomEdgeCanBeAttachedTo method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_BottomEdgeCanBeAttachedTo(On_WorldGen.orig_BottomEdgeCanBeAttachedTo orig, System.Int32 i, System.Int32 j);

        /// <summary>Represents a BroadcastText method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BroadcastText_NetworkText_Color(On_WorldGen.orig_BroadcastText_NetworkText_Color orig, Terraria.Localization.NetworkText text, Microsoft.Xna.Framework.Color color);

        /// <summary>Represents a BroadcastText method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="color">The color vector (as X, Y and Z)</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BroadcastText_NetworkText_Vector3(On_WorldGen.orig_BroadcastText_NetworkText_Vector3 orig, Terraria.Localization.NetworkText text, Microsoft.Xna.Framework.Vector3 color);
        /// <summary>Represents a BroadcastText method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="color">The color vector (as X, Y, Z and W)</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BroadcastText_NetworkText_Vector4(On_WorldGen.orig_BroadcastText_NetworkText_Vector4 orig, Terraria.Localization.NetworkText text, Microsoft.Xna.Framework.Vector4 color);
        /// <summary>Represents a BroadcastText method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="r">Red channel of color</param>
        /// <param name="g">Green channel of color</param>
        /// <param name="b">Blue channel of color</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BroadcastText_NetworkText_byte_byte_byte(On_WorldGen.orig_BroadcastText_NetworkText_byte_byte_byte orig, Terraria.Localization.NetworkText text, System.Byte r, System.Byte g, System.Byte b);
        /// <summary>Represents a BroadcastText method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="r">Red channel of color</param>
        /// <param name="g">Green channel of color</param>
        /// <param name="b">Blue channel of color</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BroadcastText_NetworkText_int_int_int(On_WorldGen.orig_BroadcastText_NetworkText_int_int_int orig, Terraria.Localization.NetworkText text, System.Int32 r, System.Int32 g, System.Int32 b);

        /// <summary>Represents a BunnyCannonCanFire method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_BunnyCannonCanFire(On_WorldGen.orig_BunnyCannonCanFire orig);

        /// <summary>Represents a CactusFrame method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CactusFrame(On_WorldGen.orig_CactusFrame orig, System.Int32 i, System.Int32 j);

        /// <summary>Represents a CanCutTile method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_CanCutTile(On_WorldGen.orig_CanCutTile orig, System.Int32 x, System.Int32 y, Terraria.Enums.TileCuttingContext context);

        /// <summary>Represents a CanKillTile method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_CanKillTile_int_int(On_WorldGen.orig_CanKillTile_int_int orig, System.Int32 i, System.Int32 j);

        /// <summary>Represents a CanKillTile method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_CanKillTile_int_int_SpecialKillTileContext(On_WorldGen.orig_CanKillTile_int_int_SpecialKillTileContext orig, System.Int32 i, System.Int32 j, WorldGen.SpecialKillTileContext context);

        /// <summary>Represents a CanKillTile method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_CanKillTile_int_int_refBoolean(On_WorldGen.orig_CanKillTile_int_int_refBoolean orig, System.Int32 i, System.Int32 j, out System.Boolean blockDamaged);

        /// <summary>Represents a CanPlaceProjectilePressurePad method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 hook_CanPlaceProjectilePressurePad(On_WorldGen.orig_CanPlaceProjectilePressurePad orig, System.Int32 x, System.Int32 y, System.Int32 type, System.Int32 style, System.Int32 direction, System.Int32 alternate);

        /// <summary>Represents a CanPlaceSink method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_CanPlaceSink(On_WorldGen.orig_CanPlaceSink orig, System.Int32 x, System.Int32 y, System.UInt16 type, System.Int32 style);

        /// <summary>Represents a CanPoundTile method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_CanPoundTile(On_WorldGen.orig_CanPoundTile orig, System.Int32 x, System.Int32 y);

        /// <summary>Represents a CanUnderwaterPlantGrowHere method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_CanUnderwaterPlantGrowHere(On_WorldGen.orig_CanUnderwaterPlantGrowHere orig, System.UInt16 type, System.Int32 x, System.Int32 y, System.Boolean ignoreSelf);

        /// <summary>Represents a CaveOpenater method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CaveOpenater(On_WorldGen.orig_CaveOpenater orig, System.Int32 i, System.Int32 j);

        /// <summary>Represents a Caverer method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Caverer(On_WorldGen.orig_Caverer orig, System.Int32 X, System.Int32 Y);

        /// <summary>Represents a Cavinator method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Cavinator(On_WorldGen.orig_Cavinator orig, System.Int32 i, System.Int32 j, System.Int32 steps);

        /// <summary>Represents a ChasmRunner method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ChasmRunner(On_WorldGen.orig_ChasmRunner orig, System.Int32 i, System.Int32 j, System.Int32 steps, System.Boolean makeOrb);

        /// <summary>Represents a ChasmRunnerSideways method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ChasmRunnerSideways(On_WorldGen.orig_ChasmRunnerSideways orig, System.Int32 i, System.Int32 j, System.Int32 direction, System.Int32 steps);

        /// <summary>Represents a Check1x1 method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Check1x1(On_WorldGen.orig_Check1x1 orig, System.Int32 x, System.Int32 y, System.Int32 type);

        /// <summary>Represents a Check1x2 method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Check1x2(On_WorldGen.orig_Check1x2 orig, System.Int32 x, System.Int32 j, System.UInt16 type);

        /// <summary>Represents a Check1x2Top method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Check1x2Top(On_WorldGen.orig_Check1x2Top orig, System.Int32 x, System.Int32 j, System.UInt16 type);

        /// <summary>Represents a Check1xX method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Check1xX(On_WorldGen.orig_Check1xX orig, System.Int32 x, System.Int32 j, System.Int16 type);

        /// <summary>Represents a Check2x1 method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Check2x1(On_WorldGen.orig_Check2x1 orig, System.Int32 i, System.Int32 y, System.UInt16 type);

        /// <summary>Represents a Check2x2 method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Check2x2(On_WorldGen.orig_Check2x2 orig, System.Int32 i, System.Int32 j, System.Int32 type);

        /// <summary>Represents a Check2x2Style method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Check2x2Style(On_WorldGen.orig_Check2x2Style orig, System.Int32 i, System.Int32 j, System.Int32 type);

        /// <summary>Represents a Check2x3Wall method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Check2x3Wall(On_WorldGen.orig_Check2x3Wall orig, System.Int32 x, System.Int32 y);

        /// <summary>Represents a Check2x5 method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Check2x5(On_WorldGen.orig_Check2x5 orig, System.Int32 i, System.Int32 j, System.Int32 type);

        /// <summary>Represents a Check2xX method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Check2xX(On_WorldGen.orig_Check2xX orig, System.Int32 i, System.Int32 j, System.UInt16 type);

        /// <summary>Represents a Check3x1 method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Check3x1(On_WorldGen.orig_Check3x1 orig, System.Int32 i, System.Int32 j, System.Int32 type);

        /// <summary>Represents a Check3x2 method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Check3x2(On_WorldGen.orig_Check3x2 orig, System.Int32 i, System.Int32 j, System.Int32 type);

        /// <summary>Represents a Check3x2Wall method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Check3x2Wall(On_WorldGen.orig_Check3x2Wall orig, System.Int32 x, System.Int32 y);

        /// <summary>Represents a Check3x3 method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Check3x3(On_WorldGen.orig_Check3x3 orig, System.Int32 i, System.Int32 j, System.Int32 type);

        /// <summary>Represents a Check3x3Wall method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Check3x3Wall(On_WorldGen.orig_Check3x3Wall orig, System.Int32 x, System.Int32 y);

        /// <summary>Represents a Check3x4 method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Check3x4(On_WorldGen.orig_Check3x4 orig, System.Int32 i, System.Int32 j, System.Int32 type);

        /// <summary>Represents a Check3x5 method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Check3x5(On_WorldGen.orig_Check3x5 orig, System.Int32 i, System.Int32 j, System.Int32 type);

        /// <summary>Represents a Check3x6 method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Check3x6(On_WorldGen.orig_Check3x6 orig, System.Int32 i, System.Int32 j, System.Int32 type);

        /// <summary>Represents a Check4x2 method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Check4x2(On_WorldGen.orig_Check4x2 orig, System.Int32 i, System.Int32 j, System.Int32 type);

        /// <summary>Represents a Check4x3Wall method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Check4x3Wall(On_WorldGen.orig_Check4x3Wall orig, System.Int32 x, System.Int32 y);

        /// <summary>Represents a Check5x4 method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Check5x4(On_WorldGen.orig_Check5x4 orig, System.Int32 i, System.Int32 j, System.Int32 type);

        /// <summary>Represents a Check6x3 method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Check6x3(On_WorldGen.orig_Check6x3 orig, System.Int32 i, System.Int32 j, System.Int32 type);

        /// <summary>Represents a Check6x4Wall method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Check6x4Wall(On_WorldGen.orig_Check6x4Wall orig, System.Int32 x, System.Int32 y);

        /// <summary>Represents a CheckAchievement_RealEstateAndTownSlimes method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckAchievement_RealEstateAndTownSlimes(On_WorldGen.orig_CheckAchievement_RealEstateAndTownSlimes orig);

        /// <summary>Represents a CheckAlch method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckAlch(On_WorldGen.orig_CheckAlch orig, System.Int32 x, System.Int32 y);

        /// <summary>Represents a CheckBamboo method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckBamboo(On_WorldGen.orig_CheckBamboo orig, System.Int32 x, System.Int32 y);

        /// <summary>Represents a CheckBanner method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckBanner(On_WorldGen.orig_CheckBanner orig, System.Int32 x, System.Int32 j, System.Byte type);

        /// <summary>Represents a CheckBoulderChest method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_CheckBoulderChest(On_WorldGen.orig_CheckBoulderChest orig, System.Int32 i, System.Int32 j);

        /// <summary>Represents a CheckCactus method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_CheckCactus(On_WorldGen.orig_CheckCactus orig, System.Int32 i, System.Int32 j);

        /// <summary>Represents a CheckCannon method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckCannon(On_WorldGen.orig_CheckCannon orig, System.Int32 i, System.Int32 j, System.Int32 type);

        /// <summary>Represents a CheckCatTail method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckCatTail(On_WorldGen.orig_CheckCatTail orig, System.Int32 x, System.Int32 j);

        /// <summary>Represents a CheckChand method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckChand(On_WorldGen.orig_CheckChand orig, System.Int32 i, System.Int32 j, System.Int32 type);

        /// <summary>Represents a CheckChest method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckChest(On_WorldGen.orig_CheckChest orig, System.Int32 i, System.Int32 j, System.Int32 type);

        /// <summary>Represents a CheckDoorClosed method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckDoorClosed(On_WorldGen.orig_CheckDoorClosed orig, int i, int j, Tile tileCache, int type);

        /// <summary>Represents a CheckDoorOpen method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckDoorOpen(On_WorldGen.orig_CheckDoorOpen orig, int i, int j, Tile tileCache);

        /// <summary>Represents a CheckDye method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckDye(On_WorldGen.orig_CheckDye orig, System.Int32 x, System.Int32 y);

        /// <summary>Represents a CheckFoodPlatter method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckFoodPlatter(On_WorldGen.orig_CheckFoodPlatter orig, System.Int32 x, System.Int32 y, System.Int32 type);

        /// <summary>Represents a CheckGnome method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckGnome(On_WorldGen.orig_CheckGnome orig, System.Int32 x, System.Int32 j);

        /// <summary>Represents a CheckGolf1x1 method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckGolf1x1(On_WorldGen.orig_CheckGolf1x1 orig, System.Int32 x, System.Int32 y, System.Int32 type);

        /// <summary>Represents a CheckJunglePlant method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckJunglePlant(On_WorldGen.orig_CheckJunglePlant orig, System.Int32 i, System.Int32 j, System.Int32 type);

        /// <summary>Represents a CheckLilyPad method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckLilyPad(On_WorldGen.orig_CheckLilyPad orig, System.Int32 x, System.Int32 y);

        /// <summary>Represents a CheckLogicTiles method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckLogicTiles(On_WorldGen.orig_CheckLogicTiles orig, System.Int32 x, System.Int32 y, System.Int32 type);

        /// <summary>Represents a CheckMB method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckMB(On_WorldGen.orig_CheckMB orig, System.Int32 i, System.Int32 j, System.Int32 type);

        /// <summary>Represents a CheckMan method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckMan(On_WorldGen.orig_CheckMan orig, System.Int32 i, System.Int32 j);

        /// <summary>Represents a CheckOasisPlant method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckOasisPlant(On_WorldGen.orig_CheckOasisPlant orig, System.Int32 i, System.Int32 j, System.Int32 type);

        /// <summary>Represents a CheckOnTable1x1 method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckOnTable1x1(On_WorldGen.orig_CheckOnTable1x1 orig, System.Int32 x, System.Int32 y, System.Int32 type);

        /// <summary>Represents a CheckOrb method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckOrb(On_WorldGen.orig_CheckOrb orig, System.Int32 i, System.Int32 j, System.Int32 type);

        /// <summary>Represents a CheckPalmTree method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckPalmTree(On_WorldGen.orig_CheckPalmTree orig, System.Int32 i, System.Int32 j);

        /// <summary>Represents a CheckPile method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckPile(On_WorldGen.orig_CheckPile orig, System.Int32 i, System.Int32 y);

        /// <summary>Represents a CheckPot method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckPot(On_WorldGen.orig_CheckPot orig, System.Int32 i, System.Int32 j, System.Int32 type);

        /// <summary>Represents a CheckProjectilePressurePad method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckProjectilePressurePad(On_WorldGen.orig_CheckProjectilePressurePad orig, System.Int32 i, System.Int32 j);

        /// <summary>Represents a CheckProjectilePressurePad_GetPossiblePlacementDirections method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckProjectilePressurePad_GetPossiblePlacementDirections(On_WorldGen.orig_CheckProjectilePressurePad_GetPossiblePlacementDirections orig, System.Int32 i, System.Int32 j, out System.Boolean canUp, out System.Boolean canLeft, out System.Boolean canRight, out System.Boolean canDown);

        /// <summary>Represents a CheckRockGolemHead method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckRockGolemHead(On_WorldGen.orig_CheckRockGolemHead orig, System.Int32 x, System.Int32 y);

        /// <summary>Represents a CheckRoom method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckRoom(On_WorldGen.orig_CheckRoom orig, System.Int32 x, System.Int32 y);

        /// <summary>Represents a CheckSeaOat method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_CheckSeaOat(On_WorldGen.orig_CheckSeaOat orig, System.Int32 x, System.Int32 y);

        /// <summary>Represents a CheckSign method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckSign(On_WorldGen.orig_CheckSign orig, System.Int32 x, System.Int32 y, System.UInt16 type);

        /// <summary>Represents a CheckSpecialTownNPCSpawningConditions method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_CheckSpecialTownNPCSpawningConditions(On_WorldGen.orig_CheckSpecialTownNPCSpawningConditions orig, System.Int32 type);

        /// <summary>Represents a CheckStinkbugBlocker method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckStinkbugBlocker(On_WorldGen.orig_CheckStinkbugBlocker orig, System.Int32 x, System.Int32 y);

        /// <summary>Represents a CheckSunflower method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckSunflower(On_WorldGen.orig_CheckSunflower orig, System.Int32 i, System.Int32 j, System.Int32 type);

        /// <summary>Represents a CheckSuper method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckSuper(On_WorldGen.orig_CheckSuper orig, System.Int32 x, System.Int32 y, System.Int32 type);

        /// <summary>Represents a CheckTallGate method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckTallGate(On_WorldGen.orig_CheckTallGate orig, System.Int32 x, System.Int32 y, System.Int32 type);
    }
}
