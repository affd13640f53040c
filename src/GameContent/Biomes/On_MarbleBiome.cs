/*
 * Lets callers wrap members of MarbleBiome and its nested Slab, SlabState and SlabStates types by
 * subscribing to static events named after those members. Each event's add accessor finds its
 * target by reflection, using the member name, instance or static binding flags and the exact
 * parameter types, and passes that method and the handler to HookEndpointManager.Add. The remove
 * accessor repeats the same lookup and calls HookEndpointManager.Remove. A handler receives an
 * orig delegate plus the target's arguments, and for instance members the target object comes
 * first as self. The class keeps no state of its own, since hook bookkeeping is held by
 * HookEndpointManager.
 */
namespace Terraria.GameContent.Biomes;
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System.ComponentModel;
using Microsoft.Xna.Framework;
using ReLogic.Utilities;
using Terraria.DataStructures;
using Terraria.ID;
using Terraria.IO;
using Terraria.Utilities;
using Terraria.WorldBuilding;
/// <summary>
/// Holds one event per hookable MarbleBiome member, then a nested static class per nested type,
/// then the outer orig/hook delegate pairs at the end. The nested classes declare their own
/// delegates with the same short names (hook_ctor, orig_ctor), so hook_ctor inside Slab is a
/// different type from the outer hook_ctor.
/// </summary>
public static class On_MarbleBiome
{
    /// <summary>
    /// Subscribing wraps the parameterless MarbleBiome constructor. The handler gets orig_ctor and
    /// the instance being built; calling orig(self) runs the normal constructor body, and code
    /// placed before or after that call runs around it.
    /// </summary>
    public static event hook_ctor ctor
    {
        // The lookup asks for Instance with both Public and NonPublic, plus an empty Type array,
        // so it matches only the constructor that takes no arguments, whatever its access level.
        // Adding a parameter to that constructor would make this lookup no longer find it.
        add => HookEndpointManager.Add<hook_ctor>(
            typeof(global::Terraria.GameContent.Biomes.MarbleBiome).GetConstructor(
                global::System.Reflection.BindingFlags.Instance |
                global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.NonPublic,
                null,
                new global::System.Type[]{},
                null
            ),
            value
        );
        // Unsubscribing performs the identical reflection lookup so that Remove targets the same
        // constructor Add used. Pass the same handler instance that was subscribed.
        remove => HookEndpointManager.Remove<hook_ctor>(
            typeof(global::Terraria.GameContent.Biomes.MarbleBiome).GetConstructor(
                global::System.Reflection.BindingFlags.Instance |
                global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.NonPublic,
                null,
                new global::System.Type[]{},
                null
            ),
            value
        );
    }

    /// <summary>
    /// Wraps the instance method Place(Point, StructureMap), which returns bool. A handler that
    /// returns orig(self, origin, structures) keeps the normal result. Returning a value without
    /// calling orig skips the method body, and the handler's value becomes the result seen by the
    /// caller.
    /// </summary>
    public static event hook_Place Place
    {
        // The string name and the Type array must both match the target exactly. Place is found by
        // name "Place" plus the two parameter types Point and StructureMap, so an overload with
        // other parameters would not be selected, and renaming the target breaks this lookup at
        // subscription time.
        add => HookEndpointManager.Add<hook_Place>(
            typeof(global::Terraria.GameContent.Biomes.MarbleBiome).GetMethod("Place",
                global::System.Reflection.BindingFlags.Instance |
                global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.NonPublic,
                null,
                new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.WorldBuilding.StructureMap) },
                null
            ),
            value
        );
        // The lookup here mirrors the add accessor's, so the handler is removed from the same
        // Place method it was attached to.
        remove => HookEndpointManager.Remove<hook_Place>(
            typeof(global::Terraria.GameContent.Biomes.MarbleBiome).GetMethod("Place",
                global::System.Reflection.BindingFlags.Instance |
                global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.NonPublic,
                null,
                new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.WorldBuilding.StructureMap) },
                null
            ),
            value
        );
    }

    /// <summary>
    /// Wraps the instance method PlaceSlab, which takes a Slab and three ints and returns nothing.
    /// In hook_PlaceSlab those ints are named originX, originY and scale, in that order. The slab
    /// argument arrives typed as ValueType, so a handler must unbox or cast it to reach Slab
    /// members.
    /// </summary>
    public static event hook_PlaceSlab PlaceSlab
    {
        // Slab is the first entry in the parameter Type array, referenced directly as
        // MarbleBiome.Slab. The delegate, however, exposes it only as ValueType, which means the
        // Slab type itself is a struct.
        add => HookEndpointManager.Add<hook_PlaceSlab>(
            typeof(global::Terraria.GameContent.Biomes.MarbleBiome).GetMethod("PlaceSlab",
                global::System.Reflection.BindingFlags.Instance |
                global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.NonPublic,
                null,
                new global::System.Type[]{ typeof(global::Terraria.GameContent.Biomes.MarbleBiome.Slab), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) },
                null
            ),
            value
        );
        // Undoing the subscription requires the same four-entry Type array as in add; otherwise
        // the lookup would resolve to a different overload or none.
        remove => HookEndpointManager.Remove<hook_PlaceSlab>(
            typeof(global::Terraria.GameContent.Biomes.MarbleBiome).GetMethod("PlaceSlab",
                global::System.Reflection.BindingFlags.Instance |
                global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.NonPublic,
                null,
                new global::System.Type[]{ typeof(global::Terraria.GameContent.Biomes.MarbleBiome.Slab), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) },
                null
            ),
            value
        );
    }

    /// <summary>
    /// Wraps IsGroupSolid, which is looked up with BindingFlags.Static. For that reason
    /// orig_IsGroupSolid and hook_IsGroupSolid carry no self parameter, only x, y and scale. For
    /// example, a handler called with (10, 20, 3) forwards the call by invoking orig(10, 20, 3).
    /// </summary>
    public static event hook_IsGroupSolid IsGroupSolid
    {
        // Static is used here instead of Instance; if IsGroupSolid were changed to an instance
        // method, this lookup would stop matching it.
        add => HookEndpointManager.Add<hook_IsGroupSolid>(
            typeof(global::Terraria.GameContent.Biomes.MarbleBiome).GetMethod("IsGroupSolid",
                global::System.Reflection.BindingFlags.Static |
                global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.NonPublic,
                null,
                new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) },
                null
            ),
            value
        );
        // Removal resolves the target with the same Static binding flags, so Remove acts on the
        // very method Add hooked.
        remove => HookEndpointManager.Remove<hook_IsGroupSolid>(
            typeof(global::Terraria.GameContent.Biomes.MarbleBiome).GetMethod("IsGroupSolid",
                global::System.Reflection.BindingFlags.Static |
                global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.NonPublic,
                null,
                new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) },
                null
            ),
            value
        );
    }

    /// <summary>
    /// Wraps the instance method SmoothSlope(int x, int y), which returns nothing. A handler can
    /// change the coordinates it passes on to orig, or skip the call to orig entirely, in which
    /// case SmoothSlope's body does not run.
    /// </summary>
    public static event hook_SmoothSlope SmoothSlope
    {
        // This lookup uses two Int32 entries, so only the SmoothSlope overload that takes exactly
        // two ints is hooked.
        add => HookEndpointManager.Add<hook_SmoothSlope>(
            typeof(global::Terraria.GameContent.Biomes.MarbleBiome).GetMethod("SmoothSlope",
                global::System.Reflection.BindingFlags.Instance |
                global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.NonPublic,
                null,
                new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Int32) },
                null
            ),
            value
        );
        remove => HookEndpointManager.Remove<hook_SmoothSlope>(
            typeof(global::Terraria.GameContent.Biomes.MarbleBiome).GetMethod("SmoothSlope",
                global::System.Reflection.BindingFlags.Instance |
                global::System.Reflection.BindingFlags.Public |
                global::System.Reflection.BindingFlags.NonPublic,
                null,
                new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Int32) },
                null
            ),
            value
        );
    }

    /// <summary>
    /// Groups the hook events for the nested value type MarbleBiome.Slab. Its delegates use
    /// ValueType for Slab and MulticastDelegate for SlabState, so handlers work with those loosely
    /// typed values and must cast them.
    /// </summary>
    public static class Slab
    {
        /// <summary>
        /// Wraps the Slab constructor that takes a SlabState and a bool. In the delegates these are
        /// state and hasWall. Since Slab is a value type, self is passed by ref as a boxed
        /// ValueType, not as a typed reference.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The constructor lookup matches the (SlabState, Boolean) signature, so any other Slab
            // constructor, including the implicit parameterless one of a struct, is not hooked.
            add => HookEndpointManager.Add<hook_ctor>(
                typeof(global::Terraria.GameContent.Biomes.MarbleBiome.Slab).GetConstructor(
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new global::System.Type[]{ typeof(global::Terraria.GameContent.Biomes.MarbleBiome.SlabState), typeof(global::System.Boolean) },
                    null
                ),
                value
            );
            // Removal reuses the (SlabState, Boolean) lookup so that it detaches from the
            // constructor that Add targeted.
            remove => HookEndpointManager.Remove<hook_ctor>(
                typeof(global::Terraria.GameContent.Biomes.MarbleBiome.Slab).GetConstructor(
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new global::System.Type[]{ typeof(global::Terraria.GameContent.Biomes.MarbleBiome.SlabState), typeof(global::System.Boolean) },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// Wraps the instance method WithState(SlabState), which returns a Slab that hook_WithState
        /// exposes as ValueType. A handler that returns orig(ref self, state) unchanged keeps the
        /// normal result.
        /// </summary>
        public static event hook_WithState WithState
        {
            add => HookEndpointManager.Add<hook_WithState>(
                typeof(global::Terraria.GameContent.Biomes.MarbleBiome.Slab).GetMethod("WithState",
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new global::System.Type[]{ typeof(global::Terraria.GameContent.Biomes.MarbleBiome.SlabState) },
                    null
                ),
                value
            );
            // Both accessors must find the single-parameter WithState; the Type array here matches
            // the one used in add.
            remove => HookEndpointManager.Remove<hook_WithState>(
                typeof(global::Terraria.GameContent.Biomes.MarbleBiome.Slab).GetMethod("WithState",
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new global::System.Type[]{ typeof(global::Terraria.GameContent.Biomes.MarbleBiome.SlabState) },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// Wraps the static factory Create(SlabState, bool), found with BindingFlags.Static, so its
        /// delegates have no self. Create takes the same two inputs as the Slab constructor hooked
        /// above, but the two hooks attach to different methods; subscribing to one does not affect
        /// calls that go only through the other.
        /// </summary>
        public static event hook_Create Create
        {
            add => HookEndpointManager.Add<hook_Create>(
                typeof(global::Terraria.GameContent.Biomes.MarbleBiome.Slab).GetMethod("Create",
                    global::System.Reflection.BindingFlags.Static |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new global::System.Type[]{ typeof(global::Terraria.GameContent.Biomes.MarbleBiome.SlabState), typeof(global::System.Boolean) },
                    null
                ),
                value
            );
            // Removal passes Static binding flags as add does, so it finds the same static Create
            // method.
            remove => HookEndpointManager.Remove<hook_Create>(
                typeof(global::Terraria.GameContent.Biomes.MarbleBiome.Slab).GetMethod("Create",
                    global::System.Reflection.BindingFlags.Static |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new global::System.Type[]{ typeof(global::Terraria.GameContent.Biomes.MarbleBiome.SlabState), typeof(global::System.Boolean) },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// orig_ctor is the continuation handed to a Slab constructor hook. Calling it with ref
        /// self, state and hasWall runs the rest of the chain and then the constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref ValueType self, System.MulticastDelegate state, bool hasWall);
        /// <summary>
        /// Slab.hook_ctor is the handler shape for the Slab constructor event. It is distinct from
        /// the outer hook_ctor used for MarbleBiome and from SlabState.hook_ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref ValueType self, System.MulticastDelegate state, bool hasWall);

        /// <summary>
        /// orig_WithState returns the resulting Slab boxed as ValueType, and the receiver is passed
        /// as ref self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ValueType orig_WithState(ref ValueType self, System.MulticastDelegate state);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ValueType hook_WithState(orig_WithState orig, ref ValueType self, System.MulticastDelegate state);
        /// <summary>
        /// orig_Create takes no receiver, matching the static Create it stands in for.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ValueType orig_Create(System.MulticastDelegate state, bool hasWall);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ValueType hook_Create(orig_Create orig, System.MulticastDelegate state, bool hasWall);
    }

    /// <summary>
    /// Groups hooks on SlabState, which is a delegate type: its hookable members are the
    /// runtime-provided Invoke, BeginInvoke and EndInvoke and the (object, IntPtr) constructor that
    /// every delegate type has. In these delegates, self is a SlabState instance typed as
    /// MulticastDelegate.
    /// </summary>
    public static class SlabState
    {
        /// <summary>
        /// Wraps SlabState.Invoke(int, int, int), which returns bool. A handler receives the
        /// delegate instance as self together with x, y and scale, so the hook runs whenever any
        /// SlabState value is invoked, whichever method it points at.
        /// </summary>
        public static event hook_Invoke Invoke
        {
            // Invoke is matched by name and three Int32 parameters, which is the signature
            // SlabState declares for its callbacks.
            add => HookEndpointManager.Add<hook_Invoke>(
                typeof(global::Terraria.GameContent.Biomes.MarbleBiome.SlabState).GetMethod("Invoke",
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) },
                    null
                ),
                value
            );
            // Removal looks up Invoke with the same three Int32 parameters that add used.
            remove => HookEndpointManager.Remove<hook_Invoke>(
                typeof(global::Terraria.GameContent.Biomes.MarbleBiome.SlabState).GetMethod("Invoke",
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// Wraps the delegate constructor, which takes the target object and a native method
        /// pointer. Both are supplied when a SlabState is created from a method group, so this hook
        /// sees each such creation.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The Type array is (Object, IntPtr), the standard shape of a delegate constructor,
            // and not a signature written in MarbleBiome.
            add => HookEndpointManager.Add<hook_ctor>(
                typeof(global::Terraria.GameContent.Biomes.MarbleBiome.SlabState).GetConstructor(
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new global::System.Type[]{ typeof(System.Object), typeof(System.IntPtr) },
                    null
                ),
                value
            );
            // The (Object, IntPtr) lookup is repeated here so the handler is detached from the
            // same delegate constructor.
            remove => HookEndpointManager.Remove<hook_ctor>(
                typeof(global::Terraria.GameContent.Biomes.MarbleBiome.SlabState).GetConstructor(
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new global::System.Type[]{ typeof(System.Object), typeof(System.IntPtr) },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// Wraps the asynchronous BeginInvoke. It takes Invoke's three ints followed by an
        /// AsyncCallback and a state object, and it returns the IAsyncResult that EndInvoke later
        /// consumes.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke
        {
            add => HookEndpointManager.Add<hook_BeginInvoke>(
                typeof(global::Terraria.GameContent.Biomes.MarbleBiome.SlabState).GetMethod("BeginInvoke",
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(System.AsyncCallback), typeof(System.Object) },
                    null
                ),
                value
            );
            // This removal lookup reuses add's five-entry Type array (three Int32, AsyncCallback,
            // Object); changing either list alone would make the two accessors point at different
            // methods.
            remove => HookEndpointManager.Remove<hook_BeginInvoke>(
                typeof(global::Terraria.GameContent.Biomes.MarbleBiome.SlabState).GetMethod("BeginInvoke",
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(System.AsyncCallback), typeof(System.Object) },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// Wraps EndInvoke, which takes the IAsyncResult from BeginInvoke and returns the same bool
        /// that Invoke would have returned.
        /// </summary>
        public static event hook_EndInvoke EndInvoke
        {
            add => HookEndpointManager.Add<hook_EndInvoke>(
                typeof(global::Terraria.GameContent.Biomes.MarbleBiome.SlabState).GetMethod("EndInvoke",
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new global::System.Type[]{ typeof(System.IAsyncResult) },
                    null
                ),
                value
            );
            // The single IAsyncResult parameter is the only signature this removal lookup will
            // match.
            remove => HookEndpointManager.Remove<hook_EndInvoke>(
                typeof(global::Terraria.GameContent.Biomes.MarbleBiome.SlabState).GetMethod("EndInvoke",
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new global::System.Type[]{ typeof(System.IAsyncResult) },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// In orig_Invoke, the first parameter is the SlabState delegate being invoked, followed by
        /// the coordinates and scale that Invoke itself receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Invoke(System.MulticastDelegate self, int x, int y, int scale);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Invoke(orig_Invoke orig, System.MulticastDelegate self, int x, int y, int scale);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(System.MulticastDelegate self, object @object, System.IntPtr method);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, System.MulticastDelegate self, object @object, System.IntPtr method);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.IAsyncResult orig_BeginInvoke(System.MulticastDelegate self, int x, int y, int scale, System.AsyncCallback callback, object @object);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, System.MulticastDelegate self, int x, int y, int scale, System.AsyncCallback callback, object @object);
        /// <summary>
        /// orig_EndInvoke returns bool because that is SlabState's return type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_EndInvoke(System.MulticastDelegate self, System.IAsyncResult result);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_EndInvoke(orig_EndInvoke orig, System.MulticastDelegate self, System.IAsyncResult result);
    }

    /// <summary>
    /// Groups hooks on the static methods of SlabStates. All seven (Empty, Solid, HalfBrick and the
    /// four corner-filled variants) share the (int x, int y, int scale) to bool signature that
    /// SlabState's Invoke has, so each can serve as a SlabState.
    /// </summary>
    public static class SlabStates
    {
        /// <summary>
        /// Wraps SlabStates.Empty. This hook fires only on direct calls to Empty; when Empty is
        /// stored in a SlabState and called through it, the SlabState.Invoke hook also sees that
        /// call, so one call can reach both handlers.
        /// </summary>
        public static event hook_Empty Empty
        {
            // All seven SlabStates lookups use Static binding flags and three Int32 parameters;
            // only the method name string differs between them.
            add => HookEndpointManager.Add<hook_Empty>(
                typeof(global::Terraria.GameContent.Biomes.MarbleBiome.SlabStates).GetMethod("Empty",
                    global::System.Reflection.BindingFlags.Static |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) },
                    null
                ),
                value
            );
            remove => HookEndpointManager.Remove<hook_Empty>(
                typeof(global::Terraria.GameContent.Biomes.MarbleBiome.SlabStates).GetMethod("Empty",
                    global::System.Reflection.BindingFlags.Static |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// Wraps SlabStates.Solid. A handler that returns orig(x, y, scale) keeps Solid's own
        /// answer, while returning a fixed value overrides it for every call.
        /// </summary>
        public static event hook_Solid Solid
        {
            add => HookEndpointManager.Add<hook_Solid>(
                typeof(global::Terraria.GameContent.Biomes.MarbleBiome.SlabStates).GetMethod("Solid",
                    global::System.Reflection.BindingFlags.Static |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) },
                    null
                ),
                value
            );
            remove => HookEndpointManager.Remove<hook_Solid>(
                typeof(global::Terraria.GameContent.Biomes.MarbleBiome.SlabStates).GetMethod("Solid",
                    global::System.Reflection.BindingFlags.Static |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// Wraps SlabStates.HalfBrick, which has the same static (int, int, int) to bool signature
        /// as the other SlabStates members.
        /// </summary>
        public static event hook_HalfBrick HalfBrick
        {
            add => HookEndpointManager.Add<hook_HalfBrick>(
                typeof(global::Terraria.GameContent.Biomes.MarbleBiome.SlabStates).GetMethod("HalfBrick",
                    global::System.Reflection.BindingFlags.Static |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) },
                    null
                ),
                value
            );
            remove => HookEndpointManager.Remove<hook_HalfBrick>(
                typeof(global::Terraria.GameContent.Biomes.MarbleBiome.SlabStates).GetMethod("HalfBrick",
                    global::System.Reflection.BindingFlags.Static |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// Wraps SlabStates.BottomRightFilled. The handler receives the same x, y and scale that
        /// the caller passed.
        /// </summary>
        public static event hook_BottomRightFilled BottomRightFilled
        {
            add => HookEndpointManager.Add<hook_BottomRightFilled>(
                typeof(global::Terraria.GameContent.Biomes.MarbleBiome.SlabStates).GetMethod("BottomRightFilled",
                    global::System.Reflection.BindingFlags.Static |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) },
                    null
                ),
                value
            );
            remove => HookEndpointManager.Remove<hook_BottomRightFilled>(
                typeof(global::Terraria.GameContent.Biomes.MarbleBiome.SlabStates).GetMethod("BottomRightFilled",
                    global::System.Reflection.BindingFlags.Static |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// Wraps SlabStates.BottomLeftFilled, resolved by name together with the shared three-Int32
        /// signature.
        /// </summary>
        public static event hook_BottomLeftFilled BottomLeftFilled
        {
            add => HookEndpointManager.Add<hook_BottomLeftFilled>(
                typeof(global::Terraria.GameContent.Biomes.MarbleBiome.SlabStates).GetMethod("BottomLeftFilled",
                    global::System.Reflection.BindingFlags.Static |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) },
                    null
                ),
                value
            );
            remove => HookEndpointManager.Remove<hook_BottomLeftFilled>(
                typeof(global::Terraria.GameContent.Biomes.MarbleBiome.SlabStates).GetMethod("BottomLeftFilled",
                    global::System.Reflection.BindingFlags.Static |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// Wraps SlabStates.TopRightFilled. As with the other SlabStates hooks, renaming the target
        /// method would stop this name-based lookup from finding it.
        /// </summary>
        public static event hook_TopRightFilled TopRightFilled
        {
            add => HookEndpointManager.Add<hook_TopRightFilled>(
                typeof(global::Terraria.GameContent.Biomes.MarbleBiome.SlabStates).GetMethod("TopRightFilled",
                    global::System.Reflection.BindingFlags.Static |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) },
                    null
                ),
                value
            );
            remove => HookEndpointManager.Remove<hook_TopRightFilled>(
                typeof(global::Terraria.GameContent.Biomes.MarbleBiome.SlabStates).GetMethod("TopRightFilled",
                    global::System.Reflection.BindingFlags.Static |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// Wraps SlabStates.TopLeftFilled, the last of the seven state methods that can be hooked.
        /// </summary>
        public static event hook_TopLeftFilled TopLeftFilled
        {
            add => HookEndpointManager.Add<hook_TopLeftFilled>(
                typeof(global::Terraria.GameContent.Biomes.MarbleBiome.SlabStates).GetMethod("TopLeftFilled",
                    global::System.Reflection.BindingFlags.Static |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) },
                    null
                ),
                value
            );
            remove => HookEndpointManager.Remove<hook_TopLeftFilled>(
                typeof(global::Terraria.GameContent.Biomes.MarbleBiome.SlabStates).GetMethod("TopLeftFilled",
                    global::System.Reflection.BindingFlags.Static |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// Each SlabStates member has its own orig/hook delegate pair even though the signatures
        /// are identical, because every event is typed with the pair named after its own member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Empty(int x, int y, int scale);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Empty(orig_Empty orig, int x, int y, int scale);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Solid(int x, int y, int scale);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Solid(orig_Solid orig, int x, int y, int scale);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HalfBrick(int x, int y, int scale);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HalfBrick(orig_HalfBrick orig, int x, int y, int scale);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BottomRightFilled(int x, int y, int scale);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BottomRightFilled(orig_BottomRightFilled orig, int x, int y, int scale);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BottomLeftFilled(int x, int y, int scale);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BottomLeftFilled(orig_BottomLeftFilled orig, int x, int y, int scale);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TopRightFilled(int x, int y, int scale);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TopRightFilled(orig_TopRightFilled orig, int x, int y, int scale);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TopLeftFilled(int x, int y, int scale);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TopLeftFilled(orig_TopLeftFilled orig, int x, int y, int scale);
    }
    /// <summary>
    /// The outer orig_ctor and hook_ctor belong to the MarbleBiome constructor event declared at
    /// the top of the class. Since MarbleBiome is a class, self is a plain reference with no ref.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.Biomes.MarbleBiome self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Biomes.MarbleBiome self);

    /// <summary>
    /// orig_Place is the continuation for Place hooks. It returns the bool produced by the next
    /// handler in the chain, or by Place's own body once no handlers remain.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Place(global::Terraria.GameContent.Biomes.MarbleBiome self, global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.StructureMap structures);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Place(orig_Place orig, global::Terraria.GameContent.Biomes.MarbleBiome self, global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.StructureMap structures);

    /// <summary>
    /// In orig_PlaceSlab, slab is passed by value as ValueType, unlike the Slab hooks where self is
    /// passed by ref.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PlaceSlab(global::Terraria.GameContent.Biomes.MarbleBiome self, ValueType slab, int originX, int originY, int scale);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PlaceSlab(orig_PlaceSlab orig, global::Terraria.GameContent.Biomes.MarbleBiome self, ValueType slab, int originX, int originY, int scale);
    /// <summary>
    /// orig_IsGroupSolid has no self parameter because IsGroupSolid is looked up as a static
    /// method.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsGroupSolid(int x, int y, int scale);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsGroupSolid(orig_IsGroupSolid orig, int x, int y, int scale);
    /// <summary>
    /// orig_SmoothSlope takes the MarbleBiome instance followed by the two coordinates, matching
    /// the two-Int32 lookup used by the SmoothSlope event.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SmoothSlope(global::Terraria.GameContent.Biomes.MarbleBiome self, int x, int y);
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SmoothSlope(orig_SmoothSlope orig, global::Terraria.GameContent.Biomes.MarbleBiome self, int x, int y);
}
