/*
 * Exposes static events through which other code can wrap methods and constructors of GraniteBiome
 * and its nested Magma type at runtime, using MonoMod's HookEndpointManager. Each target has an
 * orig_ delegate matching its signature, with the instance first as self when the target is not
 * static. A matching hook_ delegate receives that orig_ delegate followed by the same arguments.
 * Adding a handler to an event finds the target by reflection from its name, binding flags and
 * exact parameter types, then registers the handler; removing a handler repeats that lookup and
 * unregisters it. A handler decides whether and when the original body runs by invoking orig.
 */
using System;
using System.Collections.Generic;
namespace Terraria.GameContent.Biomes
{
    /// <summary>
    /// Holds no fields of its own. Every event accessor resolves its target again on each add or
    /// remove, so detaching must pass the same delegate instance that was attached for the removal
    /// to match the registration.
    /// </summary>
    public static class On_GraniteBiome
    {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion lists, but they
        /// still compile and can be named explicitly when writing a handler. orig_SimulatePressure
        /// mirrors the instance method, with the GraniteBiome instance as self and a Rectangle
        /// returned through an out parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SimulatePressure(global::Terraria.GameContent.Biomes.GraniteBiome self, out Microsoft.Xna.Framework.Rectangle effectedMapArea);
        /// <summary>
        /// A handler must assign effectedMapArea on every path before returning, as C# requires for
        /// out parameters. The simplest way to satisfy that and keep the original result is to call
        /// orig with the same out variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SimulatePressure(global::Terraria.GameContent.Biomes.On_GraniteBiome.orig_SimulatePressure orig, global::Terraria.GameContent.Biomes.GraniteBiome self, out Microsoft.Xna.Framework.Rectangle effectedMapArea);
        /// <summary>
        /// The lookup asks for Rectangle.MakeByRefType() because reflection treats out parameters
        /// as by-reference; typeof(Rectangle) alone would not match the signature.
        /// Public|NonPublic|Instance lets the lookup find the method whatever its access level, as
        /// long as it is an instance method.
        /// </summary>
        public static event global::Terraria.GameContent.Biomes.On_GraniteBiome.hook_SimulatePressure SimulatePressure { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Biomes.On_GraniteBiome.hook_SimulatePressure>(typeof(global::Terraria.GameContent.Biomes.GraniteBiome).GetMethod("SimulatePressure", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(Microsoft.Xna.Framework.Rectangle).MakeByRefType()}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Biomes.On_GraniteBiome.hook_SimulatePressure>(typeof(global::Terraria.GameContent.Biomes.GraniteBiome).GetMethod("SimulatePressure", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(Microsoft.Xna.Framework.Rectangle).MakeByRefType()}, null), value); }

        /// <summary>
        /// orig_ShouldUseLava takes the instance and a tile origin Point and returns a bool. A
        /// hook_ handler can return its own value instead of calling orig, or after calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldUseLava(global::Terraria.GameContent.Biomes.GraniteBiome self, Microsoft.Xna.Framework.Point tileOrigin);
        /// <summary>
        /// If a handler returns without invoking orig, the original body is skipped for that call,
        /// so nothing that body would have done happens.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldUseLava(global::Terraria.GameContent.Biomes.On_GraniteBiome.orig_ShouldUseLava orig, global::Terraria.GameContent.Biomes.GraniteBiome self, Microsoft.Xna.Framework.Point tileOrigin);
        /// <summary>
        /// The Type array matches exactly one Point parameter. If another overload with different
        /// parameters existed, it would not be bound by this event.
        /// </summary>
        public static event global::Terraria.GameContent.Biomes.On_GraniteBiome.hook_ShouldUseLava ShouldUseLava { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Biomes.On_GraniteBiome.hook_ShouldUseLava>(typeof(global::Terraria.GameContent.Biomes.GraniteBiome).GetMethod("ShouldUseLava", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(Microsoft.Xna.Framework.Point)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Biomes.On_GraniteBiome.hook_ShouldUseLava>(typeof(global::Terraria.GameContent.Biomes.GraniteBiome).GetMethod("ShouldUseLava", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(Microsoft.Xna.Framework.Point)}, null), value); }

        /// <summary>
        /// orig_PlaceGranite takes the instance, a tile origin Point and a Rectangle named
        /// magmaMapArea, all passed by value. A handler that changes its copy of the rectangle
        /// before calling orig changes only what orig receives, not the caller's value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlaceGranite(global::Terraria.GameContent.Biomes.GraniteBiome self, Microsoft.Xna.Framework.Point tileOrigin, Microsoft.Xna.Framework.Rectangle magmaMapArea);
        /// <summary>
        /// Follows the same shape as the other instance hook_ delegates: orig first, then self,
        /// then the original arguments in their declared order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaceGranite(global::Terraria.GameContent.Biomes.On_GraniteBiome.orig_PlaceGranite orig, global::Terraria.GameContent.Biomes.GraniteBiome self, Microsoft.Xna.Framework.Point tileOrigin, Microsoft.Xna.Framework.Rectangle magmaMapArea);
        /// <summary>
        /// Point and then Rectangle in the Type array must follow the declared parameter order of
        /// PlaceGranite; if they were listed in a different order, the lookup would not match.
        /// </summary>
        public static event global::Terraria.GameContent.Biomes.On_GraniteBiome.hook_PlaceGranite PlaceGranite { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Biomes.On_GraniteBiome.hook_PlaceGranite>(typeof(global::Terraria.GameContent.Biomes.GraniteBiome).GetMethod("PlaceGranite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(Microsoft.Xna.Framework.Point), typeof(Microsoft.Xna.Framework.Rectangle)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Biomes.On_GraniteBiome.hook_PlaceGranite>(typeof(global::Terraria.GameContent.Biomes.GraniteBiome).GetMethod("PlaceGranite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(Microsoft.Xna.Framework.Point), typeof(Microsoft.Xna.Framework.Rectangle)}, null), value); }

        /// <summary>
        /// orig_CleanupTiles has the same parameter list as orig_PlaceGranite and
        /// orig_PlaceDecorations. Even so, the delegate types are distinct and cannot be used in
        /// place of one another, so a handler must be written against the matching hook_ type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CleanupTiles(global::Terraria.GameContent.Biomes.GraniteBiome self, Microsoft.Xna.Framework.Point tileOrigin, Microsoft.Xna.Framework.Rectangle magmaMapArea);
        /// <summary>
        /// With several handlers attached to this event, orig refers to the next step in the chain.
        /// Calling it runs the remaining handlers and finally the original CleanupTiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CleanupTiles(global::Terraria.GameContent.Biomes.On_GraniteBiome.orig_CleanupTiles orig, global::Terraria.GameContent.Biomes.GraniteBiome self, Microsoft.Xna.Framework.Point tileOrigin, Microsoft.Xna.Framework.Rectangle magmaMapArea);
        /// <summary>
        /// The string passed to GetMethod must match the target's name exactly, because the name
        /// and the parameter types together select the method.
        /// </summary>
        public static event global::Terraria.GameContent.Biomes.On_GraniteBiome.hook_CleanupTiles CleanupTiles { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Biomes.On_GraniteBiome.hook_CleanupTiles>(typeof(global::Terraria.GameContent.Biomes.GraniteBiome).GetMethod("CleanupTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(Microsoft.Xna.Framework.Point), typeof(Microsoft.Xna.Framework.Rectangle)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Biomes.On_GraniteBiome.hook_CleanupTiles>(typeof(global::Terraria.GameContent.Biomes.GraniteBiome).GetMethod("CleanupTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(Microsoft.Xna.Framework.Point), typeof(Microsoft.Xna.Framework.Rectangle)}, null), value); }

        /// <summary>
        /// orig_PlaceDecorations uses the same self, Point and Rectangle arguments, and the
        /// magmaMapArea rectangle is again received by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlaceDecorations(global::Terraria.GameContent.Biomes.GraniteBiome self, Microsoft.Xna.Framework.Point tileOrigin, Microsoft.Xna.Framework.Rectangle magmaMapArea);
        /// <summary>
        /// orig is an ordinary delegate call, so a handler can run code both before and after
        /// invoking it, or invoke it more than once.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaceDecorations(global::Terraria.GameContent.Biomes.On_GraniteBiome.orig_PlaceDecorations orig, global::Terraria.GameContent.Biomes.GraniteBiome self, Microsoft.Xna.Framework.Point tileOrigin, Microsoft.Xna.Framework.Rectangle magmaMapArea);
        /// <summary>
        /// As with the other events, add and remove each repeat the same GetMethod call. Nothing
        /// from the lookup is cached between them.
        /// </summary>
        public static event global::Terraria.GameContent.Biomes.On_GraniteBiome.hook_PlaceDecorations PlaceDecorations { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Biomes.On_GraniteBiome.hook_PlaceDecorations>(typeof(global::Terraria.GameContent.Biomes.GraniteBiome).GetMethod("PlaceDecorations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(Microsoft.Xna.Framework.Point), typeof(Microsoft.Xna.Framework.Rectangle)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Biomes.On_GraniteBiome.hook_PlaceDecorations>(typeof(global::Terraria.GameContent.Biomes.GraniteBiome).GetMethod("PlaceDecorations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(Microsoft.Xna.Framework.Point), typeof(Microsoft.Xna.Framework.Rectangle)}, null), value); }

        /// <summary>
        /// orig_CanPlace has no self parameter because the target is static; the event looks it up
        /// with BindingFlags.Static. It takes an origin Point and a StructureMap and returns a
        /// bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanPlace(Microsoft.Xna.Framework.Point origin, Terraria.WorldBuilding.StructureMap structures);
        /// <summary>
        /// hook_CanPlace receives only orig, origin and structures, so no GraniteBiome instance is
        /// available inside such a handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanPlace(global::Terraria.GameContent.Biomes.On_GraniteBiome.orig_CanPlace orig, Microsoft.Xna.Framework.Point origin, Terraria.WorldBuilding.StructureMap structures);
        /// <summary>
        /// Apart from the access flags, Static is the only binding flag here, so an instance method
        /// with the same name and parameters would not be found by this lookup.
        /// </summary>
        public static event global::Terraria.GameContent.Biomes.On_GraniteBiome.hook_CanPlace CanPlace { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Biomes.On_GraniteBiome.hook_CanPlace>(typeof(global::Terraria.GameContent.Biomes.GraniteBiome).GetMethod("CanPlace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(Microsoft.Xna.Framework.Point), typeof(Terraria.WorldBuilding.StructureMap)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Biomes.On_GraniteBiome.hook_CanPlace>(typeof(global::Terraria.GameContent.Biomes.GraniteBiome).GetMethod("CanPlace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(Microsoft.Xna.Framework.Point), typeof(Terraria.WorldBuilding.StructureMap)}, null), value); }

        /// <summary>
        /// orig_Place takes the same origin and StructureMap parameters as CanPlace, plus self
        /// because it is an instance method. It returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Place(global::Terraria.GameContent.Biomes.GraniteBiome self, Microsoft.Xna.Framework.Point origin, Terraria.WorldBuilding.StructureMap structures);
        /// <summary>
        /// A hook_Place handler may call orig and pass on its bool, replace that result, or skip
        /// orig and return a value of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Place(global::Terraria.GameContent.Biomes.On_GraniteBiome.orig_Place orig, global::Terraria.GameContent.Biomes.GraniteBiome self, Microsoft.Xna.Framework.Point origin, Terraria.WorldBuilding.StructureMap structures);
        /// <summary>
        /// Place and CanPlace share the parameter types Point and StructureMap, so their names and
        /// the Instance versus Static flag are what keep each event bound to its own target.
        /// </summary>
        public static event global::Terraria.GameContent.Biomes.On_GraniteBiome.hook_Place Place { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Biomes.On_GraniteBiome.hook_Place>(typeof(global::Terraria.GameContent.Biomes.GraniteBiome).GetMethod("Place", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(Microsoft.Xna.Framework.Point), typeof(Terraria.WorldBuilding.StructureMap)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Biomes.On_GraniteBiome.hook_Place>(typeof(global::Terraria.GameContent.Biomes.GraniteBiome).GetMethod("Place", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(Microsoft.Xna.Framework.Point), typeof(Terraria.WorldBuilding.StructureMap)}, null), value); }

        /// <summary>
        /// orig_BuildMagmaMap takes the instance and a tile origin Point and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BuildMagmaMap(global::Terraria.GameContent.Biomes.GraniteBiome self, Microsoft.Xna.Framework.Point tileOrigin);
        /// <summary>
        /// The target returns void, so a hook_BuildMagmaMap handler has no result to replace. It
        /// can only act around the call to orig or leave orig out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BuildMagmaMap(global::Terraria.GameContent.Biomes.On_GraniteBiome.orig_BuildMagmaMap orig, global::Terraria.GameContent.Biomes.GraniteBiome self, Microsoft.Xna.Framework.Point tileOrigin);
        /// <summary>
        /// The Type array holds a single Point, matching the one declared parameter; self is
        /// supplied by the Instance binding rather than listed.
        /// </summary>
        public static event global::Terraria.GameContent.Biomes.On_GraniteBiome.hook_BuildMagmaMap BuildMagmaMap { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Biomes.On_GraniteBiome.hook_BuildMagmaMap>(typeof(global::Terraria.GameContent.Biomes.GraniteBiome).GetMethod("BuildMagmaMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(Microsoft.Xna.Framework.Point)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Biomes.On_GraniteBiome.hook_BuildMagmaMap>(typeof(global::Terraria.GameContent.Biomes.GraniteBiome).GetMethod("BuildMagmaMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(Microsoft.Xna.Framework.Point)}, null), value); }

        /// <summary>
        /// These static constructor delegates have a matching event in this class, so the event
        /// attaches a handler to them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// hook_cctor receives only orig, because a static constructor has no instance and no
        /// arguments. If a handler does not invoke orig, the original static constructor body does
        /// not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::Terraria.GameContent.Biomes.On_GraniteBiome.orig_cctor orig);
        /// <summary>
        /// GetConstructor with Static flags and an empty Type array selects the type initializer
        /// rather than an instance constructor. The runtime runs a type initializer at most once,
        /// so a handler has an effect only if it is attached before that happens.
        /// </summary>
        public static event global::Terraria.GameContent.Biomes.On_GraniteBiome.hook_cctor cctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Biomes.On_GraniteBiome.hook_cctor>(typeof(global::Terraria.GameContent.Biomes.GraniteBiome).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Biomes.On_GraniteBiome.hook_cctor>(typeof(global::Terraria.GameContent.Biomes.GraniteBiome).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value); }

        /// <summary>
        /// orig_ctor covers the parameterless instance constructor, with self as the GraniteBiome
        /// being constructed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Biomes.GraniteBiome self);
        /// <summary>
        /// Any code a hook_ctor handler runs before calling orig sees self before the original
        /// constructor body has run on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::Terraria.GameContent.Biomes.On_GraniteBiome.orig_ctor orig, global::Terraria.GameContent.Biomes.GraniteBiome self);
        /// <summary>
        /// Instance flags with an empty Type array select only the parameterless constructor, so
        /// constructors that take parameters cannot be reached through this event.
        /// </summary>
        public static event global::Terraria.GameContent.Biomes.On_GraniteBiome.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Biomes.On_GraniteBiome.hook_ctor>(typeof(global::Terraria.GameContent.Biomes.GraniteBiome).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Biomes.On_GraniteBiome.hook_ctor>(typeof(global::Terraria.GameContent.Biomes.GraniteBiome).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }

        /// <summary>
        /// Groups the events for the nested GraniteBiome.Magma type. These delegates type the Magma
        /// value as System.ValueType rather than as Magma, so handlers see it only through that
        /// base type, both as self and as a return value.
        /// </summary>
        public static class Magma
        {
            /// <summary>
            /// orig_ToFlow mirrors a parameterless instance method of the value type: the value
            /// arrives as ref self, and the result is typed as System.ValueType.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.ValueType orig_ToFlow(ref global::System.ValueType self);
            /// <summary>
            /// self is passed by ref, so a handler must pass it on to orig with ref as well. Any
            /// reassignment of self inside the handler is what orig then receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.ValueType hook_ToFlow(global::Terraria.GameContent.Biomes.On_GraniteBiome.Magma.orig_ToFlow orig, ref global::System.ValueType self);
            /// <summary>
            /// The lookup targets GraniteBiome.Magma rather than GraniteBiome, with Instance flags
            /// and an empty Type array, so it matches only a parameterless ToFlow.
            /// </summary>
            public static event global::Terraria.GameContent.Biomes.On_GraniteBiome.Magma.hook_ToFlow ToFlow { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Biomes.On_GraniteBiome.Magma.hook_ToFlow>(typeof(global::Terraria.GameContent.Biomes.GraniteBiome.Magma).GetMethod("ToFlow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Biomes.On_GraniteBiome.Magma.hook_ToFlow>(typeof(global::Terraria.GameContent.Biomes.GraniteBiome.Magma).GetMethod("ToFlow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }

            /// <summary>
            /// orig_CreateFlow is static: it takes pressure and resistance as doubles and returns
            /// the created value as System.ValueType.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.ValueType orig_CreateFlow(double pressure, double resistance);
            /// <summary>
            /// A handler can alter pressure or resistance before passing them to orig, or adjust
            /// what it returns afterwards.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.ValueType hook_CreateFlow(global::Terraria.GameContent.Biomes.On_GraniteBiome.Magma.orig_CreateFlow orig, double pressure, double resistance);
            /// <summary>
            /// Static flags with two doubles match CreateFlow(double, double). Both parameters
            /// share the same type, so the lookup relies on the name to tell it apart from any
            /// other static method taking two doubles.
            /// </summary>
            public static event global::Terraria.GameContent.Biomes.On_GraniteBiome.Magma.hook_CreateFlow CreateFlow { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Biomes.On_GraniteBiome.Magma.hook_CreateFlow>(typeof(global::Terraria.GameContent.Biomes.GraniteBiome.Magma).GetMethod("CreateFlow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(double), typeof(double)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Biomes.On_GraniteBiome.Magma.hook_CreateFlow>(typeof(global::Terraria.GameContent.Biomes.GraniteBiome.Magma).GetMethod("CreateFlow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(double), typeof(double)}, null), value); }

            /// <summary>
            /// orig_CreateEmpty is static and takes a single resistance value as a double.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.ValueType orig_CreateEmpty(double resistance);
            /// <summary>
            /// hook_CreateEmpty receives only orig and resistance; there is no instance because the
            /// target is static.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.ValueType hook_CreateEmpty(global::Terraria.GameContent.Biomes.On_GraniteBiome.Magma.orig_CreateEmpty orig, double resistance);
            /// <summary>
            /// The single double in the Type array matches CreateEmpty(double) only. A version with
            /// another parameter list would not be bound by this event.
            /// </summary>
            public static event global::Terraria.GameContent.Biomes.On_GraniteBiome.Magma.hook_CreateEmpty CreateEmpty { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Biomes.On_GraniteBiome.Magma.hook_CreateEmpty>(typeof(global::Terraria.GameContent.Biomes.GraniteBiome.Magma).GetMethod("CreateEmpty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(double)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Biomes.On_GraniteBiome.Magma.hook_CreateEmpty>(typeof(global::Terraria.GameContent.Biomes.GraniteBiome.Magma).GetMethod("CreateEmpty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(double)}, null), value); }

            /// <summary>
            /// orig_ctor for Magma receives self by ref together with pressure, resistance and
            /// active. Passing self by ref means a value-type constructor fills in existing storage
            /// instead of allocating a new object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::System.ValueType self, double pressure, double resistance, bool active);
            /// <summary>
            /// A handler can change pressure, resistance or active before forwarding them to orig,
            /// and must pass self on by ref for the original constructor to fill it in.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::Terraria.GameContent.Biomes.On_GraniteBiome.Magma.orig_ctor orig, ref global::System.ValueType self, double pressure, double resistance, bool active);
            /// <summary>
            /// Instance flags with double, double and bool in that order select only the
            /// three-argument constructor. Magma values produced without calling this constructor
            /// do not pass through handlers attached here.
            /// </summary>
            public static event global::Terraria.GameContent.Biomes.On_GraniteBiome.Magma.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.GameContent.Biomes.On_GraniteBiome.Magma.hook_ctor>(typeof(global::Terraria.GameContent.Biomes.GraniteBiome.Magma).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(double), typeof(double), typeof(bool)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.GameContent.Biomes.On_GraniteBiome.Magma.hook_ctor>(typeof(global::Terraria.GameContent.Biomes.GraniteBiome.Magma).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(double), typeof(double), typeof(bool)}, null), value); }

        }

    }
}
