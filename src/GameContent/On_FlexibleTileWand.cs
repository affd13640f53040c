/*
 * Lets outside code attach and detach detours on the methods and constructors of FlexibleTileWand
 * and its nested OptionBucket and PlacementOption types, without editing those types. Each public
 * event's add accessor finds the target member by reflection and hands it, with the caller's
 * handler, to MonoMod's HookEndpointManager; the remove accessor repeats the same lookup to detach
 * that handler. Every target has a pair of delegates: an orig_ delegate shaped like the target
 * itself, and a hook_ delegate that takes that orig_ first, then the same arguments. A handler can
 * call orig to run the wrapped behaviour, change arguments or results around it, or skip it.
 */
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using System.Reflection;
using Terraria.ID;
using Terraria.Localization;
using Terraria.Utilities;
using Terraria.WorldBuilding;

namespace Terraria.GameContent;

/// <summary>
/// Static holder with no state of its own, so there is nothing to set up before subscribing. Nested
/// static classes mirror FlexibleTileWand's nested types, and inside this class their simple names
/// hide those types, which is why the wand's own nested types are always written
/// FlexibleTileWand.OptionBucket and FlexibleTileWand.PlacementOption.
/// </summary>
public static class On_FlexibleTileWand
{
    /// <summary>
    /// Subscribing detours the instance method AddVariation(int, int, int). The handler receives
    /// orig, the wand instance and the three ints in the same order.
    /// </summary>
    public static event hook_AddVariation AddVariation
    {
        // The lookup needs Public, NonPublic and Instance together, so it finds the method
        // whatever its access level. The exact Type[] picks one overload; if the target's
        // parameter list changes, this array must change with it.
        add => HookEndpointManager.Add<hook_AddVariation>(typeof(FlexibleTileWand).GetMethod("AddVariation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [typeof(int), typeof(int), typeof(int)]), value);
        // Remove must resolve the same MethodBase that add did, so the flags and parameter types
        // here have to stay identical to the add line.
        remove => HookEndpointManager.Remove<hook_AddVariation>(typeof(FlexibleTileWand).GetMethod("AddVariation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [typeof(int), typeof(int), typeof(int)]), value);
    }
    /// <summary>
    /// Targets AddVariations(int, int, int[]). The third lookup type is int[] rather than int,
    /// which keeps this detour separate from AddVariation.
    /// </summary>
    public static event hook_AddVariations AddVariations
    {
        add => HookEndpointManager.Add<hook_AddVariations>(typeof(FlexibleTileWand).GetMethod("AddVariations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [typeof(int), typeof(int), typeof(int[])]), value);
        remove => HookEndpointManager.Remove<hook_AddVariations>(typeof(FlexibleTileWand).GetMethod("AddVariations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [typeof(int), typeof(int), typeof(int[])]), value);
    }
    /// <summary>
    /// Targets AddVariations_ByRow(int, int, int, int[]). For example, a handler can log
    /// rows.Length and then call orig(self, itemType, tileIdToPlace, variationsPerRow, rows) to
    /// keep the usual result, or pass different values instead.
    /// </summary>
    public static event hook_AddVariations_ByRow AddVariations_ByRow
    {
        add => HookEndpointManager.Add<hook_AddVariations_ByRow>(typeof(FlexibleTileWand).GetMethod("AddVariations_ByRow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [typeof(int), typeof(int), typeof(int), typeof(int[])]), value);
        remove => HookEndpointManager.Remove<hook_AddVariations_ByRow>(typeof(FlexibleTileWand).GetMethod("AddVariations_ByRow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [typeof(int), typeof(int), typeof(int), typeof(int[])]), value);
    }
    /// <summary>
    /// Targets TryGetPlacementOption, whose last two parameters are out parameters. Reflection sees
    /// out parameters as by-ref types, hence the MakeByRefType calls.
    /// </summary>
    public static event hook_TryGetPlacementOption TryGetPlacementOption
    {
        // Without MakeByRefType on PlacementOption and Item, the signature would not match the out
        // parameters, and the lookup would find no method.
        add => HookEndpointManager.Add<hook_TryGetPlacementOption>(typeof(FlexibleTileWand).GetMethod("TryGetPlacementOption", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [typeof(Terraria.Player), typeof(int), typeof(int), typeof(FlexibleTileWand.PlacementOption).MakeByRefType(), typeof(Terraria.Item).MakeByRefType()]), value);
        remove => HookEndpointManager.Remove<hook_TryGetPlacementOption>(typeof(FlexibleTileWand).GetMethod("TryGetPlacementOption", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [typeof(Terraria.Player), typeof(int), typeof(int), typeof(FlexibleTileWand.PlacementOption).MakeByRefType(), typeof(Terraria.Item).MakeByRefType()]), value);
    }
    /// <summary>
    /// The three CreateRubblePlacer events target static, parameterless factories.
    /// BindingFlags.Static and an empty type array select them, and their delegates carry no self
    /// argument.
    /// </summary>
    public static event hook_CreateRubblePlacerLarge CreateRubblePlacerLarge
    {
        add => HookEndpointManager.Add<hook_CreateRubblePlacerLarge>(typeof(FlexibleTileWand).GetMethod("CreateRubblePlacerLarge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, []), value);
        remove => HookEndpointManager.Remove<hook_CreateRubblePlacerLarge>(typeof(FlexibleTileWand).GetMethod("CreateRubblePlacerLarge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, []), value);
    }
    public static event hook_CreateRubblePlacerMedium CreateRubblePlacerMedium
    {
        add => HookEndpointManager.Add<hook_CreateRubblePlacerMedium>(typeof(FlexibleTileWand).GetMethod("CreateRubblePlacerMedium", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, []), value);
        remove => HookEndpointManager.Remove<hook_CreateRubblePlacerMedium>(typeof(FlexibleTileWand).GetMethod("CreateRubblePlacerMedium", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, []), value);
    }
    public static event hook_CreateRubblePlacerSmall CreateRubblePlacerSmall
    {
        add => HookEndpointManager.Add<hook_CreateRubblePlacerSmall>(typeof(FlexibleTileWand).GetMethod("CreateRubblePlacerSmall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, []), value);
        remove => HookEndpointManager.Remove<hook_CreateRubblePlacerSmall>(typeof(FlexibleTileWand).GetMethod("CreateRubblePlacerSmall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, []), value);
    }
    /// <summary>
    /// ForModders_AddPotsToWand is static but takes the wand as an explicit first parameter,
    /// followed by two ref parameters. A handler that changes echoPileStyle or tileType before
    /// calling orig passes the changed values on, and changes made after the call reach the
    /// original caller.
    /// </summary>
    public static event hook_ForModders_AddPotsToWand ForModders_AddPotsToWand
    {
        add => HookEndpointManager.Add<hook_ForModders_AddPotsToWand>(typeof(FlexibleTileWand).GetMethod("ForModders_AddPotsToWand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, [typeof(FlexibleTileWand), typeof(int).MakeByRefType(), typeof(ushort).MakeByRefType()]), value);
        remove => HookEndpointManager.Remove<hook_ForModders_AddPotsToWand>(typeof(FlexibleTileWand).GetMethod("ForModders_AddPotsToWand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, [typeof(FlexibleTileWand), typeof(int).MakeByRefType(), typeof(ushort).MakeByRefType()]), value);
    }
    /// <summary>
    /// Targets the static, parameterless Reload, so hook_Reload only receives orig.
    /// </summary>
    public static event hook_Reload Reload
    {
        add => HookEndpointManager.Add<hook_Reload>(typeof(FlexibleTileWand).GetMethod("Reload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, []), value);
        remove => HookEndpointManager.Remove<hook_Reload>(typeof(FlexibleTileWand).GetMethod("Reload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, []), value);
    }
    /// <summary>
    /// Detours the parameterless instance constructor. GetConstructor with Instance and an empty
    /// array picks it, and the handler gets the object being built as self.
    /// </summary>
    public static event hook_ctor ctor
    {
        add => HookEndpointManager.Add<hook_ctor>(typeof(FlexibleTileWand).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, []), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(FlexibleTileWand).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, []), value);
    }
    /// <summary>
    /// Hooks for FlexibleTileWand.OptionBucket. Within this class, hook_ctor and orig_ctor mean the
    /// delegates declared here, which hide the outer ones of the same name.
    /// </summary>
    public static class OptionBucket
    {
        public static event hook_ctor ctor
        {
            // The bucket constructor takes one int, itemTypeToConsume, so the lookup array has
            // exactly typeof(int). A parameterless lookup would not match.
            add => HookEndpointManager.Add<hook_ctor>(typeof(FlexibleTileWand.OptionBucket).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [typeof(int)]), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(FlexibleTileWand.OptionBucket).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [typeof(int)]), value);
        }
        /// <summary>
        /// Targets GetRandomOption(UnifiedRandom). The handler receives the random source that the
        /// caller passed and can return a different PlacementOption.
        /// </summary>
        public static event hook_GetRandomOption GetRandomOption
        {
            add => HookEndpointManager.Add<hook_GetRandomOption>(typeof(FlexibleTileWand.OptionBucket).GetMethod("GetRandomOption", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [typeof(Terraria.Utilities.UnifiedRandom)]), value);
            remove => HookEndpointManager.Remove<hook_GetRandomOption>(typeof(FlexibleTileWand.OptionBucket).GetMethod("GetRandomOption", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [typeof(Terraria.Utilities.UnifiedRandom)]), value);
        }
        /// <summary>
        /// Targets GetOptionWithCycling(int). The offset reaches the handler unchanged unless the
        /// handler passes a different one to orig.
        /// </summary>
        public static event hook_GetOptionWithCycling GetOptionWithCycling
        {
            add => HookEndpointManager.Add<hook_GetOptionWithCycling>(typeof(FlexibleTileWand.OptionBucket).GetMethod("GetOptionWithCycling", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [typeof(int)]), value);
            remove => HookEndpointManager.Remove<hook_GetOptionWithCycling>(typeof(FlexibleTileWand.OptionBucket).GetMethod("GetOptionWithCycling", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [typeof(int)]), value);
        }
        /// <summary>
        /// The bucket's delegates type self as object, not as FlexibleTileWand.OptionBucket. A
        /// handler must cast self itself to reach the bucket's members.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, int itemTypeToConsume);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate FlexibleTileWand.PlacementOption orig_GetRandomOption(object self, UnifiedRandom random);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate FlexibleTileWand.PlacementOption orig_GetOptionWithCycling(object self, int cycleOffset);
        /// <summary>
        /// In every hook_ delegate, orig comes first and the target's own parameters follow in
        /// order. MonoMod depends on this shape when it binds the handler.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, int itemTypeToConsume);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate FlexibleTileWand.PlacementOption hook_GetRandomOption(orig_GetRandomOption orig, object self, UnifiedRandom random);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate FlexibleTileWand.PlacementOption hook_GetOptionWithCycling(orig_GetOptionWithCycling orig, object self, int cycleOffset);
    }
    /// <summary>
    /// Hooks for FlexibleTileWand.PlacementOption. Only its parameterless constructor is exposed
    /// here.
    /// </summary>
    public static class PlacementOption
    {
        public static event hook_ctor ctor
        {
            // The Instance flag with an empty array selects the parameterless instance
            // constructor, not a static initializer.
            add => HookEndpointManager.Add<hook_ctor>(typeof(FlexibleTileWand.PlacementOption).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, []), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(FlexibleTileWand.PlacementOption).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, []), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(FlexibleTileWand.PlacementOption self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, FlexibleTileWand.PlacementOption self);
    }
    /// <summary>
    /// The orig_ delegates are hidden from editor completion, and they take the instance first for
    /// instance targets. Their shapes must match the reflected signatures used in the event
    /// accessors above.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AddVariation(FlexibleTileWand self, int itemType, int tileIdToPlace, int tileStyleToPlace);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AddVariations(FlexibleTileWand self, int itemType, int tileIdToPlace, int[] stylesToPlace);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AddVariations_ByRow(FlexibleTileWand self, int itemType, int tileIdToPlace, int variationsPerRow, int[] rows);
    /// <summary>
    /// out in the delegate corresponds to the by-ref types in the lookup. Any handler must assign
    /// both option and itemToConsume before it returns, either by calling orig or by setting them
    /// directly.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_TryGetPlacementOption(FlexibleTileWand self, Terraria.Player player, int randomSeed, int selectCycleOffset, out FlexibleTileWand.PlacementOption option, out Terraria.Item itemToConsume);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate FlexibleTileWand orig_CreateRubblePlacerLarge();
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate FlexibleTileWand orig_CreateRubblePlacerMedium();
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate FlexibleTileWand orig_CreateRubblePlacerSmall();
    /// <summary>
    /// ref here, unlike out, means both values arrive already set, and the handler may read them
    /// before deciding whether to call orig.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ForModders_AddPotsToWand(FlexibleTileWand wand, ref int echoPileStyle, ref ushort tileType);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reload();
    /// <summary>
    /// A delegate pair exists for the static constructor, and an event is declared for it in this
    /// class.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    /// <summary>
    /// This delegate is the outer type's own constructor delegate. The nested classes declare their
    /// own orig_ctor with different parameters.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(FlexibleTileWand self);
    /// <summary>
    /// Takes orig first, then the wand and the same three ints as orig_AddVariation.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_AddVariation(orig_AddVariation orig, FlexibleTileWand self, int itemType, int tileIdToPlace, int tileStyleToPlace);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_AddVariations(orig_AddVariations orig, FlexibleTileWand self, int itemType, int tileIdToPlace, int[] stylesToPlace);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_AddVariations_ByRow(orig_AddVariations_ByRow orig, FlexibleTileWand self, int itemType, int tileIdToPlace, int variationsPerRow, int[] rows);
    /// <summary>
    /// Because of the out parameters, a handler cannot be a lambda that leaves option or
    /// itemToConsume unassigned. The compiler rejects any path that returns without setting both.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_TryGetPlacementOption(orig_TryGetPlacementOption orig, FlexibleTileWand self, Terraria.Player player, int randomSeed, int selectCycleOffset, out FlexibleTileWand.PlacementOption option, out Terraria.Item itemToConsume);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate FlexibleTileWand hook_CreateRubblePlacerLarge(orig_CreateRubblePlacerLarge orig);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate FlexibleTileWand hook_CreateRubblePlacerMedium(orig_CreateRubblePlacerMedium orig);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate FlexibleTileWand hook_CreateRubblePlacerSmall(orig_CreateRubblePlacerSmall orig);
    /// <summary>
    /// Both ref parameters pass through to orig by reference, so the handler and the original
    /// method share the same caller variables.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ForModders_AddPotsToWand(orig_ForModders_AddPotsToWand orig, FlexibleTileWand wand, ref int echoPileStyle, ref ushort tileType);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reload(orig_Reload orig);
    /// <summary>
    /// The type initializer has no parameters and no instance, so the handler receives only orig.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
    /// <summary>
    /// A handler attached after the type initializer has already run does not take part in that
    /// run, because the initializer runs at most once per type.
    /// </summary>
    public static event hook_cctor cctor
    {
        // BindingFlags.Static with an empty parameter array makes GetConstructor return the type
        // initializer instead of an instance constructor.
        add => HookEndpointManager.Add<hook_cctor>(typeof(FlexibleTileWand).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, []), value);
        remove => HookEndpointManager.Remove<hook_cctor>(typeof(FlexibleTileWand).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, []), value);
    }
    /// <summary>
    /// Declared last, but this is the outer class's hook_ctor for FlexibleTileWand instances, and
    /// the ctor event near the top of the class uses it. Position in the class does not affect
    /// which name the compiler binds.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, FlexibleTileWand self);
}
