/*
 * Turns methods of WorldGen, the Invoke, BeginInvoke and EndInvoke methods of the
 * WorldGen.orig_GenPassDetour delegate type, and two static constructors into static C# events.
 * Subscribing with += runs an add accessor that finds the target by reflection and passes it, with
 * the hook delegate, to MonoMod's HookEndpointManager.Add; -= runs the matching remove accessor
 * with HookEndpointManager.Remove. Each hook_ delegate takes an orig delegate first, then the
 * target's own parameters (and self for instance methods), so a hook can run code around the
 * original, change its arguments or result, or skip it. The events have no backing field:
 * subscriber state is held by HookEndpointManager, so -= must be given the same delegate instance
 * that += received. Overloads of one WorldGen method get separate events whose names carry the
 * parameter types, and the explicit type arrays in the lookups are what tie each event to exactly
 * one overload.
 */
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
            /// Hooks Invoke on the WorldGen.orig_GenPassDetour delegate type, so calls made through
            /// such a delegate's Invoke pass through the hook first. self is the delegate instance
            /// being invoked; p2, progress and configuration are its arguments and can be forwarded
            /// unchanged or swapped before calling orig. Invoke is an instance member of the
            /// delegate, which is why this lookup uses BindingFlags.Instance instead of the Static
            /// flag used by the WorldGen events further down.
            /// </summary>
            public static event On_WorldGen.orig_GenPassDetour.hook_Invoke Invoke {
                // The add accessor runs on each +=; the reflection lookup is repeated on every
                // subscription, with nothing cached between calls.
                add {
                    // nameof keeps the method name checked at compile time, and the three-entry
                    // type array (object, GenerationProgress, GameConfiguration) must match
                    // Invoke's parameter list in order, or GetMethod finds no method to hand to
                    // Add.
                    HookEndpointManager.Add<On_WorldGen.orig_GenPassDetour.hook_Invoke>(typeof(WorldGen.orig_GenPassDetour).GetMethod(nameof(WorldGen.orig_GenPassDetour.Invoke), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                        typeof(System.Object),
                        typeof(Terraria.WorldBuilding.GenerationProgress),
                        typeof(Terraria.IO.GameConfiguration),
                    }, null), value);
                }
                // The remove accessor repeats the identical reflection query so Remove is given
                // the same method that Add received.
                remove {
                    // The delegate passed here must be the instance used with +=; a new delegate
                    // built from the same method group is a different object as far as the hook
                    // registry is concerned.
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

            public static event On_WorldGen.orig_GenPassDetour.hook_BeginInvoke BeginInvoke {
                // Same add pattern as Invoke, targeting BeginInvoke instead.
                add {
                    // Five parameter types: the three Invoke arguments followed by AsyncCallback
                    // and object, the standard trailing pair of a delegate's BeginInvoke. Dropping
                    // the last two would point the lookup at a signature BeginInvoke does not
                    // have.
                    HookEndpointManager.Add<On_WorldGen.orig_GenPassDetour.hook_BeginInvoke>(typeof(WorldGen.orig_GenPassDetour).GetMethod(nameof(WorldGen.orig_GenPassDetour.BeginInvoke), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                        typeof(System.Object),
                        typeof(Terraria.WorldBuilding.GenerationProgress),
                        typeof(Terraria.IO.GameConfiguration),
                        typeof(System.AsyncCallback),
                        typeof(System.Object),
                    }, null), value);
                }
                // Mirrors the add lookup with the same five types; if the two arrays ever differ,
                // removal targets another method or none while the original hook stays attached.
                remove {
                    // Instance binding again, since BeginInvoke belongs to the delegate object,
                    // not to a static class.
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
            /// Hooks the completion half of the asynchronous pattern. The single IAsyncResult
            /// parameter is whatever BeginInvoke returned, so a hook that replaced the BeginInvoke
            /// result must also accept that replacement here; the return type is void, matching
            /// Invoke.
            /// </summary>
            public static event On_WorldGen.orig_GenPassDetour.hook_EndInvoke EndInvoke {
                // Subscribing here is independent of the Invoke and BeginInvoke events: a hook on
                // EndInvoke sees nothing of synchronous Invoke calls.
                add {
                    // A one-element type array selects EndInvoke(IAsyncResult); nameof ties the
                    // name to the delegate type so a mismatch fails at compile time rather than at
                    // subscription.
                    HookEndpointManager.Add<On_WorldGen.orig_GenPassDetour.hook_EndInvoke>(typeof(WorldGen.orig_GenPassDetour).GetMethod(nameof(WorldGen.orig_GenPassDetour.EndInvoke), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                        typeof(System.IAsyncResult),
                    }, null), value);
                }
                // Removal mirrors the add query above.
                remove {
                    // Same single IAsyncResult parameter type as the add lookup, so both accessors
                    // resolve the same MethodInfo.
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
        /// Holds the delegate pair and event for hooking the static constructor of
        /// WorldGen.SavedOreTiers. orig_cctor takes no arguments and returns nothing, so hook_cctor
        /// only receives orig and decides whether and when the original static initialization runs;
        /// skipping orig leaves whatever the initializer would have set at its default values.
        /// </summary>
        public static class SavedOreTiers {
            /// <summary>Represents a cctor method call.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            /// <summary>Represents a cctor method hook.</summary>
            /// <param name="orig">A delegate which calls the original method.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(On_WorldGen.SavedOreTiers.orig_cctor orig);

            /// <summary>
            /// The event is named cctor after the .NET term for a type initializer; subscribing
            /// attaches a hook to that initializer rather than to any instance constructor.
            /// </summary>
            public static event On_WorldGen.SavedOreTiers.hook_cctor cctor {
                // Add registers the hook against the constructor found below.
                add {
                    // GetConstructor with BindingFlags.Static and an empty type array returns the
                    // type initializer; new System.Type[0] means zero parameters, the only shape a
                    // static constructor can have.
                    HookEndpointManager.Add<On_WorldGen.SavedOreTiers.hook_cctor>(typeof(WorldGen.SavedOreTiers).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[0], null), value);
                }
                // Removal performs the same static-constructor lookup.
                remove {
                    // The MethodBase given to Remove comes from the same query as the one given to
                    // Add, so they refer to the same initializer.
                    HookEndpointManager.Remove<On_WorldGen.SavedOreTiers.hook_cctor>(typeof(WorldGen.SavedOreTiers).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[0], null), value);
                }
            }
        }
        /// <summary>
        /// As with SavedOreTiers, only cctor delegate types exist here and an event subscribes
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

            /// <summary>
            /// Same lookup as the SavedOreTiers event but against
            /// WorldGen.TenthAnniversaryWorldInfo; the two types' initializers are separate
            /// methods, so a hook on one has no effect on the other.
            /// </summary>
            public static event On_WorldGen.TenthAnniversaryWorldInfo.hook_cctor cctor {
                // Add registers against the parameterless static constructor of
                // TenthAnniversaryWorldInfo.
                add {
                    // Static plus an empty type array picks the type initializer; Instance is not
                    // in the flags, so an instance constructor without parameters cannot be
                    // matched by mistake.
                    HookEndpointManager.Add<On_WorldGen.TenthAnniversaryWorldInfo.hook_cctor>(typeof(WorldGen.TenthAnniversaryWorldInfo).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[0], null), value);
                }
                // Removal mirrors the add lookup.
                remove {
                    // Same flags and empty type array as the add accessor.
                    HookEndpointManager.Remove<On_WorldGen.TenthAnniversaryWorldInfo.hook_cctor>(typeof(WorldGen.TenthAnniversaryWorldInfo).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[0], null), value);
                }
            }
        }

        /// <summary>Represents a world generation pass method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerationPass(On_WorldGen.orig_GenerationPass orig, Terraria.WorldBuilding.GenerationProgress progress, Terraria.IO.GameConfiguration configuration);

        /// <summary>
        /// Hooks the static WorldGen.GenerationPass(GenerationProgress, GameConfiguration). The
        /// hook receives the same progress and configuration objects the original would, and may
        /// forward them unchanged, substitute others when calling orig, or not call orig at all.
        /// </summary>
        public static event On_WorldGen.hook_GenerationPass GenerationPass {
            // Each += repeats the lookup and registration.
            add {
                // Unlike the nested-type events, the method name is a string literal, so renaming
                // the target still compiles; the mismatch only surfaces when GetMethod returns no
                // match at subscription time.
                HookEndpointManager.Add<On_WorldGen.hook_GenerationPass>(typeof(WorldGen).GetMethod("GenerationPass", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(Terraria.WorldBuilding.GenerationProgress),
                    typeof(Terraria.IO.GameConfiguration),
                }, null), value);
            }
            // Removal uses the same name and type pair.
            remove {
                // Both parameter types must stay in the same order as in the add accessor for the
                // lookups to agree.
                HookEndpointManager.Remove<On_WorldGen.hook_GenerationPass>(typeof(WorldGen).GetMethod("GenerationPass", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(Terraria.WorldBuilding.GenerationProgress),
                    typeof(Terraria.IO.GameConfiguration),
                }, null), value);
            }
        }

        /// <summary>Represents an ActiveAndWalkableTile method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_ActiveAndWalkableTile(On_WorldGen.orig_ActiveAndWalkableTile orig, System.Int32 i, System.Int32 j);

        /// <summary>
        /// The hook's bool return becomes the caller's result. Example: a hook that returns false
        /// when i == 0 and otherwise returns orig(i, j) makes calls with i equal to 0 report false
        /// without the original running, while all other calls return the original answer.
        /// </summary>
        public static event On_WorldGen.hook_ActiveAndWalkableTile ActiveAndWalkableTile {
            // Add accessor for ActiveAndWalkableTile.
            add {
                // Public|NonPublic lets the lookup reach WorldGen members regardless of access
                // level; Static excludes any instance method with the same name.
                HookEndpointManager.Add<On_WorldGen.hook_ActiveAndWalkableTile>(typeof(WorldGen).GetMethod("ActiveAndWalkableTile", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
            // Removal with the identical (int, int) lookup.
            remove {
                // The remove lookup must stay in step with the add lookup, since Remove is given
                // whatever method this query returns.
                HookEndpointManager.Remove<On_WorldGen.hook_ActiveAndWalkableTile>(typeof(WorldGen).GetMethod("ActiveAndWalkableTile", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
        }

        /// <summary>Represents an AddBuriedChest method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_AddBuriedChest_Point_int_bool_int(On_WorldGen.orig_AddBuriedChest_Point_int_bool_int orig, Microsoft.Xna.Framework.Point point, System.Int32 contain, System.Boolean notNearOtherChests, System.Int32 Style);

        /// <summary>
        /// One of two hookable AddBuriedChest overloads; the event name carries the parameter types
        /// so the two can be told apart. This one takes a Point plus contain, notNearOtherChests
        /// and Style, and its bool result passes through the hook.
        /// </summary>
        public static event On_WorldGen.hook_AddBuriedChest_Point_int_bool_int AddBuriedChest_Point_int_bool_int {
            // Add accessor for the Point-based overload.
            add {
                // Both overload events look up the string "AddBuriedChest"; the type array (Point,
                // int, bool, int) is what picks this overload. GetMethod by name alone would throw
                // AmbiguousMatchException with two candidates.
                HookEndpointManager.Add<On_WorldGen.hook_AddBuriedChest_Point_int_bool_int>(typeof(WorldGen).GetMethod("AddBuriedChest", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(Microsoft.Xna.Framework.Point),
                    typeof(System.Int32),
                    typeof(System.Boolean),
                    typeof(System.Int32),
                }, null), value);
            }
            // Removal uses the same four types.
            remove {
                // Point comes from Microsoft.Xna.Framework, matching the using directive at the
                // top.
                HookEndpointManager.Remove<On_WorldGen.hook_AddBuriedChest_Point_int_bool_int>(typeof(WorldGen).GetMethod("AddBuriedChest", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(Microsoft.Xna.Framework.Point),
                    typeof(System.Int32),
                    typeof(System.Boolean),
                    typeof(System.Int32),
                }, null), value);
            }
        }

        /// <summary>Represents an AddBuriedChest method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_AddBuriedChest_int_int_int_bool_int_bool_ushort(On_WorldGen.orig_AddBuriedChest_int_int_int_bool_int_bool_ushort orig, System.Int32 i, System.Int32 j, System.Int32 contain, System.Boolean notNearOtherChests, System.Int32 Style, System.Boolean trySlope, System.UInt16 chestTileType);

        /// <summary>
        /// The seven-parameter AddBuriedChest overload. Hooks added here intercept only calls that
        /// bind to this overload; a call written with a Point argument binds to the other overload
        /// and goes to AddBuriedChest_Point_int_bool_int's hooks instead.
        /// </summary>
        public static event On_WorldGen.hook_AddBuriedChest_int_int_int_bool_int_bool_ushort AddBuriedChest_int_int_int_bool_int_bool_ushort {
            // Add accessor for the seven-parameter overload.
            add {
                // The type order is int, int, int, bool, int, bool, ushort. chestTileType is
                // UInt16, so writing typeof(int) in the last slot would match no method.
                HookEndpointManager.Add<On_WorldGen.hook_AddBuriedChest_int_int_int_bool_int_bool_ushort>(typeof(WorldGen).GetMethod("AddBuriedChest", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Boolean),
                    typeof(System.Int32),
                    typeof(System.Boolean),
                    typeof(System.UInt16),
                }, null), value);
            }
            // Removal repeats the seven types exactly.
            remove {
                // Any edit to the add array has to be copied here too, or the two accessors stop
                // resolving the same overload.
                HookEndpointManager.Remove<On_WorldGen.hook_AddBuriedChest_int_int_int_bool_int_bool_ushort>(typeof(WorldGen).GetMethod("AddBuriedChest", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Boolean),
                    typeof(System.Int32),
                    typeof(System.Boolean),
                    typeof(System.UInt16),
                }, null), value);
            }
        }

        /// <summary>Represents an AddGenPasses method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddGenPasses(On_WorldGen.orig_AddGenPasses orig);

        /// <summary>
        /// Hooks a parameterless void method; the hook receives only orig, so its choices are to
        /// call orig once, several times, not at all, or to add work before and after it.
        /// </summary>
        public static event On_WorldGen.hook_AddGenPasses AddGenPasses {
            // Add accessor for AddGenPasses.
            add {
                // An empty type array restricts the match to an AddGenPasses that takes no
                // parameters.
                HookEndpointManager.Add<On_WorldGen.hook_AddGenPasses>(typeof(WorldGen).GetMethod("AddGenPasses", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[0], null), value);
            }
            // Removal with the same empty signature.
            remove {
                // Same flags and empty array as the add lookup.
                HookEndpointManager.Remove<On_WorldGen.hook_AddGenPasses>(typeof(WorldGen).GetMethod("AddGenPasses", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[0], null), value);
            }
        }

        /// <summary>Represents an AddGenPassesFromLoadTime method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddGenPassesFromLoadTime(On_WorldGen.orig_AddGenPassesFromLoadTime orig);

        /// <summary>
        /// Another parameterless void target, separate from AddGenPasses; a hook on one does not
        /// run for the other.
        /// </summary>
        public static event On_WorldGen.hook_AddGenPassesFromLoadTime AddGenPassesFromLoadTime {
            // Add accessor for AddGenPassesFromLoadTime.
            add {
                // Name string plus empty type array select the zero-argument method.
                HookEndpointManager.Add<On_WorldGen.hook_AddGenPassesFromLoadTime>(typeof(WorldGen).GetMethod("AddGenPassesFromLoadTime", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[0], null), value);
            }
            // Removal mirrors the add lookup.
            remove {
                // The same MethodInfo is resolved again for Remove.
                HookEndpointManager.Remove<On_WorldGen.hook_AddGenPassesFromLoadTime>(typeof(WorldGen).GetMethod("AddGenPassesFromLoadTime", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[0], null), value);
            }
        }

        /// <summary>Represents an AddGenerationPass method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddGenerationPass_GenPass(On_WorldGen.orig_AddGenerationPass_GenPass orig, Terraria.WorldBuilding.GenPass pass);

        /// <summary>
        /// First of three AddGenerationPass overloads. This one receives a GenPass object, so a
        /// hook can inspect the pass, replace it with another before calling orig, or drop it by
        /// not calling orig.
        /// </summary>
        public static event On_WorldGen.hook_AddGenerationPass_GenPass AddGenerationPass_GenPass {
            // Add accessor for the GenPass overload.
            add {
                // A one-element array (GenPass) picks this overload over the string-based ones.
                HookEndpointManager.Add<On_WorldGen.hook_AddGenerationPass_GenPass>(typeof(WorldGen).GetMethod("AddGenerationPass", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(Terraria.WorldBuilding.GenPass),
                }, null), value);
            }
            // Removal uses the same single GenPass type.
            remove {
                // Matching arrays in add and remove keep both pointed at one overload.
                HookEndpointManager.Remove<On_WorldGen.hook_AddGenerationPass_GenPass>(typeof(WorldGen).GetMethod("AddGenerationPass", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(Terraria.WorldBuilding.GenPass),
                }, null), value);
            }
        }

        /// <summary>Represents an AddGenerationPass method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddGenerationPass_string_WorldGenLegacyMethod(On_WorldGen.orig_AddGenerationPass_string_WorldGenLegacyMethod orig, System.String name, Terraria.GameContent.Generation.WorldGenLegacyMethod method);

        /// <summary>
        /// The overload taking a name string and a WorldGenLegacyMethod delegate; the hook sees
        /// both and may rename or wrap the method before passing it to orig.
        /// </summary>
        public static event On_WorldGen.hook_AddGenerationPass_string_WorldGenLegacyMethod AddGenerationPass_string_WorldGenLegacyMethod {
            // Add accessor for the (string, WorldGenLegacyMethod) overload.
            add {
                // The two-entry array separates this overload from the three-argument one that
                // also has a double weight; order matters, with string first.
                HookEndpointManager.Add<On_WorldGen.hook_AddGenerationPass_string_WorldGenLegacyMethod>(typeof(WorldGen).GetMethod("AddGenerationPass", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.String),
                    typeof(Terraria.GameContent.Generation.WorldGenLegacyMethod),
                }, null), value);
            }
            // Removal uses the same two types.
            remove {
                // Same lookup as the add accessor above.
                HookEndpointManager.Remove<On_WorldGen.hook_AddGenerationPass_string_WorldGenLegacyMethod>(typeof(WorldGen).GetMethod("AddGenerationPass", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.String),
                    typeof(Terraria.GameContent.Generation.WorldGenLegacyMethod),
                }, null), value);
            }
        }

        /// <summary>Represents an AddGenerationPass method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddGenerationPass_string_double_WorldGenLegacyMethod(On_WorldGen.orig_AddGenerationPass_string_double_WorldGenLegacyMethod orig, System.String name, System.Double weight, Terraria.GameContent.Generation.WorldGenLegacyMethod method);

        /// <summary>
        /// The overload with a double weight between name and method. A call supplying a weight
        /// binds here; one without it binds to the two-argument overload, so each needs its own
        /// subscription.
        /// </summary>
        public static event On_WorldGen.hook_AddGenerationPass_string_double_WorldGenLegacyMethod AddGenerationPass_string_double_WorldGenLegacyMethod {
            // Add accessor for the weighted overload.
            add {
                // Type order is string, double, WorldGenLegacyMethod; System.Double must be
                // written exactly, since a float or int entry would match nothing.
                HookEndpointManager.Add<On_WorldGen.hook_AddGenerationPass_string_double_WorldGenLegacyMethod>(typeof(WorldGen).GetMethod("AddGenerationPass", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.String),
                    typeof(System.Double),
                    typeof(Terraria.GameContent.Generation.WorldGenLegacyMethod),
                }, null), value);
            }
            // Removal mirrors the three-type lookup.
            remove {
                // Keep this array identical to the add array.
                HookEndpointManager.Remove<On_WorldGen.hook_AddGenerationPass_string_double_WorldGenLegacyMethod>(typeof(WorldGen).GetMethod("AddGenerationPass", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.String),
                    typeof(System.Double),
                    typeof(Terraria.GameContent.Generation.WorldGenLegacyMethod),
                }, null), value);
            }
        }

        /// <summary>Represents an AddHellHouses method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddHellHouses(On_WorldGen.orig_AddHellHouses orig);

        /// <summary>
        /// Parameterless void target; a hook takes only orig and controls whether the original body
        /// runs.
        /// </summary>
        public static event On_WorldGen.hook_AddHellHouses AddHellHouses {
            // Add accessor for AddHellHouses.
            add {
                // Empty type array selects the zero-parameter method.
                HookEndpointManager.Add<On_WorldGen.hook_AddHellHouses>(typeof(WorldGen).GetMethod("AddHellHouses", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[0], null), value);
            }
            // Removal with the same empty signature.
            remove {
                // Same flags as the add lookup.
                HookEndpointManager.Remove<On_WorldGen.hook_AddHellHouses>(typeof(WorldGen).GetMethod("AddHellHouses", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[0], null), value);
            }
        }

        /// <summary>Represents an AddLifeCrystal method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_AddLifeCrystal(On_WorldGen.orig_AddLifeCrystal orig, System.Int32 i, System.Int32 j);

        /// <summary>
        /// Takes i and j and returns bool; the hook's return value is what callers receive, so a
        /// hook that calls orig but returns a constant hides the original result.
        /// </summary>
        public static event On_WorldGen.hook_AddLifeCrystal AddLifeCrystal {
            // Add accessor for AddLifeCrystal.
            add {
                // Two Int32 entries select the (int, int) signature.
                HookEndpointManager.Add<On_WorldGen.hook_AddLifeCrystal>(typeof(WorldGen).GetMethod("AddLifeCrystal", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
            // Removal with the same two ints.
            remove {
                // Mirrors the add query.
                HookEndpointManager.Remove<On_WorldGen.hook_AddLifeCrystal>(typeof(WorldGen).GetMethod("AddLifeCrystal", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
        }

        /// <summary>Represents an AddShadowOrb method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddShadowOrb(On_WorldGen.orig_AddShadowOrb orig, System.Int32 x, System.Int32 y);

        /// <summary>
        /// Takes x and y and returns nothing; a hook may shift the coordinates before calling orig,
        /// e.g. forwarding (x + 1, y) makes the original run one unit to the right of the requested
        /// x.
        /// </summary>
        public static event On_WorldGen.hook_AddShadowOrb AddShadowOrb {
            // Add accessor for AddShadowOrb.
            add {
                // Two Int32 entries in the type array.
                HookEndpointManager.Add<On_WorldGen.hook_AddShadowOrb>(typeof(WorldGen).GetMethod("AddShadowOrb", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
            // Removal with the same lookup.
            remove {
                // Same (int, int) pair as the add accessor.
                HookEndpointManager.Remove<On_WorldGen.hook_AddShadowOrb>(typeof(WorldGen).GetMethod("AddShadowOrb", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
        }

        /// <summary>Represents an AddTrees method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddTrees(On_WorldGen.orig_AddTrees orig, System.Boolean undergroundOnly);

        /// <summary>
        /// Single bool parameter undergroundOnly; a hook can force either value by calling orig
        /// with a constant instead of the argument it received.
        /// </summary>
        public static event On_WorldGen.hook_AddTrees AddTrees {
            // Add accessor for AddTrees.
            add {
                // One Boolean entry selects AddTrees(bool).
                HookEndpointManager.Add<On_WorldGen.hook_AddTrees>(typeof(WorldGen).GetMethod("AddTrees", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Boolean),
                }, null), value);
            }
            // Removal with the same single type.
            remove {
                // Mirrors the add lookup.
                HookEndpointManager.Remove<On_WorldGen.hook_AddTrees>(typeof(WorldGen).GetMethod("AddTrees", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Boolean),
                }, null), value);
            }
        }

        /// <summary>Represents an AddUpAlignmentCounts method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddUpAlignmentCounts(On_WorldGen.orig_AddUpAlignmentCounts orig, System.Boolean clearCounts);

        /// <summary>
        /// Single bool parameter clearCounts, void return; the hook controls which value reaches
        /// the original.
        /// </summary>
        public static event On_WorldGen.hook_AddUpAlignmentCounts AddUpAlignmentCounts {
            // Add accessor for AddUpAlignmentCounts.
            add {
                // One Boolean entry in the type array.
                HookEndpointManager.Add<On_WorldGen.hook_AddUpAlignmentCounts>(typeof(WorldGen).GetMethod("AddUpAlignmentCounts", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Boolean),
                }, null), value);
            }
            // Removal repeats the same lookup.
            remove {
                // Same flags and type array as the add accessor.
                HookEndpointManager.Remove<On_WorldGen.hook_AddUpAlignmentCounts>(typeof(WorldGen).GetMethod("AddUpAlignmentCounts", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Boolean),
                }, null), value);
            }
        }

        /// <summary>Represents an AllowsSandfall method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_AllowsSandfall(On_WorldGen.orig_AllowsSandfall orig, Terraria.Tile tileTopCache);

        /// <summary>
        /// Takes one Terraria.Tile named tileTopCache and returns bool; the hook's return replaces
        /// the original's answer for that tile.
        /// </summary>
        public static event On_WorldGen.hook_AllowsSandfall AllowsSandfall {
            // Add accessor for AllowsSandfall.
            add {
                // typeof(Terraria.Tile) is the sole entry; the hook delegate's parameter type has
                // to match it for the registration to line up with the target.
                HookEndpointManager.Add<On_WorldGen.hook_AllowsSandfall>(typeof(WorldGen).GetMethod("AllowsSandfall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(Terraria.Tile),
                }, null), value);
            }
            // Removal with the same Tile parameter type.
            remove {
                // Mirrors the add lookup.
                HookEndpointManager.Remove<On_WorldGen.hook_AllowsSandfall>(typeof(WorldGen).GetMethod("AllowsSandfall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(Terraria.Tile),
                }, null), value);
            }
        }

        /// <summary>Represents an AnchorValid method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_AnchorValid(On_WorldGen.orig_AnchorValid orig, Terraria.Tile tileCache, Terraria.Enums.AnchorType anchor);

        /// <summary>
        /// Takes a Tile and a Terraria.Enums.AnchorType and returns bool. A hook can branch on the
        /// anchor value and call orig only for the values it does not handle itself.
        /// </summary>
        public static event On_WorldGen.hook_AnchorValid AnchorValid {
            // Add accessor for AnchorValid.
            add {
                // Type array (Tile, AnchorType); the enum type must be named exactly, not its
                // underlying integer type.
                HookEndpointManager.Add<On_WorldGen.hook_AnchorValid>(typeof(WorldGen).GetMethod("AnchorValid", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(Terraria.Tile),
                    typeof(Terraria.Enums.AnchorType),
                }, null), value);
            }
            // Removal with the same two types.
            remove {
                // Same query as the add accessor.
                HookEndpointManager.Remove<On_WorldGen.hook_AnchorValid>(typeof(WorldGen).GetMethod("AnchorValid", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(Terraria.Tile),
                    typeof(Terraria.Enums.AnchorType),
                }, null), value);
            }
        }

        /// <summary>Represents an AshTreeGroundTest method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_AshTreeGroundTest(On_WorldGen.orig_AshTreeGroundTest orig, System.Int32 tileType);

        /// <summary>
        /// One int tileType, bool result; the hook decides the returned bool for any tileType it
        /// chooses to handle.
        /// </summary>
        public static event On_WorldGen.hook_AshTreeGroundTest AshTreeGroundTest {
            // Add accessor for AshTreeGroundTest.
            add {
                // One Int32 entry selects the single-int signature.
                HookEndpointManager.Add<On_WorldGen.hook_AshTreeGroundTest>(typeof(WorldGen).GetMethod("AshTreeGroundTest", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                }, null), value);
            }
            // Removal mirrors the add lookup.
            remove {
                // Same single Int32 parameter.
                HookEndpointManager.Remove<On_WorldGen.hook_AshTreeGroundTest>(typeof(WorldGen).GetMethod("AshTreeGroundTest", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                }, null), value);
            }
        }

        /// <summary>Represents an AttemptFossilShattering method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AttemptFossilShattering(On_WorldGen.orig_AttemptFossilShattering orig, System.Int32 i, System.Int32 j, Terraria.Tile tileCache, System.Boolean fail);

        /// <summary>
        /// Four parameters: i, j, a Tile and bool fail; void return. The hook receives all four and
        /// may forward a different fail flag to orig.
        /// </summary>
        public static event On_WorldGen.hook_AttemptFossilShattering AttemptFossilShattering {
            // Add accessor for AttemptFossilShattering.
            add {
                // Order is int, int, Tile, bool; reordering entries would point the lookup at a
                // different or absent signature.
                HookEndpointManager.Add<On_WorldGen.hook_AttemptFossilShattering>(typeof(WorldGen).GetMethod("AttemptFossilShattering", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(Terraria.Tile),
                    typeof(System.Boolean),
                }, null), value);
            }
            // Removal with the same four types.
            remove {
                // Keep in step with the add array.
                HookEndpointManager.Remove<On_WorldGen.hook_AttemptFossilShattering>(typeof(WorldGen).GetMethod("AttemptFossilShattering", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(Terraria.Tile),
                    typeof(System.Boolean),
                }, null), value);
            }
        }

        /// <summary>Represents an AttemptReorientingStinkbugBlocker method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_AttemptReorientingStinkbugBlocker(On_WorldGen.orig_AttemptReorientingStinkbugBlocker orig, System.Int32 x, System.Int32 y, System.Int32 wall, ref System.Int32 style);

        /// <summary>
        /// style is passed by reference. A hook that assigns it changes the caller's variable, and
        /// what orig writes reaches the caller only if the hook forwards ref style itself; if the
        /// hook passes a local copy and orig sets that copy to 3, the caller keeps its old value
        /// unless the hook copies the 3 back.
        /// </summary>
        public static event On_WorldGen.hook_AttemptReorientingStinkbugBlocker AttemptReorientingStinkbugBlocker {
            // Add accessor for AttemptReorientingStinkbugBlocker.
            add {
                // typeof(int).MakeByRefType() yields Int32&, the reflection form of a ref int
                // parameter; a plain typeof(int) in the fourth slot would not match.
                HookEndpointManager.Add<On_WorldGen.hook_AttemptReorientingStinkbugBlocker>(typeof(WorldGen).GetMethod("AttemptReorientingStinkbugBlocker", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32).MakeByRefType(),
                }, null), value);
            }
            // Removal with the same by-ref fourth entry.
            remove {
                // The MakeByRefType call must appear here as well, or Remove receives a different
                // or missing method.
                HookEndpointManager.Remove<On_WorldGen.hook_AttemptReorientingStinkbugBlocker>(typeof(WorldGen).GetMethod("AttemptReorientingStinkbugBlocker", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32).MakeByRefType(),
                }, null), value);
            }
        }

        /// <summary>Represents an AttemptToGeneratePlanteraBulbAt method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_AttemptToGeneratePlanteraBulbAt(On_WorldGen.orig_AttemptToGeneratePlanteraBulbAt orig, System.Int32 i, System.Int32 j, System.Boolean forceBulb);

        /// <summary>
        /// Takes i, j and bool forceBulb and returns bool; the returned bool is the hook's to
        /// decide, with or without calling orig.
        /// </summary>
        public static event On_WorldGen.hook_AttemptToGeneratePlanteraBulbAt AttemptToGeneratePlanteraBulbAt {
            // Add accessor for AttemptToGeneratePlanteraBulbAt.
            add {
                // Types int, int, bool in that order.
                HookEndpointManager.Add<On_WorldGen.hook_AttemptToGeneratePlanteraBulbAt>(typeof(WorldGen).GetMethod("AttemptToGeneratePlanteraBulbAt", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Boolean),
                }, null), value);
            }
            // Removal mirrors the add lookup.
            remove {
                // Same three parameter types.
                HookEndpointManager.Remove<On_WorldGen.hook_AttemptToGeneratePlanteraBulbAt>(typeof(WorldGen).GetMethod("AttemptToGeneratePlanteraBulbAt", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Boolean),
                }, null), value);
            }
        }

        /// <summary>Represents an AttemptToGrowTreeFromSapling method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_AttemptToGrowTreeFromSapling(On_WorldGen.orig_AttemptToGrowTreeFromSapling orig, System.Int32 x, System.Int32 y, System.Boolean underground);

        /// <summary>
        /// Takes x, y and bool underground and returns bool; a hook can call orig with underground
        /// flipped and still return orig's result.
        /// </summary>
        public static event On_WorldGen.hook_AttemptToGrowTreeFromSapling AttemptToGrowTreeFromSapling {
            // Add accessor for AttemptToGrowTreeFromSapling.
            add {
                // Types int, int, bool.
                HookEndpointManager.Add<On_WorldGen.hook_AttemptToGrowTreeFromSapling>(typeof(WorldGen).GetMethod("AttemptToGrowTreeFromSapling", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Boolean),
                }, null), value);
            }
            // Removal with the same three types.
            remove {
                // Same lookup as the add accessor.
                HookEndpointManager.Remove<On_WorldGen.hook_AttemptToGrowTreeFromSapling>(typeof(WorldGen).GetMethod("AttemptToGrowTreeFromSapling", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Boolean),
                }, null), value);
            }
        }

        /// <summary>Represents a BiomeTileCheck method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_BiomeTileCheck(On_WorldGen.orig_BiomeTileCheck orig, System.Int32 x, System.Int32 y);

        /// <summary>
        /// Takes x and y, returns bool; the hook's result replaces the original's for those
        /// coordinates.
        /// </summary>
        public static event On_WorldGen.hook_BiomeTileCheck BiomeTileCheck {
            // Add accessor for BiomeTileCheck.
            add {
                // Two Int32 entries.
                HookEndpointManager.Add<On_WorldGen.hook_BiomeTileCheck>(typeof(WorldGen).GetMethod("BiomeTileCheck", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
            // Removal with the same pair.
            remove {
                // Mirrors the add query.
                HookEndpointManager.Remove<On_WorldGen.hook_BiomeTileCheck>(typeof(WorldGen).GetMethod("BiomeTileCheck", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
        }

        /// <summary>Represents a BlockBelowMakesSandConvertIntoHardenedSand method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_BlockBelowMakesSandConvertIntoHardenedSand(On_WorldGen.orig_BlockBelowMakesSandConvertIntoHardenedSand orig, System.Int32 i, System.Int32 j);

        /// <summary>
        /// Takes i and j, returns bool. Separate from BlockBelowMakesSandFall below: the two are
        /// distinct methods, so hooking one leaves calls to the other untouched.
        /// </summary>
        public static event On_WorldGen.hook_BlockBelowMakesSandConvertIntoHardenedSand BlockBelowMakesSandConvertIntoHardenedSand {
            // Add accessor for BlockBelowMakesSandConvertIntoHardenedSand.
            add {
                // Two Int32 entries; the long name string must match the target exactly, as
                // nothing checks it at compile time.
                HookEndpointManager.Add<On_WorldGen.hook_BlockBelowMakesSandConvertIntoHardenedSand>(typeof(WorldGen).GetMethod("BlockBelowMakesSandConvertIntoHardenedSand", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
            // Removal with the same name and types.
            remove {
                // Same query as the add accessor.
                HookEndpointManager.Remove<On_WorldGen.hook_BlockBelowMakesSandConvertIntoHardenedSand>(typeof(WorldGen).GetMethod("BlockBelowMakesSandConvertIntoHardenedSand", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
        }

        /// <summary>Represents a BlockBelowMakesSandFall method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_BlockBelowMakesSandFall(On_WorldGen.orig_BlockBelowMakesSandFall orig, System.Int32 i, System.Int32 j);

        /// <summary>
        /// Takes i and j, returns bool; its own event, independent of the hardened-sand check
        /// above.
        /// </summary>
        public static event On_WorldGen.hook_BlockBelowMakesSandFall BlockBelowMakesSandFall {
            // Add accessor for BlockBelowMakesSandFall.
            add {
                // Two Int32 entries select the target.
                HookEndpointManager.Add<On_WorldGen.hook_BlockBelowMakesSandFall>(typeof(WorldGen).GetMethod("BlockBelowMakesSandFall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
            // Removal mirrors the add lookup.
            remove {
                // Same (int, int) pair.
                HookEndpointManager.Remove<On_WorldGen.hook_BlockBelowMakesSandFall>(typeof(WorldGen).GetMethod("BlockBelowMakesSandFall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
        }

        /// <summary>Represents a BottomEdgeCanBeAttachedTo method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_BottomEdgeCanBeAttachedTo(On_WorldGen.orig_BottomEdgeCanBeAttachedTo orig, System.Int32 i, System.Int32 j);

        /// <summary>
        /// Takes i and j and returns bool; a hook returning true or false without calling orig
        /// fixes the answer for the coordinates it handles.
        /// </summary>
        public static event On_WorldGen.hook_BottomEdgeCanBeAttachedTo BottomEdgeCanBeAttachedTo {
            // Add accessor for BottomEdgeCanBeAttachedTo.
            add {
                // Two Int32 entries.
                HookEndpointManager.Add<On_WorldGen.hook_BottomEdgeCanBeAttachedTo>(typeof(WorldGen).GetMethod("BottomEdgeCanBeAttachedTo", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
            // Removal with the same lookup.
            remove {
                // Same types as the add accessor.
                HookEndpointManager.Remove<On_WorldGen.hook_BottomEdgeCanBeAttachedTo>(typeof(WorldGen).GetMethod("BottomEdgeCanBeAttachedTo", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
        }

        /// <summary>Represents a BroadcastText method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BroadcastText_NetworkText_Color(On_WorldGen.orig_BroadcastText_NetworkText_Color orig, Terraria.Localization.NetworkText text, Microsoft.Xna.Framework.Color color);

        /// <summary>
        /// First of five hookable BroadcastText overloads, here (NetworkText, Color). Each overload
        /// has its own event; a hook here sees only calls that bind to the Color version.
        /// </summary>
        public static event On_WorldGen.hook_BroadcastText_NetworkText_Color BroadcastText_NetworkText_Color {
            // Add accessor for the Color overload.
            add {
                // The second entry, Microsoft.Xna.Framework.Color, is what sets this apart from
                // the Vector3, Vector4, byte and int overloads; with five candidates, a lookup by
                // name alone would throw AmbiguousMatchException.
                HookEndpointManager.Add<On_WorldGen.hook_BroadcastText_NetworkText_Color>(typeof(WorldGen).GetMethod("BroadcastText", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(Terraria.Localization.NetworkText),
                    typeof(Microsoft.Xna.Framework.Color),
                }, null), value);
            }
            // Removal with the same two types.
            remove {
                // Mirrors the add query.
                HookEndpointManager.Remove<On_WorldGen.hook_BroadcastText_NetworkText_Color>(typeof(WorldGen).GetMethod("BroadcastText", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(Terraria.Localization.NetworkText),
                    typeof(Microsoft.Xna.Framework.Color),
                }, null), value);
            }
        }

        /// <summary>Represents a BroadcastText method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="color">The color vector (as X, Y and Z)</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BroadcastText_NetworkText_Vector3(On_WorldGen.orig_BroadcastText_NetworkText_Vector3 orig, Terraria.Localization.NetworkText text, Microsoft.Xna.Framework.Vector3 color);
        /// <summary>
        /// The Vector3 overload; to intercept the color-vector forms, subscribe to this event and
        /// the Vector4 event as well as the Color one.
        /// </summary>
        public static event On_WorldGen.hook_BroadcastText_NetworkText_Vector3 BroadcastText_NetworkText_Vector3 {
            // Add accessor for the Vector3 overload.
            add {
                // Second entry Vector3 selects this overload.
                HookEndpointManager.Add<On_WorldGen.hook_BroadcastText_NetworkText_Vector3>(typeof(WorldGen).GetMethod("BroadcastText", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(Terraria.Localization.NetworkText),
                    typeof(Microsoft.Xna.Framework.Vector3),
                }, null), value);
            }
            // Removal with the same pair.
            remove {
                // Same lookup as the add accessor.
                HookEndpointManager.Remove<On_WorldGen.hook_BroadcastText_NetworkText_Vector3>(typeof(WorldGen).GetMethod("BroadcastText", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(Terraria.Localization.NetworkText),
                    typeof(Microsoft.Xna.Framework.Vector3),
                }, null), value);
            }
        }
        /// <summary>Represents a BroadcastText method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="color">The color vector (as X, Y, Z and W)</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BroadcastText_NetworkText_Vector4(On_WorldGen.orig_BroadcastText_NetworkText_Vector4 orig, Terraria.Localization.NetworkText text, Microsoft.Xna.Framework.Vector4 color);
        /// <summary>
        /// The Vector4 overload; a call passing a Vector4 binds here and no other BroadcastText
        /// event sees it.
        /// </summary>
        public static event On_WorldGen.hook_BroadcastText_NetworkText_Vector4 BroadcastText_NetworkText_Vector4 {
            // Add accessor for the Vector4 overload.
            add {
                // Second entry Vector4 selects this overload.
                HookEndpointManager.Add<On_WorldGen.hook_BroadcastText_NetworkText_Vector4>(typeof(WorldGen).GetMethod("BroadcastText", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(Terraria.Localization.NetworkText),
                    typeof(Microsoft.Xna.Framework.Vector4),
                }, null), value);
            }
            // Removal with the same pair.
            remove {
                // Same types as the add accessor.
                HookEndpointManager.Remove<On_WorldGen.hook_BroadcastText_NetworkText_Vector4>(typeof(WorldGen).GetMethod("BroadcastText", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(Terraria.Localization.NetworkText),
                    typeof(Microsoft.Xna.Framework.Vector4),
                }, null), value);
            }
        }
        /// <summary>Represents a BroadcastText method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="r">Red channel of color</param>
        /// <param name="g">Green channel of color</param>
        /// <param name="b">Blue channel of color</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BroadcastText_NetworkText_byte_byte_byte(On_WorldGen.orig_BroadcastText_NetworkText_byte_byte_byte orig, Terraria.Localization.NetworkText text, System.Byte r, System.Byte g, System.Byte b);
        /// <summary>
        /// The three-byte overload. Which overload a call reaches is fixed at compile time by its
        /// argument types: a call whose r, g and b are byte variables binds here, while the same
        /// call with int variables, or plain literals such as (text, 255, 0, 0), binds to the int
        /// overload below.
        /// </summary>
        public static event On_WorldGen.hook_BroadcastText_NetworkText_byte_byte_byte BroadcastText_NetworkText_byte_byte_byte {
            // Add accessor for the byte overload.
            add {
                // Three Byte entries after NetworkText; only the element type separates this from
                // the int overload, so these entries must not be written as Int32.
                HookEndpointManager.Add<On_WorldGen.hook_BroadcastText_NetworkText_byte_byte_byte>(typeof(WorldGen).GetMethod("BroadcastText", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(Terraria.Localization.NetworkText),
                    typeof(System.Byte),
                    typeof(System.Byte),
                    typeof(System.Byte),
                }, null), value);
            }
            // Removal with the same four types.
            remove {
                // Mirrors the add array, including the Byte entries.
                HookEndpointManager.Remove<On_WorldGen.hook_BroadcastText_NetworkText_byte_byte_byte>(typeof(WorldGen).GetMethod("BroadcastText", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(Terraria.Localization.NetworkText),
                    typeof(System.Byte),
                    typeof(System.Byte),
                    typeof(System.Byte),
                }, null), value);
            }
        }
        /// <summary>Represents a BroadcastText method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="r">Red channel of color</param>
        /// <param name="g">Green channel of color</param>
        /// <param name="b">Blue channel of color</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BroadcastText_NetworkText_int_int_int(On_WorldGen.orig_BroadcastText_NetworkText_int_int_int orig, Terraria.Localization.NetworkText text, System.Int32 r, System.Int32 g, System.Int32 b);

        /// <summary>
        /// The three-int overload; int literals in a call bind here, so a hook on the byte overload
        /// alone misses them.
        /// </summary>
        public static event On_WorldGen.hook_BroadcastText_NetworkText_int_int_int BroadcastText_NetworkText_int_int_int {
            // Add accessor for the int overload.
            add {
                // Three Int32 entries after NetworkText.
                HookEndpointManager.Add<On_WorldGen.hook_BroadcastText_NetworkText_int_int_int>(typeof(WorldGen).GetMethod("BroadcastText", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(Terraria.Localization.NetworkText),
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
            // Removal with the same four types.
            remove {
                // Same lookup as the add accessor.
                HookEndpointManager.Remove<On_WorldGen.hook_BroadcastText_NetworkText_int_int_int>(typeof(WorldGen).GetMethod("BroadcastText", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(Terraria.Localization.NetworkText),
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
        }

        /// <summary>Represents a BunnyCannonCanFire method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_BunnyCannonCanFire(On_WorldGen.orig_BunnyCannonCanFire orig);

        /// <summary>
        /// Parameterless, returns bool; the hook alone decides what callers receive, and may call
        /// orig to fold in the original answer.
        /// </summary>
        public static event On_WorldGen.hook_BunnyCannonCanFire BunnyCannonCanFire {
            // Add accessor for BunnyCannonCanFire.
            add {
                // Empty type array selects the zero-parameter method.
                HookEndpointManager.Add<On_WorldGen.hook_BunnyCannonCanFire>(typeof(WorldGen).GetMethod("BunnyCannonCanFire", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[0], null), value);
            }
            // Removal with the same empty signature.
            remove {
                // Same flags and empty array as the add lookup.
                HookEndpointManager.Remove<On_WorldGen.hook_BunnyCannonCanFire>(typeof(WorldGen).GetMethod("BunnyCannonCanFire", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[0], null), value);
            }
        }

        /// <summary>Represents a CactusFrame method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CactusFrame(On_WorldGen.orig_CactusFrame orig, System.Int32 i, System.Int32 j);

        /// <summary>
        /// Takes i and j, returns nothing; the hook may skip orig entirely or run it with other
        /// coordinates.
        /// </summary>
        public static event On_WorldGen.hook_CactusFrame CactusFrame {
            // Add accessor for CactusFrame.
            add {
                // Two Int32 entries.
                HookEndpointManager.Add<On_WorldGen.hook_CactusFrame>(typeof(WorldGen).GetMethod("CactusFrame", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
            // Removal mirrors the add lookup.
            remove {
                // Same (int, int) pair.
                HookEndpointManager.Remove<On_WorldGen.hook_CactusFrame>(typeof(WorldGen).GetMethod("CactusFrame", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
        }

        /// <summary>Represents a CanCutTile method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_CanCutTile(On_WorldGen.orig_CanCutTile orig, System.Int32 x, System.Int32 y, Terraria.Enums.TileCuttingContext context);

        /// <summary>
        /// Takes x, y and a TileCuttingContext, returns bool; a hook can branch on context and pass
        /// the rest to orig.
        /// </summary>
        public static event On_WorldGen.hook_CanCutTile CanCutTile {
            // Add accessor for CanCutTile.
            add {
                // Types int, int, Terraria.Enums.TileCuttingContext.
                HookEndpointManager.Add<On_WorldGen.hook_CanCutTile>(typeof(WorldGen).GetMethod("CanCutTile", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(Terraria.Enums.TileCuttingContext),
                }, null), value);
            }
            // Removal with the same three types.
            remove {
                // Same query as the add accessor.
                HookEndpointManager.Remove<On_WorldGen.hook_CanCutTile>(typeof(WorldGen).GetMethod("CanCutTile", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(Terraria.Enums.TileCuttingContext),
                }, null), value);
            }
        }

        /// <summary>Represents a CanKillTile method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_CanKillTile_int_int(On_WorldGen.orig_CanKillTile_int_int orig, System.Int32 i, System.Int32 j);

        /// <summary>
        /// First of three CanKillTile overloads, this one (int, int). A call supplying a context or
        /// an out bool binds to one of the other two events instead.
        /// </summary>
        public static event On_WorldGen.hook_CanKillTile_int_int CanKillTile_int_int {
            // Add accessor for the two-int overload.
            add {
                // Exactly two Int32 entries; adding a third would move the lookup to another
                // overload.
                HookEndpointManager.Add<On_WorldGen.hook_CanKillTile_int_int>(typeof(WorldGen).GetMethod("CanKillTile", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
            // Removal with the same pair.
            remove {
                // Mirrors the add lookup.
                HookEndpointManager.Remove<On_WorldGen.hook_CanKillTile_int_int>(typeof(WorldGen).GetMethod("CanKillTile", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
        }

        /// <summary>Represents a CanKillTile method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_CanKillTile_int_int_SpecialKillTileContext(On_WorldGen.orig_CanKillTile_int_int_SpecialKillTileContext orig, System.Int32 i, System.Int32 j, WorldGen.SpecialKillTileContext context);

        /// <summary>
        /// The overload whose third parameter is WorldGen.SpecialKillTileContext, a type nested in
        /// WorldGen; the hook receives that context value alongside i and j.
        /// </summary>
        public static event On_WorldGen.hook_CanKillTile_int_int_SpecialKillTileContext CanKillTile_int_int_SpecialKillTileContext {
            // Add accessor for the context overload.
            add {
                // Third entry typeof(WorldGen.SpecialKillTileContext) selects this overload.
                HookEndpointManager.Add<On_WorldGen.hook_CanKillTile_int_int_SpecialKillTileContext>(typeof(WorldGen).GetMethod("CanKillTile", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(WorldGen.SpecialKillTileContext),
                }, null), value);
            }
            // Removal with the same three types.
            remove {
                // Same lookup as the add accessor.
                HookEndpointManager.Remove<On_WorldGen.hook_CanKillTile_int_int_SpecialKillTileContext>(typeof(WorldGen).GetMethod("CanKillTile", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(WorldGen.SpecialKillTileContext),
                }, null), value);
            }
        }

        /// <summary>Represents a CanKillTile method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_CanKillTile_int_int_refBoolean(On_WorldGen.orig_CanKillTile_int_int_refBoolean orig, System.Int32 i, System.Int32 j, out System.Boolean blockDamaged);

        /// <summary>
        /// The overload with out bool blockDamaged. A method with an out parameter must assign it
        /// on every path, so a hook that returns without calling orig(i, j, out blockDamaged) has
        /// to set blockDamaged itself.
        /// </summary>
        public static event On_WorldGen.hook_CanKillTile_int_int_refBoolean CanKillTile_int_int_refBoolean {
            // Add accessor for the out-bool overload.
            add {
                // Reflection does not distinguish out from ref: both are by-ref types, so
                // Boolean.MakeByRefType() matches the out parameter, and the refBoolean suffix of
                // the event name covers it.
                HookEndpointManager.Add<On_WorldGen.hook_CanKillTile_int_int_refBoolean>(typeof(WorldGen).GetMethod("CanKillTile", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Boolean).MakeByRefType(),
                }, null), value);
            }
            // Removal with the same by-ref third entry.
            remove {
                // Keep MakeByRefType here to match the add lookup.
                HookEndpointManager.Remove<On_WorldGen.hook_CanKillTile_int_int_refBoolean>(typeof(WorldGen).GetMethod("CanKillTile", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Boolean).MakeByRefType(),
                }, null), value);
            }
        }

        /// <summary>Represents a CanPlaceProjectilePressurePad method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 hook_CanPlaceProjectilePressurePad(On_WorldGen.orig_CanPlaceProjectilePressurePad orig, System.Int32 x, System.Int32 y, System.Int32 type, System.Int32 style, System.Int32 direction, System.Int32 alternate);

        /// <summary>
        /// Returns int rather than bool, with six int parameters x, y, type, style, direction,
        /// alternate. As all six share one type, swapping two of them when calling orig compiles
        /// without complaint.
        /// </summary>
        public static event On_WorldGen.hook_CanPlaceProjectilePressurePad CanPlaceProjectilePressurePad {
            // Add accessor for CanPlaceProjectilePressurePad.
            add {
                // Six Int32 entries; the count alone separates this from any shorter overload.
                HookEndpointManager.Add<On_WorldGen.hook_CanPlaceProjectilePressurePad>(typeof(WorldGen).GetMethod("CanPlaceProjectilePressurePad", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
            // Removal with the same six types.
            remove {
                // Same lookup as the add accessor.
                HookEndpointManager.Remove<On_WorldGen.hook_CanPlaceProjectilePressurePad>(typeof(WorldGen).GetMethod("CanPlaceProjectilePressurePad", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
        }

        /// <summary>Represents a CanPlaceSink method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_CanPlaceSink(On_WorldGen.orig_CanPlaceSink orig, System.Int32 x, System.Int32 y, System.UInt16 type, System.Int32 style);

        /// <summary>
        /// Takes x, y, a ushort type and an int style, returns bool; the third parameter is UInt16,
        /// unlike the int type parameters of many Check methods.
        /// </summary>
        public static event On_WorldGen.hook_CanPlaceSink CanPlaceSink {
            // Add accessor for CanPlaceSink.
            add {
                // Types int, int, ushort, int.
                HookEndpointManager.Add<On_WorldGen.hook_CanPlaceSink>(typeof(WorldGen).GetMethod("CanPlaceSink", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.UInt16),
                    typeof(System.Int32),
                }, null), value);
            }
            // Removal with the same four types.
            remove {
                // Mirrors the add array, including the UInt16.
                HookEndpointManager.Remove<On_WorldGen.hook_CanPlaceSink>(typeof(WorldGen).GetMethod("CanPlaceSink", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.UInt16),
                    typeof(System.Int32),
                }, null), value);
            }
        }

        /// <summary>Represents a CanPoundTile method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_CanPoundTile(On_WorldGen.orig_CanPoundTile orig, System.Int32 x, System.Int32 y);

        /// <summary>
        /// Takes x and y, returns bool; the hook's result is what callers see.
        /// </summary>
        public static event On_WorldGen.hook_CanPoundTile CanPoundTile {
            // Add accessor for CanPoundTile.
            add {
                // Two Int32 entries.
                HookEndpointManager.Add<On_WorldGen.hook_CanPoundTile>(typeof(WorldGen).GetMethod("CanPoundTile", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
            // Removal with the same pair.
            remove {
                // Same query as the add accessor.
                HookEndpointManager.Remove<On_WorldGen.hook_CanPoundTile>(typeof(WorldGen).GetMethod("CanPoundTile", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
        }

        /// <summary>Represents a CanUnderwaterPlantGrowHere method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_CanUnderwaterPlantGrowHere(On_WorldGen.orig_CanUnderwaterPlantGrowHere orig, System.UInt16 type, System.Int32 x, System.Int32 y, System.Boolean ignoreSelf);

        /// <summary>
        /// Parameter order is ushort type first, then x, y and bool ignoreSelf, returning bool;
        /// coordinates do not lead here as they do in most events in this class.
        /// </summary>
        public static event On_WorldGen.hook_CanUnderwaterPlantGrowHere CanUnderwaterPlantGrowHere {
            // Add accessor for CanUnderwaterPlantGrowHere.
            add {
                // Types ushort, int, int, bool; the leading UInt16 has to stay first.
                HookEndpointManager.Add<On_WorldGen.hook_CanUnderwaterPlantGrowHere>(typeof(WorldGen).GetMethod("CanUnderwaterPlantGrowHere", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.UInt16),
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Boolean),
                }, null), value);
            }
            // Removal with the same four types.
            remove {
                // Mirrors the add lookup.
                HookEndpointManager.Remove<On_WorldGen.hook_CanUnderwaterPlantGrowHere>(typeof(WorldGen).GetMethod("CanUnderwaterPlantGrowHere", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.UInt16),
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Boolean),
                }, null), value);
            }
        }

        /// <summary>Represents a CaveOpenater method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CaveOpenater(On_WorldGen.orig_CaveOpenater orig, System.Int32 i, System.Int32 j);

        /// <summary>
        /// Takes i and j, void; the hook may skip, repeat or redirect the original call.
        /// </summary>
        public static event On_WorldGen.hook_CaveOpenater CaveOpenater {
            // Add accessor for CaveOpenater.
            add {
                // Two Int32 entries.
                HookEndpointManager.Add<On_WorldGen.hook_CaveOpenater>(typeof(WorldGen).GetMethod("CaveOpenater", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
            // Removal with the same pair.
            remove {
                // Same lookup as the add accessor.
                HookEndpointManager.Remove<On_WorldGen.hook_CaveOpenater>(typeof(WorldGen).GetMethod("CaveOpenater", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
        }

        /// <summary>Represents a Caverer method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Caverer(On_WorldGen.orig_Caverer orig, System.Int32 X, System.Int32 Y);

        /// <summary>
        /// Takes X and Y (capitalized as declared), void.
        /// </summary>
        public static event On_WorldGen.hook_Caverer Caverer {
            // Add accessor for Caverer.
            add {
                // Two Int32 entries; parameter names play no part in the match, only types and
                // order.
                HookEndpointManager.Add<On_WorldGen.hook_Caverer>(typeof(WorldGen).GetMethod("Caverer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
            // Removal with the same pair.
            remove {
                // Mirrors the add query.
                HookEndpointManager.Remove<On_WorldGen.hook_Caverer>(typeof(WorldGen).GetMethod("Caverer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
        }

        /// <summary>Represents a Cavinator method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Cavinator(On_WorldGen.orig_Cavinator orig, System.Int32 i, System.Int32 j, System.Int32 steps);

        /// <summary>
        /// Takes i, j and an int steps, void; a hook can forward a different steps count to orig,
        /// e.g. steps * 2 to double it.
        /// </summary>
        public static event On_WorldGen.hook_Cavinator Cavinator {
            // Add accessor for Cavinator.
            add {
                // Three Int32 entries.
                HookEndpointManager.Add<On_WorldGen.hook_Cavinator>(typeof(WorldGen).GetMethod("Cavinator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
            // Removal with the same three types.
            remove {
                // Same lookup as the add accessor.
                HookEndpointManager.Remove<On_WorldGen.hook_Cavinator>(typeof(WorldGen).GetMethod("Cavinator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
        }

        /// <summary>Represents a ChasmRunner method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ChasmRunner(On_WorldGen.orig_ChasmRunner orig, System.Int32 i, System.Int32 j, System.Int32 steps, System.Boolean makeOrb);

        /// <summary>
        /// Takes i, j, int steps and bool makeOrb, void; the hook can force makeOrb to either value
        /// when calling orig.
        /// </summary>
        public static event On_WorldGen.hook_ChasmRunner ChasmRunner {
            // Add accessor for ChasmRunner.
            add {
                // Types int, int, int, bool.
                HookEndpointManager.Add<On_WorldGen.hook_ChasmRunner>(typeof(WorldGen).GetMethod("ChasmRunner", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Boolean),
                }, null), value);
            }
            // Removal with the same four types.
            remove {
                // Mirrors the add array.
                HookEndpointManager.Remove<On_WorldGen.hook_ChasmRunner>(typeof(WorldGen).GetMethod("ChasmRunner", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Boolean),
                }, null), value);
            }
        }

        /// <summary>Represents a ChasmRunnerSideways method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ChasmRunnerSideways(On_WorldGen.orig_ChasmRunnerSideways orig, System.Int32 i, System.Int32 j, System.Int32 direction, System.Int32 steps);

        /// <summary>
        /// Four ints i, j, direction, steps, void; direction and steps share a type, so their order
        /// in a hook's call to orig goes unchecked by the compiler.
        /// </summary>
        public static event On_WorldGen.hook_ChasmRunnerSideways ChasmRunnerSideways {
            // Add accessor for ChasmRunnerSideways.
            add {
                // Four Int32 entries; the name distinguishes it from ChasmRunner, whose fourth
                // parameter is bool.
                HookEndpointManager.Add<On_WorldGen.hook_ChasmRunnerSideways>(typeof(WorldGen).GetMethod("ChasmRunnerSideways", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
            // Removal with the same four types.
            remove {
                // Same lookup as the add accessor.
                HookEndpointManager.Remove<On_WorldGen.hook_ChasmRunnerSideways>(typeof(WorldGen).GetMethod("ChasmRunnerSideways", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
        }

        /// <summary>Represents a Check1x1 method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Check1x1(On_WorldGen.orig_Check1x1 orig, System.Int32 x, System.Int32 y, System.Int32 type);

        /// <summary>
        /// Takes x, y and an int type, void.
        /// </summary>
        public static event On_WorldGen.hook_Check1x1 Check1x1 {
            // Add accessor for Check1x1.
            add {
                // Three Int32 entries.
                HookEndpointManager.Add<On_WorldGen.hook_Check1x1>(typeof(WorldGen).GetMethod("Check1x1", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
            // Removal with the same lookup.
            remove {
                // Mirrors the add types.
                HookEndpointManager.Remove<On_WorldGen.hook_Check1x1>(typeof(WorldGen).GetMethod("Check1x1", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
        }

        /// <summary>Represents a Check1x2 method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Check1x2(On_WorldGen.orig_Check1x2 orig, System.Int32 x, System.Int32 j, System.UInt16 type);

        /// <summary>
        /// Takes x, j and a ushort type; the third parameter is UInt16, not int as in Check1x1, so
        /// copying Check1x1's type array here would match nothing.
        /// </summary>
        public static event On_WorldGen.hook_Check1x2 Check1x2 {
            // Add accessor for Check1x2.
            add {
                // Types int, int, ushort.
                HookEndpointManager.Add<On_WorldGen.hook_Check1x2>(typeof(WorldGen).GetMethod("Check1x2", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.UInt16),
                }, null), value);
            }
            // Removal with the same three types.
            remove {
                // Same lookup as the add accessor.
                HookEndpointManager.Remove<On_WorldGen.hook_Check1x2>(typeof(WorldGen).GetMethod("Check1x2", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.UInt16),
                }, null), value);
            }
        }

        /// <summary>Represents a Check1x2Top method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Check1x2Top(On_WorldGen.orig_Check1x2Top orig, System.Int32 x, System.Int32 j, System.UInt16 type);

        /// <summary>
        /// Same parameter shape as Check1x2 (int, int, ushort) but a separate method and event.
        /// </summary>
        public static event On_WorldGen.hook_Check1x2Top Check1x2Top {
            // Add accessor for Check1x2Top.
            add {
                // Types int, int, ushort.
                HookEndpointManager.Add<On_WorldGen.hook_Check1x2Top>(typeof(WorldGen).GetMethod("Check1x2Top", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.UInt16),
                }, null), value);
            }
            // Removal mirrors the add lookup.
            remove {
                // Same three types.
                HookEndpointManager.Remove<On_WorldGen.hook_Check1x2Top>(typeof(WorldGen).GetMethod("Check1x2Top", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.UInt16),
                }, null), value);
            }
        }

        /// <summary>Represents a Check1xX method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Check1xX(On_WorldGen.orig_Check1xX orig, System.Int32 x, System.Int32 j, System.Int16 type);

        /// <summary>
        /// The third parameter is short (Int16), unlike the ushort of Check1x2 and Check2xX; the
        /// hook delegate and the type array must both use Int16.
        /// </summary>
        public static event On_WorldGen.hook_Check1xX Check1xX {
            // Add accessor for Check1xX.
            add {
                // Types int, int, short; typeof(System.UInt16) here would find no method.
                HookEndpointManager.Add<On_WorldGen.hook_Check1xX>(typeof(WorldGen).GetMethod("Check1xX", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int16),
                }, null), value);
            }
            // Removal with the same three types.
            remove {
                // Mirrors the Int16 entry of the add array.
                HookEndpointManager.Remove<On_WorldGen.hook_Check1xX>(typeof(WorldGen).GetMethod("Check1xX", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int16),
                }, null), value);
            }
        }

        /// <summary>Represents a Check2x1 method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Check2x1(On_WorldGen.orig_Check2x1 orig, System.Int32 i, System.Int32 y, System.UInt16 type);

        /// <summary>
        /// Takes i, y and a ushort type, void.
        /// </summary>
        public static event On_WorldGen.hook_Check2x1 Check2x1 {
            // Add accessor for Check2x1.
            add {
                // Types int, int, ushort.
                HookEndpointManager.Add<On_WorldGen.hook_Check2x1>(typeof(WorldGen).GetMethod("Check2x1", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.UInt16),
                }, null), value);
            }
            // Removal with the same types.
            remove {
                // Same lookup as the add accessor.
                HookEndpointManager.Remove<On_WorldGen.hook_Check2x1>(typeof(WorldGen).GetMethod("Check2x1", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.UInt16),
                }, null), value);
            }
        }

        /// <summary>Represents a Check2x2 method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Check2x2(On_WorldGen.orig_Check2x2 orig, System.Int32 i, System.Int32 j, System.Int32 type);

        /// <summary>
        /// Takes i, j and an int type, void; the int type parameter separates its shape from
        /// Check2x1's ushort.
        /// </summary>
        public static event On_WorldGen.hook_Check2x2 Check2x2 {
            // Add accessor for Check2x2.
            add {
                // Three Int32 entries.
                HookEndpointManager.Add<On_WorldGen.hook_Check2x2>(typeof(WorldGen).GetMethod("Check2x2", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
            // Removal mirrors the add lookup.
            remove {
                // Same three Int32 types.
                HookEndpointManager.Remove<On_WorldGen.hook_Check2x2>(typeof(WorldGen).GetMethod("Check2x2", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
        }

        /// <summary>Represents a Check2x2Style method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Check2x2Style(On_WorldGen.orig_Check2x2Style orig, System.Int32 i, System.Int32 j, System.Int32 type);

        /// <summary>
        /// Same (int, int, int) shape as Check2x2 but its own method, so hooks on the two do not
        /// overlap.
        /// </summary>
        public static event On_WorldGen.hook_Check2x2Style Check2x2Style {
            // Add accessor for Check2x2Style.
            add {
                // Three Int32 entries.
                HookEndpointManager.Add<On_WorldGen.hook_Check2x2Style>(typeof(WorldGen).GetMethod("Check2x2Style", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
            // Removal with the same types.
            remove {
                // Same lookup as the add accessor.
                HookEndpointManager.Remove<On_WorldGen.hook_Check2x2Style>(typeof(WorldGen).GetMethod("Check2x2Style", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
        }

        /// <summary>Represents a Check2x3Wall method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Check2x3Wall(On_WorldGen.orig_Check2x3Wall orig, System.Int32 x, System.Int32 y);

        /// <summary>
        /// Takes only x and y with no type parameter, void.
        /// </summary>
        public static event On_WorldGen.hook_Check2x3Wall Check2x3Wall {
            // Add accessor for Check2x3Wall.
            add {
                // Two Int32 entries.
                HookEndpointManager.Add<On_WorldGen.hook_Check2x3Wall>(typeof(WorldGen).GetMethod("Check2x3Wall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
            // Removal with the same pair.
            remove {
                // Mirrors the add query.
                HookEndpointManager.Remove<On_WorldGen.hook_Check2x3Wall>(typeof(WorldGen).GetMethod("Check2x3Wall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
        }

        /// <summary>Represents a Check2x5 method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Check2x5(On_WorldGen.orig_Check2x5 orig, System.Int32 i, System.Int32 j, System.Int32 type);

        /// <summary>
        /// Takes i, j and an int type, void.
        /// </summary>
        public static event On_WorldGen.hook_Check2x5 Check2x5 {
            // Add accessor for Check2x5.
            add {
                // Three Int32 entries.
                HookEndpointManager.Add<On_WorldGen.hook_Check2x5>(typeof(WorldGen).GetMethod("Check2x5", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
            // Removal with the same types.
            remove {
                // Same lookup as the add accessor.
                HookEndpointManager.Remove<On_WorldGen.hook_Check2x5>(typeof(WorldGen).GetMethod("Check2x5", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
        }

        /// <summary>Represents a Check2xX method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Check2xX(On_WorldGen.orig_Check2xX orig, System.Int32 i, System.Int32 j, System.UInt16 type);

        /// <summary>
        /// Takes i, j and a ushort type, void; here the type is UInt16 like Check1x2's, not Int16
        /// like Check1xX's.
        /// </summary>
        public static event On_WorldGen.hook_Check2xX Check2xX {
            // Add accessor for Check2xX.
            add {
                // Types int, int, ushort.
                HookEndpointManager.Add<On_WorldGen.hook_Check2xX>(typeof(WorldGen).GetMethod("Check2xX", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.UInt16),
                }, null), value);
            }
            // Removal with the same three types.
            remove {
                // Mirrors the add array.
                HookEndpointManager.Remove<On_WorldGen.hook_Check2xX>(typeof(WorldGen).GetMethod("Check2xX", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.UInt16),
                }, null), value);
            }
        }

        /// <summary>Represents a Check3x1 method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Check3x1(On_WorldGen.orig_Check3x1 orig, System.Int32 i, System.Int32 j, System.Int32 type);

        /// <summary>
        /// Takes i, j and an int type, void.
        /// </summary>
        public static event On_WorldGen.hook_Check3x1 Check3x1 {
            // Add accessor for Check3x1.
            add {
                // Three Int32 entries.
                HookEndpointManager.Add<On_WorldGen.hook_Check3x1>(typeof(WorldGen).GetMethod("Check3x1", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
            // Removal with the same types.
            remove {
                // Same lookup as the add accessor.
                HookEndpointManager.Remove<On_WorldGen.hook_Check3x1>(typeof(WorldGen).GetMethod("Check3x1", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
        }

        /// <summary>Represents a Check3x2 method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Check3x2(On_WorldGen.orig_Check3x2 orig, System.Int32 i, System.Int32 j, System.Int32 type);

        /// <summary>
        /// Takes i, j and an int type, void; separate from Check3x2Wall below, which has no type
        /// parameter.
        /// </summary>
        public static event On_WorldGen.hook_Check3x2 Check3x2 {
            // Add accessor for Check3x2.
            add {
                // Three Int32 entries.
                HookEndpointManager.Add<On_WorldGen.hook_Check3x2>(typeof(WorldGen).GetMethod("Check3x2", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
            // Removal with the same types.
            remove {
                // Mirrors the add lookup.
                HookEndpointManager.Remove<On_WorldGen.hook_Check3x2>(typeof(WorldGen).GetMethod("Check3x2", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
        }

        /// <summary>Represents a Check3x2Wall method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Check3x2Wall(On_WorldGen.orig_Check3x2Wall orig, System.Int32 x, System.Int32 y);

        /// <summary>
        /// Takes x and y only, void.
        /// </summary>
        public static event On_WorldGen.hook_Check3x2Wall Check3x2Wall {
            // Add accessor for Check3x2Wall.
            add {
                // Two Int32 entries.
                HookEndpointManager.Add<On_WorldGen.hook_Check3x2Wall>(typeof(WorldGen).GetMethod("Check3x2Wall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
            // Removal with the same pair.
            remove {
                // Same lookup as the add accessor.
                HookEndpointManager.Remove<On_WorldGen.hook_Check3x2Wall>(typeof(WorldGen).GetMethod("Check3x2Wall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
        }

        /// <summary>Represents a Check3x3 method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Check3x3(On_WorldGen.orig_Check3x3 orig, System.Int32 i, System.Int32 j, System.Int32 type);

        /// <summary>
        /// Takes i, j and an int type, void.
        /// </summary>
        public static event On_WorldGen.hook_Check3x3 Check3x3 {
            // Add accessor for Check3x3.
            add {
                // Three Int32 entries.
                HookEndpointManager.Add<On_WorldGen.hook_Check3x3>(typeof(WorldGen).GetMethod("Check3x3", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
            // Removal with the same types.
            remove {
                // Mirrors the add query.
                HookEndpointManager.Remove<On_WorldGen.hook_Check3x3>(typeof(WorldGen).GetMethod("Check3x3", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
        }

        /// <summary>Represents a Check3x3Wall method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Check3x3Wall(On_WorldGen.orig_Check3x3Wall orig, System.Int32 x, System.Int32 y);

        /// <summary>
        /// Takes x and y, void; a hook here is not triggered by calls to Check3x3.
        /// </summary>
        public static event On_WorldGen.hook_Check3x3Wall Check3x3Wall {
            // Add accessor for Check3x3Wall.
            add {
                // Two Int32 entries.
                HookEndpointManager.Add<On_WorldGen.hook_Check3x3Wall>(typeof(WorldGen).GetMethod("Check3x3Wall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
            // Removal with the same pair.
            remove {
                // Same lookup as the add accessor.
                HookEndpointManager.Remove<On_WorldGen.hook_Check3x3Wall>(typeof(WorldGen).GetMethod("Check3x3Wall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
        }

        /// <summary>Represents a Check3x4 method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Check3x4(On_WorldGen.orig_Check3x4 orig, System.Int32 i, System.Int32 j, System.Int32 type);

        /// <summary>
        /// Takes i, j and an int type, void.
        /// </summary>
        public static event On_WorldGen.hook_Check3x4 Check3x4 {
            // Add accessor for Check3x4.
            add {
                // Three Int32 entries.
                HookEndpointManager.Add<On_WorldGen.hook_Check3x4>(typeof(WorldGen).GetMethod("Check3x4", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
            // Removal with the same types.
            remove {
                // Mirrors the add lookup.
                HookEndpointManager.Remove<On_WorldGen.hook_Check3x4>(typeof(WorldGen).GetMethod("Check3x4", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
        }

        /// <summary>Represents a Check3x5 method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Check3x5(On_WorldGen.orig_Check3x5 orig, System.Int32 i, System.Int32 j, System.Int32 type);

        /// <summary>
        /// Takes i, j and an int type, void.
        /// </summary>
        public static event On_WorldGen.hook_Check3x5 Check3x5 {
            // Add accessor for Check3x5.
            add {
                // Three Int32 entries.
                HookEndpointManager.Add<On_WorldGen.hook_Check3x5>(typeof(WorldGen).GetMethod("Check3x5", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
            // Removal with the same types.
            remove {
                // Same lookup as the add accessor.
                HookEndpointManager.Remove<On_WorldGen.hook_Check3x5>(typeof(WorldGen).GetMethod("Check3x5", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
        }

        /// <summary>Represents a Check3x6 method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Check3x6(On_WorldGen.orig_Check3x6 orig, System.Int32 i, System.Int32 j, System.Int32 type);

        /// <summary>
        /// Takes i, j and an int type, void.
        /// </summary>
        public static event On_WorldGen.hook_Check3x6 Check3x6 {
            // Add accessor for Check3x6.
            add {
                // Three Int32 entries.
                HookEndpointManager.Add<On_WorldGen.hook_Check3x6>(typeof(WorldGen).GetMethod("Check3x6", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
            // Removal with the same types.
            remove {
                // Mirrors the add query.
                HookEndpointManager.Remove<On_WorldGen.hook_Check3x6>(typeof(WorldGen).GetMethod("Check3x6", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
        }

        /// <summary>Represents a Check4x2 method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Check4x2(On_WorldGen.orig_Check4x2 orig, System.Int32 i, System.Int32 j, System.Int32 type);

        /// <summary>
        /// Takes i, j and an int type, void.
        /// </summary>
        public static event On_WorldGen.hook_Check4x2 Check4x2 {
            // Add accessor for Check4x2.
            add {
                // Three Int32 entries.
                HookEndpointManager.Add<On_WorldGen.hook_Check4x2>(typeof(WorldGen).GetMethod("Check4x2", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
            // Removal with the same types.
            remove {
                // Same lookup as the add accessor.
                HookEndpointManager.Remove<On_WorldGen.hook_Check4x2>(typeof(WorldGen).GetMethod("Check4x2", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
        }

        /// <summary>Represents a Check4x3Wall method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Check4x3Wall(On_WorldGen.orig_Check4x3Wall orig, System.Int32 x, System.Int32 y);

        /// <summary>
        /// Takes x and y, void.
        /// </summary>
        public static event On_WorldGen.hook_Check4x3Wall Check4x3Wall {
            // Add accessor for Check4x3Wall.
            add {
                // Two Int32 entries.
                HookEndpointManager.Add<On_WorldGen.hook_Check4x3Wall>(typeof(WorldGen).GetMethod("Check4x3Wall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
            // Removal with the same pair.
            remove {
                // Mirrors the add lookup.
                HookEndpointManager.Remove<On_WorldGen.hook_Check4x3Wall>(typeof(WorldGen).GetMethod("Check4x3Wall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
        }

        /// <summary>Represents a Check5x4 method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Check5x4(On_WorldGen.orig_Check5x4 orig, System.Int32 i, System.Int32 j, System.Int32 type);

        /// <summary>
        /// Takes i, j and an int type, void.
        /// </summary>
        public static event On_WorldGen.hook_Check5x4 Check5x4 {
            // Add accessor for Check5x4.
            add {
                // Three Int32 entries.
                HookEndpointManager.Add<On_WorldGen.hook_Check5x4>(typeof(WorldGen).GetMethod("Check5x4", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
            // Removal with the same types.
            remove {
                // Same lookup as the add accessor.
                HookEndpointManager.Remove<On_WorldGen.hook_Check5x4>(typeof(WorldGen).GetMethod("Check5x4", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
        }

        /// <summary>Represents a Check6x3 method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Check6x3(On_WorldGen.orig_Check6x3 orig, System.Int32 i, System.Int32 j, System.Int32 type);

        /// <summary>
        /// Takes i, j and an int type, void.
        /// </summary>
        public static event On_WorldGen.hook_Check6x3 Check6x3 {
            // Add accessor for Check6x3.
            add {
                // Three Int32 entries.
                HookEndpointManager.Add<On_WorldGen.hook_Check6x3>(typeof(WorldGen).GetMethod("Check6x3", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
            // Removal with the same types.
            remove {
                // Mirrors the add query.
                HookEndpointManager.Remove<On_WorldGen.hook_Check6x3>(typeof(WorldGen).GetMethod("Check6x3", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
        }

        /// <summary>Represents a Check6x4Wall method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Check6x4Wall(On_WorldGen.orig_Check6x4Wall orig, System.Int32 x, System.Int32 y);

        /// <summary>
        /// Takes x and y, void.
        /// </summary>
        public static event On_WorldGen.hook_Check6x4Wall Check6x4Wall {
            // Add accessor for Check6x4Wall.
            add {
                // Two Int32 entries.
                HookEndpointManager.Add<On_WorldGen.hook_Check6x4Wall>(typeof(WorldGen).GetMethod("Check6x4Wall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
            // Removal with the same pair.
            remove {
                // Same lookup as the add accessor.
                HookEndpointManager.Remove<On_WorldGen.hook_Check6x4Wall>(typeof(WorldGen).GetMethod("Check6x4Wall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
        }

        /// <summary>Represents a CheckAchievement_RealEstateAndTownSlimes method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckAchievement_RealEstateAndTownSlimes(On_WorldGen.orig_CheckAchievement_RealEstateAndTownSlimes orig);

        /// <summary>
        /// Parameterless and void, so the hook can only choose whether and when orig runs and what
        /// happens around it.
        /// </summary>
        public static event On_WorldGen.hook_CheckAchievement_RealEstateAndTownSlimes CheckAchievement_RealEstateAndTownSlimes {
            // Add accessor for CheckAchievement_RealEstateAndTownSlimes.
            add {
                // The underscore is part of the target's name string; the empty array selects the
                // zero-parameter method.
                HookEndpointManager.Add<On_WorldGen.hook_CheckAchievement_RealEstateAndTownSlimes>(typeof(WorldGen).GetMethod("CheckAchievement_RealEstateAndTownSlimes", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[0], null), value);
            }
            // Removal with the same name and empty signature.
            remove {
                // Mirrors the add lookup.
                HookEndpointManager.Remove<On_WorldGen.hook_CheckAchievement_RealEstateAndTownSlimes>(typeof(WorldGen).GetMethod("CheckAchievement_RealEstateAndTownSlimes", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[0], null), value);
            }
        }

        /// <summary>Represents a CheckAlch method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckAlch(On_WorldGen.orig_CheckAlch orig, System.Int32 x, System.Int32 y);

        /// <summary>
        /// Takes x and y, void.
        /// </summary>
        public static event On_WorldGen.hook_CheckAlch CheckAlch {
            // Add accessor for CheckAlch.
            add {
                // Two Int32 entries.
                HookEndpointManager.Add<On_WorldGen.hook_CheckAlch>(typeof(WorldGen).GetMethod("CheckAlch", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
            // Removal with the same pair.
            remove {
                // Same lookup as the add accessor.
                HookEndpointManager.Remove<On_WorldGen.hook_CheckAlch>(typeof(WorldGen).GetMethod("CheckAlch", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
        }

        /// <summary>Represents a CheckBamboo method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckBamboo(On_WorldGen.orig_CheckBamboo orig, System.Int32 x, System.Int32 y);

        /// <summary>
        /// Takes x and y, void.
        /// </summary>
        public static event On_WorldGen.hook_CheckBamboo CheckBamboo {
            // Add accessor for CheckBamboo.
            add {
                // Two Int32 entries.
                HookEndpointManager.Add<On_WorldGen.hook_CheckBamboo>(typeof(WorldGen).GetMethod("CheckBamboo", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
            // Removal with the same pair.
            remove {
                // Mirrors the add query.
                HookEndpointManager.Remove<On_WorldGen.hook_CheckBamboo>(typeof(WorldGen).GetMethod("CheckBamboo", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
        }

        /// <summary>Represents a CheckBanner method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckBanner(On_WorldGen.orig_CheckBanner orig, System.Int32 x, System.Int32 j, System.Byte type);

        /// <summary>
        /// The third parameter is a byte type, unlike the int and ushort type parameters elsewhere;
        /// a hook passing a larger value must narrow it to byte before calling orig.
        /// </summary>
        public static event On_WorldGen.hook_CheckBanner CheckBanner {
            // Add accessor for CheckBanner.
            add {
                // Types int, int, byte.
                HookEndpointManager.Add<On_WorldGen.hook_CheckBanner>(typeof(WorldGen).GetMethod("CheckBanner", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Byte),
                }, null), value);
            }
            // Removal with the same three types.
            remove {
                // Mirrors the Byte entry of the add array.
                HookEndpointManager.Remove<On_WorldGen.hook_CheckBanner>(typeof(WorldGen).GetMethod("CheckBanner", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Byte),
                }, null), value);
            }
        }

        /// <summary>Represents a CheckBoulderChest method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_CheckBoulderChest(On_WorldGen.orig_CheckBoulderChest orig, System.Int32 i, System.Int32 j);

        /// <summary>
        /// Takes i and j, returns bool; the hook's return is the caller's result.
        /// </summary>
        public static event On_WorldGen.hook_CheckBoulderChest CheckBoulderChest {
            // Add accessor for CheckBoulderChest.
            add {
                // Two Int32 entries.
                HookEndpointManager.Add<On_WorldGen.hook_CheckBoulderChest>(typeof(WorldGen).GetMethod("CheckBoulderChest", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
            // Removal with the same pair.
            remove {
                // Same lookup as the add accessor.
                HookEndpointManager.Remove<On_WorldGen.hook_CheckBoulderChest>(typeof(WorldGen).GetMethod("CheckBoulderChest", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
        }

        /// <summary>Represents a CheckCactus method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_CheckCactus(On_WorldGen.orig_CheckCactus orig, System.Int32 i, System.Int32 j);

        /// <summary>
        /// Takes i and j and returns bool, while CactusFrame, also hookable here, returns void; the
        /// two are separate targets.
        /// </summary>
        public static event On_WorldGen.hook_CheckCactus CheckCactus {
            // Add accessor for CheckCactus.
            add {
                // Two Int32 entries.
                HookEndpointManager.Add<On_WorldGen.hook_CheckCactus>(typeof(WorldGen).GetMethod("CheckCactus", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
            // Removal with the same pair.
            remove {
                // Mirrors the add lookup.
                HookEndpointManager.Remove<On_WorldGen.hook_CheckCactus>(typeof(WorldGen).GetMethod("CheckCactus", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
        }

        /// <summary>Represents a CheckCannon method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckCannon(On_WorldGen.orig_CheckCannon orig, System.Int32 i, System.Int32 j, System.Int32 type);

        /// <summary>
        /// Takes i, j and an int type, void.
        /// </summary>
        public static event On_WorldGen.hook_CheckCannon CheckCannon {
            // Add accessor for CheckCannon.
            add {
                // Three Int32 entries.
                HookEndpointManager.Add<On_WorldGen.hook_CheckCannon>(typeof(WorldGen).GetMethod("CheckCannon", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
            // Removal with the same types.
            remove {
                // Same lookup as the add accessor.
                HookEndpointManager.Remove<On_WorldGen.hook_CheckCannon>(typeof(WorldGen).GetMethod("CheckCannon", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
        }

        /// <summary>Represents a CheckCatTail method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckCatTail(On_WorldGen.orig_CheckCatTail orig, System.Int32 x, System.Int32 j);

        /// <summary>
        /// Takes x and j, void.
        /// </summary>
        public static event On_WorldGen.hook_CheckCatTail CheckCatTail {
            // Add accessor for CheckCatTail.
            add {
                // Two Int32 entries.
                HookEndpointManager.Add<On_WorldGen.hook_CheckCatTail>(typeof(WorldGen).GetMethod("CheckCatTail", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
            // Removal with the same pair.
            remove {
                // Mirrors the add query.
                HookEndpointManager.Remove<On_WorldGen.hook_CheckCatTail>(typeof(WorldGen).GetMethod("CheckCatTail", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
        }

        /// <summary>Represents a CheckChand method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckChand(On_WorldGen.orig_CheckChand orig, System.Int32 i, System.Int32 j, System.Int32 type);

        /// <summary>
        /// Takes i, j and an int type, void.
        /// </summary>
        public static event On_WorldGen.hook_CheckChand CheckChand {
            // Add accessor for CheckChand.
            add {
                // Three Int32 entries.
                HookEndpointManager.Add<On_WorldGen.hook_CheckChand>(typeof(WorldGen).GetMethod("CheckChand", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
            // Removal with the same types.
            remove {
                // Same lookup as the add accessor.
                HookEndpointManager.Remove<On_WorldGen.hook_CheckChand>(typeof(WorldGen).GetMethod("CheckChand", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
        }

        /// <summary>Represents a CheckChest method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckChest(On_WorldGen.orig_CheckChest orig, System.Int32 i, System.Int32 j, System.Int32 type);

        /// <summary>
        /// Takes i, j and an int type, void.
        /// </summary>
        public static event On_WorldGen.hook_CheckChest CheckChest {
            // Add accessor for CheckChest.
            add {
                // Three Int32 entries.
                HookEndpointManager.Add<On_WorldGen.hook_CheckChest>(typeof(WorldGen).GetMethod("CheckChest", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
            // Removal with the same types.
            remove {
                // Mirrors the add lookup.
                HookEndpointManager.Remove<On_WorldGen.hook_CheckChest>(typeof(WorldGen).GetMethod("CheckChest", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
        }

        /// <summary>Represents a CheckDoorClosed method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckDoorClosed(On_WorldGen.orig_CheckDoorClosed orig, int i, int j, Tile tileCache, int type);

        /// <summary>
        /// Declared with the C# keyword int and the short name Tile instead of System.Int32 and
        /// Terraria.Tile; these name the same types, so the signature is (int, int, Tile, int)
        /// either way.
        /// </summary>
        public static event On_WorldGen.hook_CheckDoorClosed CheckDoorClosed {
            // Add accessor for CheckDoorClosed.
            add {
                // typeof(int) and typeof(Tile) produce the same Type objects as the fully
                // qualified forms used elsewhere.
                HookEndpointManager.Add<On_WorldGen.hook_CheckDoorClosed>(typeof(WorldGen).GetMethod("CheckDoorClosed", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(int),
                    typeof(int),
                    typeof(Tile),
                    typeof(int),
                }, null), value);
            }
            // Removal with the same four types.
            remove {
                // Same lookup as the add accessor.
                HookEndpointManager.Remove<On_WorldGen.hook_CheckDoorClosed>(typeof(WorldGen).GetMethod("CheckDoorClosed", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(int),
                    typeof(int),
                    typeof(Tile),
                    typeof(int),
                }, null), value);
            }
        }

        /// <summary>Represents a CheckDoorOpen method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckDoorOpen(On_WorldGen.orig_CheckDoorOpen orig, int i, int j, Tile tileCache);

        /// <summary>
        /// Takes i, j and a Tile, void; it has one fewer parameter than CheckDoorClosed, with no
        /// trailing type.
        /// </summary>
        public static event On_WorldGen.hook_CheckDoorOpen CheckDoorOpen {
            // Add accessor for CheckDoorOpen.
            add {
                // Types int, int, Tile.
                HookEndpointManager.Add<On_WorldGen.hook_CheckDoorOpen>(typeof(WorldGen).GetMethod("CheckDoorOpen", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(int),
                    typeof(int),
                    typeof(Tile),
                }, null), value);
            }
            // Removal with the same three types.
            remove {
                // Mirrors the add array.
                HookEndpointManager.Remove<On_WorldGen.hook_CheckDoorOpen>(typeof(WorldGen).GetMethod("CheckDoorOpen", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(int),
                    typeof(int),
                    typeof(Tile),
                }, null), value);
            }
        }

        /// <summary>Represents a CheckDye method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckDye(On_WorldGen.orig_CheckDye orig, System.Int32 x, System.Int32 y);

        /// <summary>
        /// Takes x and y, void.
        /// </summary>
        public static event On_WorldGen.hook_CheckDye CheckDye {
            // Add accessor for CheckDye.
            add {
                // Two Int32 entries.
                HookEndpointManager.Add<On_WorldGen.hook_CheckDye>(typeof(WorldGen).GetMethod("CheckDye", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
            // Removal with the same pair.
            remove {
                // Same lookup as the add accessor.
                HookEndpointManager.Remove<On_WorldGen.hook_CheckDye>(typeof(WorldGen).GetMethod("CheckDye", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
        }

        /// <summary>Represents a CheckFoodPlatter method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckFoodPlatter(On_WorldGen.orig_CheckFoodPlatter orig, System.Int32 x, System.Int32 y, System.Int32 type);

        /// <summary>
        /// Takes x, y and an int type, void.
        /// </summary>
        public static event On_WorldGen.hook_CheckFoodPlatter CheckFoodPlatter {
            // Add accessor for CheckFoodPlatter.
            add {
                // Three Int32 entries.
                HookEndpointManager.Add<On_WorldGen.hook_CheckFoodPlatter>(typeof(WorldGen).GetMethod("CheckFoodPlatter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
            // Removal with the same types.
            remove {
                // Mirrors the add query.
                HookEndpointManager.Remove<On_WorldGen.hook_CheckFoodPlatter>(typeof(WorldGen).GetMethod("CheckFoodPlatter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
        }

        /// <summary>Represents a CheckGnome method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckGnome(On_WorldGen.orig_CheckGnome orig, System.Int32 x, System.Int32 j);

        /// <summary>
        /// Takes x and j, void.
        /// </summary>
        public static event On_WorldGen.hook_CheckGnome CheckGnome {
            // Add accessor for CheckGnome.
            add {
                // Two Int32 entries.
                HookEndpointManager.Add<On_WorldGen.hook_CheckGnome>(typeof(WorldGen).GetMethod("CheckGnome", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
            // Removal with the same pair.
            remove {
                // Same lookup as the add accessor.
                HookEndpointManager.Remove<On_WorldGen.hook_CheckGnome>(typeof(WorldGen).GetMethod("CheckGnome", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
        }

        /// <summary>Represents a CheckGolf1x1 method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckGolf1x1(On_WorldGen.orig_CheckGolf1x1 orig, System.Int32 x, System.Int32 y, System.Int32 type);

        /// <summary>
        /// Takes x, y and an int type, void; a separate target from Check1x1 despite the same
        /// parameter shape.
        /// </summary>
        public static event On_WorldGen.hook_CheckGolf1x1 CheckGolf1x1 {
            // Add accessor for CheckGolf1x1.
            add {
                // Three Int32 entries.
                HookEndpointManager.Add<On_WorldGen.hook_CheckGolf1x1>(typeof(WorldGen).GetMethod("CheckGolf1x1", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
            // Removal with the same types.
            remove {
                // Mirrors the add lookup.
                HookEndpointManager.Remove<On_WorldGen.hook_CheckGolf1x1>(typeof(WorldGen).GetMethod("CheckGolf1x1", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
        }

        /// <summary>Represents a CheckJunglePlant method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckJunglePlant(On_WorldGen.orig_CheckJunglePlant orig, System.Int32 i, System.Int32 j, System.Int32 type);

        /// <summary>
        /// Takes i, j and an int type, void.
        /// </summary>
        public static event On_WorldGen.hook_CheckJunglePlant CheckJunglePlant {
            // Add accessor for CheckJunglePlant.
            add {
                // Three Int32 entries.
                HookEndpointManager.Add<On_WorldGen.hook_CheckJunglePlant>(typeof(WorldGen).GetMethod("CheckJunglePlant", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
            // Removal with the same types.
            remove {
                // Same lookup as the add accessor.
                HookEndpointManager.Remove<On_WorldGen.hook_CheckJunglePlant>(typeof(WorldGen).GetMethod("CheckJunglePlant", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
        }

        /// <summary>Represents a CheckLilyPad method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckLilyPad(On_WorldGen.orig_CheckLilyPad orig, System.Int32 x, System.Int32 y);

        /// <summary>
        /// Takes x and y, void.
        /// </summary>
        public static event On_WorldGen.hook_CheckLilyPad CheckLilyPad {
            // Add accessor for CheckLilyPad.
            add {
                // Two Int32 entries.
                HookEndpointManager.Add<On_WorldGen.hook_CheckLilyPad>(typeof(WorldGen).GetMethod("CheckLilyPad", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
            // Removal with the same pair.
            remove {
                // Mirrors the add query.
                HookEndpointManager.Remove<On_WorldGen.hook_CheckLilyPad>(typeof(WorldGen).GetMethod("CheckLilyPad", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
        }

        /// <summary>Represents a CheckLogicTiles method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckLogicTiles(On_WorldGen.orig_CheckLogicTiles orig, System.Int32 x, System.Int32 y, System.Int32 type);

        /// <summary>
        /// Takes x, y and an int type, void.
        /// </summary>
        public static event On_WorldGen.hook_CheckLogicTiles CheckLogicTiles {
            // Add accessor for CheckLogicTiles.
            add {
                // Three Int32 entries.
                HookEndpointManager.Add<On_WorldGen.hook_CheckLogicTiles>(typeof(WorldGen).GetMethod("CheckLogicTiles", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
            // Removal with the same types.
            remove {
                // Same lookup as the add accessor.
                HookEndpointManager.Remove<On_WorldGen.hook_CheckLogicTiles>(typeof(WorldGen).GetMethod("CheckLogicTiles", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
        }

        /// <summary>Represents a CheckMB method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckMB(On_WorldGen.orig_CheckMB orig, System.Int32 i, System.Int32 j, System.Int32 type);

        /// <summary>
        /// Takes i, j and an int type, void.
        /// </summary>
        public static event On_WorldGen.hook_CheckMB CheckMB {
            // Add accessor for CheckMB.
            add {
                // Three Int32 entries.
                HookEndpointManager.Add<On_WorldGen.hook_CheckMB>(typeof(WorldGen).GetMethod("CheckMB", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
            // Removal with the same types.
            remove {
                // Mirrors the add lookup.
                HookEndpointManager.Remove<On_WorldGen.hook_CheckMB>(typeof(WorldGen).GetMethod("CheckMB", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
        }

        /// <summary>Represents a CheckMan method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckMan(On_WorldGen.orig_CheckMan orig, System.Int32 i, System.Int32 j);

        /// <summary>
        /// Takes i and j, void.
        /// </summary>
        public static event On_WorldGen.hook_CheckMan CheckMan {
            // Add accessor for CheckMan.
            add {
                // Two Int32 entries.
                HookEndpointManager.Add<On_WorldGen.hook_CheckMan>(typeof(WorldGen).GetMethod("CheckMan", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
            // Removal with the same pair.
            remove {
                // Same lookup as the add accessor.
                HookEndpointManager.Remove<On_WorldGen.hook_CheckMan>(typeof(WorldGen).GetMethod("CheckMan", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
        }

        /// <summary>Represents a CheckOasisPlant method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckOasisPlant(On_WorldGen.orig_CheckOasisPlant orig, System.Int32 i, System.Int32 j, System.Int32 type);

        /// <summary>
        /// Takes i, j and an int type, void.
        /// </summary>
        public static event On_WorldGen.hook_CheckOasisPlant CheckOasisPlant {
            // Add accessor for CheckOasisPlant.
            add {
                // Three Int32 entries.
                HookEndpointManager.Add<On_WorldGen.hook_CheckOasisPlant>(typeof(WorldGen).GetMethod("CheckOasisPlant", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
            // Removal with the same types.
            remove {
                // Mirrors the add query.
                HookEndpointManager.Remove<On_WorldGen.hook_CheckOasisPlant>(typeof(WorldGen).GetMethod("CheckOasisPlant", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
        }

        /// <summary>Represents a CheckOnTable1x1 method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckOnTable1x1(On_WorldGen.orig_CheckOnTable1x1 orig, System.Int32 x, System.Int32 y, System.Int32 type);

        /// <summary>
        /// Takes x, y and an int type, void.
        /// </summary>
        public static event On_WorldGen.hook_CheckOnTable1x1 CheckOnTable1x1 {
            // Add accessor for CheckOnTable1x1.
            add {
                // Three Int32 entries.
                HookEndpointManager.Add<On_WorldGen.hook_CheckOnTable1x1>(typeof(WorldGen).GetMethod("CheckOnTable1x1", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
            // Removal with the same types.
            remove {
                // Same lookup as the add accessor.
                HookEndpointManager.Remove<On_WorldGen.hook_CheckOnTable1x1>(typeof(WorldGen).GetMethod("CheckOnTable1x1", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
        }

        /// <summary>Represents a CheckOrb method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckOrb(On_WorldGen.orig_CheckOrb orig, System.Int32 i, System.Int32 j, System.Int32 type);

        /// <summary>
        /// Takes i, j and an int type, void.
        /// </summary>
        public static event On_WorldGen.hook_CheckOrb CheckOrb {
            // Add accessor for CheckOrb.
            add {
                // Three Int32 entries.
                HookEndpointManager.Add<On_WorldGen.hook_CheckOrb>(typeof(WorldGen).GetMethod("CheckOrb", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
            // Removal with the same types.
            remove {
                // Mirrors the add lookup.
                HookEndpointManager.Remove<On_WorldGen.hook_CheckOrb>(typeof(WorldGen).GetMethod("CheckOrb", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
        }

        /// <summary>Represents a CheckPalmTree method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckPalmTree(On_WorldGen.orig_CheckPalmTree orig, System.Int32 i, System.Int32 j);

        /// <summary>
        /// Takes i and j, void.
        /// </summary>
        public static event On_WorldGen.hook_CheckPalmTree CheckPalmTree {
            // Add accessor for CheckPalmTree.
            add {
                // Two Int32 entries.
                HookEndpointManager.Add<On_WorldGen.hook_CheckPalmTree>(typeof(WorldGen).GetMethod("CheckPalmTree", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
            // Removal with the same pair.
            remove {
                // Same lookup as the add accessor.
                HookEndpointManager.Remove<On_WorldGen.hook_CheckPalmTree>(typeof(WorldGen).GetMethod("CheckPalmTree", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
        }

        /// <summary>Represents a CheckPile method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckPile(On_WorldGen.orig_CheckPile orig, System.Int32 i, System.Int32 y);

        /// <summary>
        /// Takes i and y, void.
        /// </summary>
        public static event On_WorldGen.hook_CheckPile CheckPile {
            // Add accessor for CheckPile.
            add {
                // Two Int32 entries.
                HookEndpointManager.Add<On_WorldGen.hook_CheckPile>(typeof(WorldGen).GetMethod("CheckPile", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
            // Removal with the same pair.
            remove {
                // Mirrors the add query.
                HookEndpointManager.Remove<On_WorldGen.hook_CheckPile>(typeof(WorldGen).GetMethod("CheckPile", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
        }

        /// <summary>Represents a CheckPot method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckPot(On_WorldGen.orig_CheckPot orig, System.Int32 i, System.Int32 j, System.Int32 type);

        /// <summary>
        /// Takes i, j and an int type, void.
        /// </summary>
        public static event On_WorldGen.hook_CheckPot CheckPot {
            // Add accessor for CheckPot.
            add {
                // Three Int32 entries.
                HookEndpointManager.Add<On_WorldGen.hook_CheckPot>(typeof(WorldGen).GetMethod("CheckPot", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
            // Removal with the same types.
            remove {
                // Same lookup as the add accessor.
                HookEndpointManager.Remove<On_WorldGen.hook_CheckPot>(typeof(WorldGen).GetMethod("CheckPot", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
        }

        /// <summary>Represents a CheckProjectilePressurePad method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckProjectilePressurePad(On_WorldGen.orig_CheckProjectilePressurePad orig, System.Int32 i, System.Int32 j);

        /// <summary>
        /// Takes i and j, void; its own target, separate from CanPlaceProjectilePressurePad and the
        /// placement-directions method below.
        /// </summary>
        public static event On_WorldGen.hook_CheckProjectilePressurePad CheckProjectilePressurePad {
            // Add accessor for CheckProjectilePressurePad.
            add {
                // Two Int32 entries.
                HookEndpointManager.Add<On_WorldGen.hook_CheckProjectilePressurePad>(typeof(WorldGen).GetMethod("CheckProjectilePressurePad", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
            // Removal with the same pair.
            remove {
                // Mirrors the add lookup.
                HookEndpointManager.Remove<On_WorldGen.hook_CheckProjectilePressurePad>(typeof(WorldGen).GetMethod("CheckProjectilePressurePad", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
        }

        /// <summary>Represents a CheckProjectilePressurePad_GetPossiblePlacementDirections method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckProjectilePressurePad_GetPossiblePlacementDirections(On_WorldGen.orig_CheckProjectilePressurePad_GetPossiblePlacementDirections orig, System.Int32 i, System.Int32 j, out System.Boolean canUp, out System.Boolean canLeft, out System.Boolean canRight, out System.Boolean canDown);

        /// <summary>
        /// Four out bool results canUp, canLeft, canRight, canDown. A hook must assign all four on
        /// every path: calling orig with out on each does so, while a hook that skips orig has to
        /// set each flag itself, e.g. all false to report no placement direction.
        /// </summary>
        public static event On_WorldGen.hook_CheckProjectilePressurePad_GetPossiblePlacementDirections CheckProjectilePressurePad_GetPossiblePlacementDirections {
            // Add accessor for the placement-directions method.
            add {
                // Two Int32 entries followed by four by-ref Boolean entries; out parameters appear
                // as by-ref types in reflection, hence MakeByRefType on each.
                HookEndpointManager.Add<On_WorldGen.hook_CheckProjectilePressurePad_GetPossiblePlacementDirections>(typeof(WorldGen).GetMethod("CheckProjectilePressurePad_GetPossiblePlacementDirections", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Boolean).MakeByRefType(),
                    typeof(System.Boolean).MakeByRefType(),
                    typeof(System.Boolean).MakeByRefType(),
                    typeof(System.Boolean).MakeByRefType(),
                }, null), value);
            }
            // Removal with the same six types.
            remove {
                // All four MakeByRefType entries must match the add lookup for Remove to receive
                // the same method.
                HookEndpointManager.Remove<On_WorldGen.hook_CheckProjectilePressurePad_GetPossiblePlacementDirections>(typeof(WorldGen).GetMethod("CheckProjectilePressurePad_GetPossiblePlacementDirections", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Boolean).MakeByRefType(),
                    typeof(System.Boolean).MakeByRefType(),
                    typeof(System.Boolean).MakeByRefType(),
                    typeof(System.Boolean).MakeByRefType(),
                }, null), value);
            }
        }

        /// <summary>Represents a CheckRockGolemHead method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckRockGolemHead(On_WorldGen.orig_CheckRockGolemHead orig, System.Int32 x, System.Int32 y);

        /// <summary>
        /// Takes x and y, void.
        /// </summary>
        public static event On_WorldGen.hook_CheckRockGolemHead CheckRockGolemHead {
            // Add accessor for CheckRockGolemHead.
            add {
                // Two Int32 entries.
                HookEndpointManager.Add<On_WorldGen.hook_CheckRockGolemHead>(typeof(WorldGen).GetMethod("CheckRockGolemHead", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
            // Removal with the same pair.
            remove {
                // Same lookup as the add accessor.
                HookEndpointManager.Remove<On_WorldGen.hook_CheckRockGolemHead>(typeof(WorldGen).GetMethod("CheckRockGolemHead", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
        }

        /// <summary>Represents a CheckRoom method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckRoom(On_WorldGen.orig_CheckRoom orig, System.Int32 x, System.Int32 y);

        /// <summary>
        /// Takes x and y, void.
        /// </summary>
        public static event On_WorldGen.hook_CheckRoom CheckRoom {
            // Add accessor for CheckRoom.
            add {
                // Two Int32 entries.
                HookEndpointManager.Add<On_WorldGen.hook_CheckRoom>(typeof(WorldGen).GetMethod("CheckRoom", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
            // Removal with the same pair.
            remove {
                // Mirrors the add query.
                HookEndpointManager.Remove<On_WorldGen.hook_CheckRoom>(typeof(WorldGen).GetMethod("CheckRoom", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
        }

        /// <summary>Represents a CheckSeaOat method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_CheckSeaOat(On_WorldGen.orig_CheckSeaOat orig, System.Int32 x, System.Int32 y);

        /// <summary>
        /// Takes x and y and returns bool, unlike most Check methods here, which return void; the
        /// hook's return value reaches the caller.
        /// </summary>
        public static event On_WorldGen.hook_CheckSeaOat CheckSeaOat {
            // Add accessor for CheckSeaOat.
            add {
                // Two Int32 entries.
                HookEndpointManager.Add<On_WorldGen.hook_CheckSeaOat>(typeof(WorldGen).GetMethod("CheckSeaOat", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
            // Removal with the same pair.
            remove {
                // Same lookup as the add accessor.
                HookEndpointManager.Remove<On_WorldGen.hook_CheckSeaOat>(typeof(WorldGen).GetMethod("CheckSeaOat", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
        }

        /// <summary>Represents a CheckSign method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckSign(On_WorldGen.orig_CheckSign orig, System.Int32 x, System.Int32 y, System.UInt16 type);

        /// <summary>
        /// Takes x, y and a ushort type, void.
        /// </summary>
        public static event On_WorldGen.hook_CheckSign CheckSign {
            // Add accessor for CheckSign.
            add {
                // Types int, int, ushort.
                HookEndpointManager.Add<On_WorldGen.hook_CheckSign>(typeof(WorldGen).GetMethod("CheckSign", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.UInt16),
                }, null), value);
            }
            // Removal with the same three types.
            remove {
                // Mirrors the add lookup.
                HookEndpointManager.Remove<On_WorldGen.hook_CheckSign>(typeof(WorldGen).GetMethod("CheckSign", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.UInt16),
                }, null), value);
            }
        }

        /// <summary>Represents a CheckSpecialTownNPCSpawningConditions method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_CheckSpecialTownNPCSpawningConditions(On_WorldGen.orig_CheckSpecialTownNPCSpawningConditions orig, System.Int32 type);

        /// <summary>
        /// One int type, returns bool; a hook can answer for chosen type values and defer to orig
        /// for the rest.
        /// </summary>
        public static event On_WorldGen.hook_CheckSpecialTownNPCSpawningConditions CheckSpecialTownNPCSpawningConditions {
            // Add accessor for CheckSpecialTownNPCSpawningConditions.
            add {
                // A single Int32 entry.
                HookEndpointManager.Add<On_WorldGen.hook_CheckSpecialTownNPCSpawningConditions>(typeof(WorldGen).GetMethod("CheckSpecialTownNPCSpawningConditions", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                }, null), value);
            }
            // Removal with the same single type.
            remove {
                // Same lookup as the add accessor.
                HookEndpointManager.Remove<On_WorldGen.hook_CheckSpecialTownNPCSpawningConditions>(typeof(WorldGen).GetMethod("CheckSpecialTownNPCSpawningConditions", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                }, null), value);
            }
        }

        /// <summary>Represents a CheckStinkbugBlocker method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckStinkbugBlocker(On_WorldGen.orig_CheckStinkbugBlocker orig, System.Int32 x, System.Int32 y);

        /// <summary>
        /// Takes x and y, void; distinct from AttemptReorientingStinkbugBlocker, which takes a ref
        /// style and returns bool.
        /// </summary>
        public static event On_WorldGen.hook_CheckStinkbugBlocker CheckStinkbugBlocker {
            // Add accessor for CheckStinkbugBlocker.
            add {
                // Two Int32 entries.
                HookEndpointManager.Add<On_WorldGen.hook_CheckStinkbugBlocker>(typeof(WorldGen).GetMethod("CheckStinkbugBlocker", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
            // Removal with the same pair.
            remove {
                // Mirrors the add query.
                HookEndpointManager.Remove<On_WorldGen.hook_CheckStinkbugBlocker>(typeof(WorldGen).GetMethod("CheckStinkbugBlocker", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
        }

        /// <summary>Represents a CheckSunflower method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckSunflower(On_WorldGen.orig_CheckSunflower orig, System.Int32 i, System.Int32 j, System.Int32 type);

        /// <summary>
        /// Takes i, j and an int type, void.
        /// </summary>
        public static event On_WorldGen.hook_CheckSunflower CheckSunflower {
            // Add accessor for CheckSunflower.
            add {
                // Three Int32 entries.
                HookEndpointManager.Add<On_WorldGen.hook_CheckSunflower>(typeof(WorldGen).GetMethod("CheckSunflower", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
            // Removal with the same types.
            remove {
                // Same lookup as the add accessor.
                HookEndpointManager.Remove<On_WorldGen.hook_CheckSunflower>(typeof(WorldGen).GetMethod("CheckSunflower", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
        }

        /// <summary>Represents a CheckSuper method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckSuper(On_WorldGen.orig_CheckSuper orig, System.Int32 x, System.Int32 y, System.Int32 type);

        /// <summary>
        /// Takes x, y and an int type, void.
        /// </summary>
        public static event On_WorldGen.hook_CheckSuper CheckSuper {
            // Add accessor for CheckSuper.
            add {
                // Three Int32 entries.
                HookEndpointManager.Add<On_WorldGen.hook_CheckSuper>(typeof(WorldGen).GetMethod("CheckSuper", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
            // Removal with the same types.
            remove {
                // Mirrors the add lookup.
                HookEndpointManager.Remove<On_WorldGen.hook_CheckSuper>(typeof(WorldGen).GetMethod("CheckSuper", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
        }

        /// <summary>Represents a CheckTallGate method hook.</summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckTallGate(On_WorldGen.orig_CheckTallGate orig, System.Int32 x, System.Int32 y, System.Int32 type);
        /// <summary>
        /// Takes x, y and an int type, void; like the other events, it relies on a
        /// hook_CheckTallGate delegate whose parameters line up with the type array below.
        /// </summary>
        public static event On_WorldGen.hook_CheckTallGate CheckTallGate {
            // Add accessor for CheckTallGate.
            add {
                // Three Int32 entries.
                HookEndpointManager.Add<On_WorldGen.hook_CheckTallGate>(typeof(WorldGen).GetMethod("CheckTallGate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
            // Removal with the same types.
            remove {
                // Same lookup as the add accessor.
                HookEndpointManager.Remove<On_WorldGen.hook_CheckTallGate>(typeof(WorldGen).GetMethod("CheckTallGate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    typeof(System.Int32),
                    typeof(System.Int32),
                    typeof(System.Int32),
                }, null), value);
            }
        }
    }
}
