/*
 * Lets callers attach detours to members of types nested inside WorldGen: the tree-growth profile
 * lookups, the tree-check and foliage delegates, the tile merge cull cache and the
 * world-generation pass wrapper. Each event's add accessor finds the target constructor or method
 * by reflection, matching exact parameter types, and passes it with the handler to
 * HookEndpointManager.Add; remove repeats the same lookup and calls Remove. A handler gets an orig
 * delegate as its first parameter, then the target's own parameters, so it can run code before or
 * after calling orig or replace the result entirely. The orig_ and hook_ delegate pairs fix those
 * signatures, and the nested static classes follow the nesting of the target types.
 */
using System;
using System.Runtime;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using Terraria;
using Terraria.Initializers;
using Terraria.IO;
using Terraria.Map;
using Terraria.ObjectData;
using Terraria.Testing;
using Terraria.Utilities;
using Terraria.WorldBuilding;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;

namespace Terraria
{
    public static partial class On_WorldGen
    {
        public static partial class GrowTreeSettings
        {
            public static partial class IsWallTypeFitForTreeBack
            {
                /// <summary>
                /// Signature of the IsWallTypeFitForTreeBack delegate constructor as a hook sees
                /// it. A delegate is built from a target object, null for a static method, and a
                /// native pointer to the method, taken here as nint.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Terraria.WorldGen.GrowTreeSettings.IsWallTypeFitForTreeBack self, object @object, nint method);
                /// <summary>
                /// The wall check as seen from a hook: the delegate instance comes first, then the
                /// single wall type id, and the bool answer is passed straight back to the caller.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::Terraria.WorldGen.GrowTreeSettings.IsWallTypeFitForTreeBack self, int wallType);
                /// <summary>
                /// Asynchronous form of the same call: the AsyncCallback and state object of the
                /// Begin/End pattern follow the delegate's own int parameter.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::Terraria.WorldGen.GrowTreeSettings.IsWallTypeFitForTreeBack self, int wallType, AsyncCallback callback, object @object);
                /// <summary>
                /// Collects the bool from the asynchronous call that result identifies. There are
                /// no ref or out parameters, so nothing else comes back.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::Terraria.WorldGen.GrowTreeSettings.IsWallTypeFitForTreeBack self, IAsyncResult result);
                /// <summary>
                /// The orig_ctor comes first, so a handler calls orig(self, object, method) to let
                /// construction go ahead.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldGen.GrowTreeSettings.IsWallTypeFitForTreeBack self, object @object, nint method);
            }

            /// <summary>The vanilla profiles which are available at <see cref="F:Terraria.WorldGen.GrowTreeSettings.Profiles.Palm" />, <see cref="F:Terraria.WorldGen.GrowTreeSettings.Profiles.Tree_GemTree" />, and <see cref="F:Terraria.WorldGen.GrowTreeSettings.Profiles.VanityTree_Sakura" />.<br /><see href="On_WorldGen.html">TML Member Reference →</see></summary>
            public static class Profiles
            {
                /// <summary>
                /// A static constructor takes no arguments and no instance, so the orig and hook
                /// forms carry nothing but the chain link.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_cctor();
                /// <summary>
                /// Reports whether a profile exists for an item type and writes it to profile.
                /// Because profile is out, it is assigned even when the result is false.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_TryGetFromItemId(int itemType, out global::Terraria.WorldGen.GrowTreeSettings profile);
                /// <summary>
                /// Same shape as the item lookup, but keyed by a tile type.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_TryGetFromTreeId(int tileType, out global::Terraria.WorldGen.GrowTreeSettings profile);
                /// <summary>
                /// A handler that never calls orig skips the body of the Profiles type initializer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_cctor(orig_cctor orig);
                /// <summary>
                /// The runtime runs a static constructor at most once per type. A hook therefore
                /// only affects it if it is attached before the Profiles type is first initialized;
                /// attaching later changes nothing that already ran.
                /// </summary>
                public static event hook_cctor cctor
                {
                    // Runs on +=, so the detour is installed at subscription time rather than when
                    // this class loads.
                    add
                    {
                        // BindingFlags.Static together with an empty Type array selects the
                        // parameterless static constructor, not an instance constructor.
                        HookEndpointManager.Add<hook_cctor>(typeof(global::Terraria.WorldGen.GrowTreeSettings.Profiles).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[0], null), value);
                    }
                    // Runs on -=. It repeats the lookup from add so HookEndpointManager gets the
                    // same constructor together with the handler it registered.
                    remove
                    {
                        // This lookup is written out again rather than shared with add, so a
                        // change to the target signature has to be made in both accessors.
                        HookEndpointManager.Remove<hook_cctor>(typeof(global::Terraria.WorldGen.GrowTreeSettings.Profiles).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[0], null), value);
                    }
                }
                /// <summary>
                /// The handler gets orig plus itemType. Because profile is out, the compiler
                /// requires it to be assigned on every path, including ones that return false
                /// without calling orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_TryGetFromItemId(orig_TryGetFromItemId orig, int itemType, out global::Terraria.WorldGen.GrowTreeSettings profile);
                /// <summary>
                /// Same rules as the item-id hook; the key here is a tile type.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_TryGetFromTreeId(orig_TryGetFromTreeId orig, int tileType, out global::Terraria.WorldGen.GrowTreeSettings profile);
                /// <summary>Allows you to get (and modify) tree growth profiles (<see cref="P:Terraria.WorldGen.GrowTreeSettings.Profiles.Tree_GemTree" />, etc) given their associated sapling item (<see cref="F:Terraria.ID.ItemID.Acorn" />, etc)<br /><see href="On_WorldGen.html">TML Member Reference →</see><br /><see href="https://github.com/tModLoader/tModLoader/wiki/Editing-Terraria#detouring">Wiki →</see></summary>
                public static event hook_TryGetFromItemId TryGetFromItemId
                {
                    // The type array {int, GrowTreeSettings&} picks the overload by exact
                    // signature. Reflection represents out and ref parameters alike as
                    // by-reference types, so the out profile is matched with MakeByRefType.
                    add
                    {
                        // Static, Public and NonPublic together let the lookup succeed whatever
                        // access modifier the target has.
                        HookEndpointManager.Add<hook_TryGetFromItemId>(typeof(global::Terraria.WorldGen.GrowTreeSettings.Profiles).GetMethod("TryGetFromItemId", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                        {
                            typeof(int),
                            typeof(global::Terraria.WorldGen.GrowTreeSettings).MakeByRefType()
                        }, null), value);
                    }
                    // Must resolve the same method as add, or the handler stays attached.
                    remove
                    {
                        HookEndpointManager.Remove<hook_TryGetFromItemId>(typeof(global::Terraria.WorldGen.GrowTreeSettings.Profiles).GetMethod("TryGetFromItemId", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                        {
                            typeof(int),
                            typeof(global::Terraria.WorldGen.GrowTreeSettings).MakeByRefType()
                        }, null), value);
                    }
                }

                /// <summary>Allows you to get (and modify) tree growth profiles (<see cref="P:Terraria.WorldGen.GrowTreeSettings.Profiles.Tree_GemTree" />, etc) given their associated tile type<br /><see href="On_WorldGen.html">TML Member Reference →</see><br /><see href="https://github.com/tModLoader/tModLoader/wiki/Editing-Terraria#detouring">Wiki →</see></summary>
                public static event hook_TryGetFromTreeId TryGetFromTreeId
                {
                    // Same lookup as the item-id event, but by the name TryGetFromTreeId; both
                    // share the signature (int, GrowTreeSettings&).
                    add
                    {
                        // Exactly as above, the by-ref GrowTreeSettings entry stands for the out
                        // profile parameter.
                        HookEndpointManager.Add<hook_TryGetFromTreeId>(typeof(global::Terraria.WorldGen.GrowTreeSettings.Profiles).GetMethod("TryGetFromTreeId", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                        {
                            typeof(int),
                            typeof(global::Terraria.WorldGen.GrowTreeSettings).MakeByRefType()
                        }, null), value);
                    }
                    // Mirrors add so Remove gets the method that Add was given.
                    remove
                    {
                        // The parameter types must stay identical to those in add.
                        HookEndpointManager.Remove<hook_TryGetFromTreeId>(typeof(global::Terraria.WorldGen.GrowTreeSettings.Profiles).GetMethod("TryGetFromTreeId", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                        {
                            typeof(int),
                            typeof(global::Terraria.WorldGen.GrowTreeSettings).MakeByRefType()
                        }, null), value);
                    }
                }
            }
        }

        /// <summary>The delegate type which can be used to customize the rules used when checking tree validity from <see cref="M:Terraria.WorldGen.CheckTree(System.Int32,System.Int32)" />.<br /><see href="On_WorldGen.html">TML Member Reference →</see><br /><see href="https://github.com/tModLoader/tModLoader/wiki/Editing-Terraria#detouring">Wiki →</see></summary>
        public static class CheckTreeSettings
        {
            /// <summary>
            /// Holds hooks for the four members of the GroundValidTest delegate type: its
            /// constructor, Invoke, BeginInvoke and EndInvoke.
            /// </summary>
            public static class GroundValidTest
            {
                /// <summary>
                /// The delegate's groundTileType argument comes first, then the callback and state
                /// object of the asynchronous pattern.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::Terraria.WorldGen.CheckTreeSettings.GroundValidTest self, int groundTileType, AsyncCallback callback, object @object);
                /// <summary>
                /// Returns the bool from the asynchronous call that result identifies.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::Terraria.WorldGen.CheckTreeSettings.GroundValidTest self, IAsyncResult result);
                /// <summary>
                /// The synchronous check with the delegate instance as self; the bool result says
                /// whether the given ground tile type passes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::Terraria.WorldGen.CheckTreeSettings.GroundValidTest self, int groundTileType);
                /// <summary>
                /// Delegate constructor signature: a target object and a native method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Terraria.WorldGen.CheckTreeSettings.GroundValidTest self, object @object, nint method);
                /// <summary>
                /// Same parameters as orig_BeginInvoke with the chain link placed in front.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.WorldGen.CheckTreeSettings.GroundValidTest self, int groundTileType, AsyncCallback callback, object @object);
                /// <summary>
                /// The handler can inspect or replace the bool returned by orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::Terraria.WorldGen.CheckTreeSettings.GroundValidTest self, IAsyncResult result);
                /// <summary>
                /// A handler can call orig and alter the answer, or return its own result without
                /// calling orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::Terraria.WorldGen.CheckTreeSettings.GroundValidTest self, int groundTileType);
                /// <summary>
                /// Lets a handler see or change the target and method pointer before calling orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldGen.CheckTreeSettings.GroundValidTest self, object @object, nint method);

                /// <summary>
                /// Fires when a GroundValidTest delegate instance is constructed. This is separate
                /// from the Invoke hook, which fires when an instance is called.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // {object, nint} matches the delegate constructor's target and
                        // method-pointer pair. Instance is used because a delegate constructor is
                        // an instance constructor.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.WorldGen.CheckTreeSettings.GroundValidTest).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[2]
                        {
                            typeof(object),
                            typeof(nint)
                        }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.WorldGen.CheckTreeSettings.GroundValidTest).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[2]
                        {
                            typeof(object),
                            typeof(nint)
                        }, null), value);
                    }
                }

                /// <summary>
                /// Targets the Invoke method declared on the delegate type rather than one
                /// instance; self tells the handler which instance was called.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // The one int in the type array is groundTileType.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::Terraria.WorldGen.CheckTreeSettings.GroundValidTest).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::Terraria.WorldGen.CheckTreeSettings.GroundValidTest).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
                    }
                }

                /// <summary>
                /// Asynchronous counterpart of Invoke.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The delegate's own int, followed by the two parameters the asynchronous
                        // pattern adds.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Terraria.WorldGen.CheckTreeSettings.GroundValidTest).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                        {
                            typeof(int),
                            typeof(AsyncCallback),
                            typeof(object)
                        }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Terraria.WorldGen.CheckTreeSettings.GroundValidTest).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                        {
                            typeof(int),
                            typeof(AsyncCallback),
                            typeof(object)
                        }, null), value);
                    }
                }

                /// <summary>
                /// Pairs with BeginInvoke and delivers the bool result.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Only the IAsyncResult appears because the delegate has no ref or out
                        // parameters to return.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Terraria.WorldGen.CheckTreeSettings.GroundValidTest).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Terraria.WorldGen.CheckTreeSettings.GroundValidTest).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }

        /// <summary>The delegate type which can be used to customize the foliage calculations and output from <see cref="F:Terraria.WorldGen.getTreeFoliageData" />.<br /><see href="On_WorldGen.html">TML Member Reference →</see><br /><see href="https://github.com/tModLoader/tModLoader/wiki/Editing-Terraria#detouring">Wiki →</see></summary>
        public static class GetTreeFoliageDataMethod
        {
            /// <summary>
            /// Unlike GroundValidTest, the ref and out parameters appear here as well, because the
            /// asynchronous form carries every parameter of Invoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::Terraria.WorldGen.GetTreeFoliageDataMethod self, int i, int j, int xoffset, ref int treeFrame, ref int treeStyle, out int floorY, out int topTextureFrameWidth, out int topTextureFrameHeight, AsyncCallback callback, object @object);
            /// <summary>
            /// Receives treeFrame, treeStyle and the three out values again, which is how the
            /// asynchronous form hands back ref and out results alongside the bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::Terraria.WorldGen.GetTreeFoliageDataMethod self, ref int treeFrame, ref int treeStyle, out int floorY, out int topTextureFrameWidth, out int topTextureFrameHeight, IAsyncResult result);
            /// <summary>
            /// treeFrame and treeStyle are ref, so the callee can both read and change them.
            /// floorY, topTextureFrameWidth and topTextureFrameHeight are out and must be set
            /// before returning.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::Terraria.WorldGen.GetTreeFoliageDataMethod self, int i, int j, int xoffset, ref int treeFrame, ref int treeStyle, out int floorY, out int topTextureFrameWidth, out int topTextureFrameHeight);
            /// <summary>
            /// Delegate constructor signature: a target object and a native method pointer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.WorldGen.GetTreeFoliageDataMethod self, object @object, nint method);
            /// <summary>
            /// Same parameters as orig_BeginInvoke, with the chain link first.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.WorldGen.GetTreeFoliageDataMethod self, int i, int j, int xoffset, ref int treeFrame, ref int treeStyle, out int floorY, out int topTextureFrameWidth, out int topTextureFrameHeight, AsyncCallback callback, object @object);
            /// <summary>
            /// The handler sees the by-ref outputs and the bool after orig, and may change either.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::Terraria.WorldGen.GetTreeFoliageDataMethod self, ref int treeFrame, ref int treeStyle, out int floorY, out int topTextureFrameWidth, out int topTextureFrameHeight, IAsyncResult result);
            /// <summary>
            /// A handler that skips orig must assign floorY and both texture frame sizes itself,
            /// since the compiler requires out parameters to be set on every path.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, global::Terraria.WorldGen.GetTreeFoliageDataMethod self, int i, int j, int xoffset, ref int treeFrame, ref int treeStyle, out int floorY, out int topTextureFrameWidth, out int topTextureFrameHeight);
            /// <summary>
            /// Calling orig with the given object and method lets the delegate be built as
            /// requested.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldGen.GetTreeFoliageDataMethod self, object @object, nint method);

            /// <summary>
            /// Intercepts construction of GetTreeFoliageDataMethod delegate instances.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Matches the delegate constructor's target object and native method pointer.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.WorldGen.GetTreeFoliageDataMethod).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[2]
                    {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.WorldGen.GetTreeFoliageDataMethod).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[2]
                    {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
                }
            }

            /// <summary>
            /// Intercepts calls to Invoke on this delegate type; the bool result and the five
            /// by-ref values pass back through the handler.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    // Eight entries: i, j and xoffset by value, then five by-ref ints for
                    // treeFrame, treeStyle, floorY, topTextureFrameWidth and
                    // topTextureFrameHeight. Reflection cannot tell ref from out, so all five use
                    // MakeByRefType.
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::Terraria.WorldGen.GetTreeFoliageDataMethod).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[8]
                    {
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int).MakeByRefType(),
                        typeof(int).MakeByRefType(),
                        typeof(int).MakeByRefType(),
                        typeof(int).MakeByRefType(),
                        typeof(int).MakeByRefType()
                    }, null), value);
                }
                // The type array must match add entry for entry so the same Invoke is removed.
                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::Terraria.WorldGen.GetTreeFoliageDataMethod).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[8]
                    {
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int).MakeByRefType(),
                        typeof(int).MakeByRefType(),
                        typeof(int).MakeByRefType(),
                        typeof(int).MakeByRefType(),
                        typeof(int).MakeByRefType()
                    }, null), value);
                }
            }

            /// <summary>
            /// Asynchronous start of the foliage call.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // Ten entries: the eight from Invoke, plus AsyncCallback and the state object.
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Terraria.WorldGen.GetTreeFoliageDataMethod).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[10]
                    {
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int).MakeByRefType(),
                        typeof(int).MakeByRefType(),
                        typeof(int).MakeByRefType(),
                        typeof(int).MakeByRefType(),
                        typeof(int).MakeByRefType(),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
                // Repeats the ten-entry signature from add.
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Terraria.WorldGen.GetTreeFoliageDataMethod).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[10]
                    {
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int).MakeByRefType(),
                        typeof(int).MakeByRefType(),
                        typeof(int).MakeByRefType(),
                        typeof(int).MakeByRefType(),
                        typeof(int).MakeByRefType(),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
            }

            /// <summary>
            /// Finishes an asynchronous foliage call and yields its bool.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    // Six entries: the five by-ref values, then the IAsyncResult. The by-value i,
                    // j and xoffset do not come back, so they are absent here.
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Terraria.WorldGen.GetTreeFoliageDataMethod).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[6]
                    {
                        typeof(int).MakeByRefType(),
                        typeof(int).MakeByRefType(),
                        typeof(int).MakeByRefType(),
                        typeof(int).MakeByRefType(),
                        typeof(int).MakeByRefType(),
                        typeof(IAsyncResult)
                    }, null), value);
                }
                // Six entries, the same as in add.
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Terraria.WorldGen.GetTreeFoliageDataMethod).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[6]
                    {
                        typeof(int).MakeByRefType(),
                        typeof(int).MakeByRefType(),
                        typeof(int).MakeByRefType(),
                        typeof(int).MakeByRefType(),
                        typeof(int).MakeByRefType(),
                        typeof(IAsyncResult)
                    }, null), value);
                }
            }
        }

        /// <summary>The struct type which is passed as a <see langword="ref" /> argument to the <see cref="F:Terraria.WorldGen.TileMergeCullCache._cache" /> instance in <see cref="M:Terraria.WorldGen.TileMergeCullCache.TileMergeCullCache" />.<br /><see href="On_WorldGen.html">TML Member Reference →</see><br /><see href="https://github.com/tModLoader/tModLoader/wiki/Editing-Terraria#detouring">Wiki →</see></summary>
        public static class TileMergeCullCache
        {
            /// <summary>
            /// self is passed by ref, which is how an instance method on a value type receives its
            /// this; changes a hook makes to self therefore land in the caller's struct and not in
            /// a copy. The eight ints are the four straight and four diagonal neighbours, each by
            /// ref.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Cull(ref global::Terraria.WorldGen.TileMergeCullCache self, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight);
            /// <summary>
            /// The handler can adjust any of the eight neighbour values before calling orig, or
            /// after it returns, since every one of them is by ref.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Cull(orig_Cull orig, ref global::Terraria.WorldGen.TileMergeCullCache self, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight);

            /// <summary>
            /// Detours the Cull method of the TileMergeCullCache struct.
            /// </summary>
            public static event hook_Cull Cull
            {
                add
                {
                    // Lists only the eight declared by-ref ints. The instance is never part of a
                    // GetMethod type array, even for a struct.
                    HookEndpointManager.Add<hook_Cull>(typeof(global::Terraria.WorldGen.TileMergeCullCache).GetMethod("Cull", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[8]
                    {
                        typeof(int).MakeByRefType(),
                        typeof(int).MakeByRefType(),
                        typeof(int).MakeByRefType(),
                        typeof(int).MakeByRefType(),
                        typeof(int).MakeByRefType(),
                        typeof(int).MakeByRefType(),
                        typeof(int).MakeByRefType(),
                        typeof(int).MakeByRefType()
                    }, null), value);
                }
                // Mirrors add so the same Cull overload is removed.
                remove
                {
                    HookEndpointManager.Remove<hook_Cull>(typeof(global::Terraria.WorldGen.TileMergeCullCache).GetMethod("Cull", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[8]
                    {
                        typeof(int).MakeByRefType(),
                        typeof(int).MakeByRefType(),
                        typeof(int).MakeByRefType(),
                        typeof(int).MakeByRefType(),
                        typeof(int).MakeByRefType(),
                        typeof(int).MakeByRefType(),
                        typeof(int).MakeByRefType(),
                        typeof(int).MakeByRefType()
                    }, null), value);
                }
            }
        }

        /// <summary>The object which invokes the sub-methods inside of <see cref="M:Terraria.WorldGen.generateWorld(System.Int32,System.Action{Terraria.IO.WorldFileData@})" />.<br /><see href="On_WorldGen.html">TML Member Reference →</see><br /><see href="https://github.com/tModLoader/tModLoader/wiki/Editing-Terraria#detouring">Wiki →</see></summary>
        public static class GenPassDetour
        {
            /// <summary>
            /// The delegate's four parameters are followed by the callback and state object of the
            /// asynchronous pattern.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::Terraria.WorldGen.GenPassDetour self, global::Terraria.WorldGen.orig_GenPassDetour orig, object p2, GenerationProgress progress, GameConfiguration configuration, AsyncCallback callback, object @object);
            /// <summary>
            /// Returns nothing, and there are no ref or out parameters, so only the IAsyncResult is
            /// needed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Terraria.WorldGen.GenPassDetour self, IAsyncResult result);
            /// <summary>
            /// The wrapper's own call: an orig_GenPassDetour to forward to, an untyped object p2,
            /// the GenerationProgress to report to, and the GameConfiguration.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Terraria.WorldGen.GenPassDetour self, global::Terraria.WorldGen.orig_GenPassDetour orig, object p2, GenerationProgress progress, GameConfiguration configuration);
            /// <summary>
            /// Delegate constructor signature: a target object and a native method pointer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.WorldGen.GenPassDetour self, object @object, nint method);
            /// <summary>
            /// Here the delegate's parameters are named p2 and p3, taking the places that orig and
            /// p2 have in orig_BeginInvoke, because the leading orig is the hook-chain link.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.WorldGen.GenPassDetour self, global::Terraria.WorldGen.orig_GenPassDetour p2, object p3, GenerationProgress progress, GameConfiguration configuration, AsyncCallback callback, object @object);
            /// <summary>
            /// The handler wraps the end of an asynchronous wrapper call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Terraria.WorldGen.GenPassDetour self, IAsyncResult result);
            /// <summary>
            /// Two different delegates reach the handler. The first, orig, continues the hook
            /// chain; p2 is the orig_GenPassDetour that the wrapper itself receives. Swapping them
            /// would skip other handlers or call the wrong step.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Terraria.WorldGen.GenPassDetour self, global::Terraria.WorldGen.orig_GenPassDetour p2, object p3, GenerationProgress progress, GameConfiguration configuration);
            /// <summary>
            /// Calling orig with the given object and method completes construction.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldGen.GenPassDetour self, object @object, nint method);

            /// <summary>
            /// Intercepts construction of GenPassDetour delegate instances.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Matches the delegate constructor's target object and native method pointer.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.WorldGen.GenPassDetour).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[2]
                    {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.WorldGen.GenPassDetour).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[2]
                    {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
                }
            }

            /// <summary>
            /// Intercepts calls to the wrapper's Invoke, through which a generation sub-method is
            /// run.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    // The four types match the wrapper's parameters in order. GenerationProgress
                    // and GameConfiguration are fully qualified here but are the same types the
                    // using directives import.
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::Terraria.WorldGen.GenPassDetour).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                    {
                        typeof(global::Terraria.WorldGen.orig_GenPassDetour),
                        typeof(object),
                        typeof(Terraria.WorldBuilding.GenerationProgress),
                        typeof(Terraria.IO.GameConfiguration)
                    }, null), value);
                }
                // Same four types as add.
                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::Terraria.WorldGen.GenPassDetour).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                    {
                        typeof(global::Terraria.WorldGen.orig_GenPassDetour),
                        typeof(object),
                        typeof(Terraria.WorldBuilding.GenerationProgress),
                        typeof(Terraria.IO.GameConfiguration)
                    }, null), value);
                }
            }

            /// <summary>
            /// Asynchronous start of the wrapper call.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // Six entries: the four from Invoke, plus AsyncCallback and the state object.
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Terraria.WorldGen.GenPassDetour).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[6]
                    {
                        typeof(global::Terraria.WorldGen.orig_GenPassDetour),
                        typeof(object),
                        typeof(Terraria.WorldBuilding.GenerationProgress),
                        typeof(Terraria.IO.GameConfiguration),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
                // Repeats the six-entry signature so the same method is removed.
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Terraria.WorldGen.GenPassDetour).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[6]
                    {
                        typeof(global::Terraria.WorldGen.orig_GenPassDetour),
                        typeof(object),
                        typeof(Terraria.WorldBuilding.GenerationProgress),
                        typeof(Terraria.IO.GameConfiguration),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
            }

            /// <summary>
            /// Finishes an asynchronous wrapper call.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    // A lone IAsyncResult, because the wrapper returns void and has no ref or out
                    // parameters.
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Terraria.WorldGen.GenPassDetour).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Terraria.WorldGen.GenPassDetour).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>The delegate instance used to wrap a method which invokes a world generation sub-method.<br /><see href="On_WorldGen.html">TML Member Reference →</see><br /><see href="https://github.com/tModLoader/tModLoader/wiki/Editing-Terraria#detouring">Wiki →</see></summary>
        public static partial class orig_GenPassDetour
        {
            /// <summary>
            /// Intercepts construction of orig_GenPassDetour delegates, the type passed as the
            /// first argument of GenPassDetour.Invoke.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Matches the delegate constructor's target object and native method pointer,
                    // like the other ctor events here.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.WorldGen.orig_GenPassDetour).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[2]
                    {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
                }
                // Runs on -= and removes the constructor hook added above.
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.WorldGen.orig_GenPassDetour).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[2]
                    {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
                }
            }
        }
    }
}
