/*
 * Lets a caller wrap static methods of Terraria.WorldGen by subscribing to the events below, one
 * event per target method or overload. Adding a handler looks up the target by reflection, using
 * its name, static binding with public or non-public visibility, and an exact Type array. It then
 * hands the method and the handler to MonoMod's HookEndpointManager.Add. Removing a handler
 * repeats the same lookup and calls HookEndpointManager.Remove. Each handler receives an orig_
 * delegate as its first argument, followed by the target's own parameters. Calling that delegate
 * runs the wrapped method, so the handler decides whether, when and with what arguments it runs.
 * Nothing is cached: every add and every remove reflects afresh.
 */
using System.ComponentModel;
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace Terraria;

public static partial class On_WorldGen
{
    /// <summary>
    /// Hides the hook delegate from editor completion lists. The type still compiles and binds
    /// normally for code that names it. The same attribute sits on every hook delegate below.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CheckTight(orig_CheckTight orig, int x, int j);

    /// <summary>
    /// Custom event accessors mean there is no backing delegate field. Subscribing with += runs add
    /// and unsubscribing with -= runs remove, so the handler list for WorldGen.CheckTight is held
    /// by HookEndpointManager and not by this class.
    /// </summary>
    public static event hook_CheckTight CheckTight
    {
        // Runs on each +=. The implicit value parameter is the hook_CheckTight handler being
        // attached.
        add
        {
            // GetMethod matches on the name plus the exact parameter types int, int. Parameter
            // names such as x and j take no part in the match. BindingFlags.Static together with
            // Public and NonPublic reaches private and internal statics but excludes instance
            // methods. The null binder selects the default binder, and the trailing null passes no
            // parameter modifiers.
            HookEndpointManager.Add<hook_CheckTight>(typeof(global::Terraria.WorldGen).GetMethod("CheckTight", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
        // Runs on each -=. It must resolve the same MethodInfo as add, which is why the name,
        // flags and Type array are repeated verbatim. If the two lookups diverged, removal would
        // target a different method than the one hooked.
        remove
        {
            // The global:: prefix makes Terraria.WorldGen resolve from the root namespace, so no
            // nearer symbol named Terraria or WorldGen inside this namespace can shadow the target
            // type.
            HookEndpointManager.Remove<hook_CheckTight>(typeof(global::Terraria.WorldGen).GetMethod("CheckTight", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }
    
    /// <summary>
    /// The delegate returns bool, so a handler's return value stands in for CheckTileAnchors'
    /// result. The last parameter is the Terraria.Enums.AnchorType enum, which the lookup matches
    /// by its exact type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_CheckTileAnchors(orig_CheckTileAnchors orig, int sx, int sy, int w, int h, int mode, Terraria.Enums.AnchorType anchor);

    /// <summary>
    /// Hooks CheckTileAnchors, whose six parameters are five ints and an AnchorType. A handler that
    /// calls orig forwards sx, sy, w, h, mode and anchor in that order.
    /// </summary>
    public static event hook_CheckTileAnchors CheckTileAnchors
    {
        add
        {
            // The Type array has six entries in declared order. Swapping the AnchorType entry to
            // another position would stop the lookup from matching the method's signature.
            HookEndpointManager.Add<hook_CheckTileAnchors>(typeof(global::Terraria.WorldGen).GetMethod("CheckTileAnchors", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[6]
            {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(Terraria.Enums.AnchorType)
            }, null), value);
        }
        remove
        {
            // Mirrors add exactly, including the six-element array, so the handler is detached
            // from the same CheckTileAnchors method it was attached to.
            HookEndpointManager.Remove<hook_CheckTileAnchors>(typeof(global::Terraria.WorldGen).GetMethod("CheckTileAnchors", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[6]
            {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(Terraria.Enums.AnchorType)
            }, null), value);
        }
    }
    
    /// <summary>
    /// Returns int, so a hook on CheckTileBreakability must produce an int. Either relay orig's
    /// value or return one of its own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_CheckTileBreakability(orig_CheckTileBreakability orig, int x, int y);

    /// <summary>
    /// Event for CheckTileBreakability(int, int). Each subscription and each unsubscription
    /// performs its own reflection lookup.
    /// </summary>
    public static event hook_CheckTileBreakability CheckTileBreakability
    {
        add
        {
            // The two typeof(int) entries select the overload taking exactly two ints. An overload
            // with a different count or type of parameters would not be picked.
            HookEndpointManager.Add<hook_CheckTileBreakability>(typeof(global::Terraria.WorldGen).GetMethod("CheckTileBreakability", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_CheckTileBreakability>(typeof(global::Terraria.WorldGen).GetMethod("CheckTileBreakability", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }
    
    /// <summary>
    /// Bool-returning hook with two int coordinates. The delegate name keeps the target's
    /// underscore-containing name unchanged.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_CheckTileBreakability2_ShouldTileSurvive(orig_CheckTileBreakability2_ShouldTileSurvive orig, int x, int y);

    /// <summary>
    /// The event name equals the method name CheckTileBreakability2_ShouldTileSurvive, and the same
    /// string is what GetMethod searches for.
    /// </summary>
    public static event hook_CheckTileBreakability2_ShouldTileSurvive CheckTileBreakability2_ShouldTileSurvive
    {
        add
        {
            // The method name string is the only thing tying this event to its target, so a rename
            // on WorldGen must be mirrored in both this string and the one in remove.
            HookEndpointManager.Add<hook_CheckTileBreakability2_ShouldTileSurvive>(typeof(global::Terraria.WorldGen).GetMethod("CheckTileBreakability2_ShouldTileSurvive", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_CheckTileBreakability2_ShouldTileSurvive>(typeof(global::Terraria.WorldGen).GetMethod("CheckTileBreakability2_ShouldTileSurvive", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }
    
    /// <summary>
    /// Nine int parameters plus a bool return. A handler must accept them in this order: type, sx,
    /// sy, w, h, styleX, frameXinc, styleY, frameYinc.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_CheckTileFrames(orig_CheckTileFrames orig, int type, int sx, int sy, int w, int h, int styleX, int frameXinc, int styleY, int frameYinc);

    /// <summary>
    /// Hooks CheckTileFrames. Because all nine parameters are int, only the count of nine in the
    /// Type array distinguishes it from other CheckTileFrames overloads.
    /// </summary>
    public static event hook_CheckTileFrames CheckTileFrames
    {
        add
        {
            // new Type[9] carries nine typeof(int) entries, one per parameter. A mismatch in count
            // would make the lookup miss the method.
            HookEndpointManager.Add<hook_CheckTileFrames>(typeof(global::Terraria.WorldGen).GetMethod("CheckTileFrames", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[9]
            {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            // The removal lookup uses the identical nine-int array so it resolves to the method
            // that add hooked.
            HookEndpointManager.Remove<hook_CheckTileFrames>(typeof(global::Terraria.WorldGen).GetMethod("CheckTileFrames", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[9]
            {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }
    
    /// <summary>
    /// Void hook over two int coordinates. The handler returns nothing, and the effect of skipping
    /// orig is that the body of CheckTorch never runs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CheckTorch(orig_CheckTorch orig, int x, int y);

    /// <summary>
    /// Event over WorldGen.CheckTorch(int, int). Several events in this class share this same
    /// two-int shape and differ only in the method name string.
    /// </summary>
    public static event hook_CheckTorch CheckTorch
    {
        add
        {
            // Name "CheckTorch" plus two ints. Static, Public and NonPublic are combined so the
            // method is found regardless of its access modifier.
            HookEndpointManager.Add<hook_CheckTorch>(typeof(global::Terraria.WorldGen).GetMethod("CheckTorch", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_CheckTorch>(typeof(global::Terraria.WorldGen).GetMethod("CheckTorch", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }
    
    /// <summary>
    /// Three int parameters, x, y and type, with no return value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CheckTrapDoor(orig_CheckTrapDoor orig, int x, int y, int type);

    /// <summary>
    /// Hooks CheckTrapDoor. A handler receives the orig delegate first and then x, y and type.
    /// </summary>
    public static event hook_CheckTrapDoor CheckTrapDoor
    {
        add
        {
            // Type[3] with three int entries matches only the three-int overload of CheckTrapDoor.
            HookEndpointManager.Add<hook_CheckTrapDoor>(typeof(global::Terraria.WorldGen).GetMethod("CheckTrapDoor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
            {
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_CheckTrapDoor>(typeof(global::Terraria.WorldGen).GetMethod("CheckTrapDoor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
            {
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }
    
    /// <summary>
    /// Void hook taking i and j. The lookup ignores these names and matches only the two int types.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CheckTree(orig_CheckTree orig, int i, int j);

    /// <summary>
    /// Event for WorldGen.CheckTree(int, int). It is separate from CheckTreeWithSettings below
    /// because the two methods have different names.
    /// </summary>
    public static event hook_CheckTree CheckTree
    {
        add
        {
            // Resolves CheckTree by name and two ints. The settings-taking method is not matched
            // here because its name differs.
            HookEndpointManager.Add<hook_CheckTree>(typeof(global::Terraria.WorldGen).GetMethod("CheckTree", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_CheckTree>(typeof(global::Terraria.WorldGen).GetMethod("CheckTree", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }
    
    /// <summary>
    /// The third parameter is WorldGen.CheckTreeSettings, named relative to the enclosing
    /// namespace. The handler receives it by value as declared, with no ref or out.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CheckTreeWithSettings(orig_CheckTreeWithSettings orig, int x, int y, WorldGen.CheckTreeSettings settings);

    /// <summary>
    /// Hooks CheckTreeWithSettings(int, int, WorldGen.CheckTreeSettings).
    /// </summary>
    public static event hook_CheckTreeWithSettings CheckTreeWithSettings
    {
        add
        {
            // The last Type entry is typeof(WorldGen.CheckTreeSettings). Its presence is what
            // separates this signature from plain two-int methods.
            HookEndpointManager.Add<hook_CheckTreeWithSettings>(typeof(global::Terraria.WorldGen).GetMethod("CheckTreeWithSettings", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
            {
                typeof(int),
                typeof(int),
                typeof(WorldGen.CheckTreeSettings)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_CheckTreeWithSettings>(typeof(global::Terraria.WorldGen).GetMethod("CheckTreeWithSettings", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
            {
                typeof(int),
                typeof(int),
                typeof(WorldGen.CheckTreeSettings)
            }, null), value);
        }
    }
    
    /// <summary>
    /// The first parameter is ushort, not int. A handler must keep that order: type as ushort, then
    /// x and y as int.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CheckUnderwaterPlant(orig_CheckUnderwaterPlant orig, ushort type, int x, int y);

    /// <summary>
    /// Event for CheckUnderwaterPlant. Its parameter order puts the ushort before the coordinates.
    /// </summary>
    public static event hook_CheckUnderwaterPlant CheckUnderwaterPlant
    {
        add
        {
            // typeof(ushort) must come first in the array. Passing typeof(int) there would fail to
            // match, because reflection compares parameter types exactly.
            HookEndpointManager.Add<hook_CheckUnderwaterPlant>(typeof(global::Terraria.WorldGen).GetMethod("CheckUnderwaterPlant", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
            {
                typeof(ushort),
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_CheckUnderwaterPlant>(typeof(global::Terraria.WorldGen).GetMethod("CheckUnderwaterPlant", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
            {
                typeof(ushort),
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }
    
    /// <summary>
    /// Void hook over i and j for CheckWeaponsRack.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CheckWeaponsRack(orig_CheckWeaponsRack orig, int i, int j);

    /// <summary>
    /// Subscribing attaches a handler that receives orig_CheckWeaponsRack plus both coordinates.
    /// </summary>
    public static event hook_CheckWeaponsRack CheckWeaponsRack
    {
        add
        {
            // Two-int lookup by the name "CheckWeaponsRack".
            HookEndpointManager.Add<hook_CheckWeaponsRack>(typeof(global::Terraria.WorldGen).GetMethod("CheckWeaponsRack", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_CheckWeaponsRack>(typeof(global::Terraria.WorldGen).GetMethod("CheckWeaponsRack", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }
    
    /// <summary>
    /// Void hook over two int coordinates.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CheckWoman(orig_CheckWoman orig, int i, int j);

    /// <summary>
    /// Hooks CheckWoman(int, int). The handler may call orig with altered i and j to change which
    /// position the wrapped method sees.
    /// </summary>
    public static event hook_CheckWoman CheckWoman
    {
        add
        {
            // Looks up "CheckWoman" with two int parameters in the static method set of WorldGen.
            HookEndpointManager.Add<hook_CheckWoman>(typeof(global::Terraria.WorldGen).GetMethod("CheckWoman", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_CheckWoman>(typeof(global::Terraria.WorldGen).GetMethod("CheckWoman", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }
    
    /// <summary>
    /// Void hook taking x and y.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CheckXmasTree(orig_CheckXmasTree orig, int x, int y);

    /// <summary>
    /// Event bound to WorldGen.CheckXmasTree(int, int).
    /// </summary>
    public static event hook_CheckXmasTree CheckXmasTree
    {
        add
        {
            // Resolves CheckXmasTree. Both add and remove repeat this lookup rather than sharing a
            // cached MethodInfo.
            HookEndpointManager.Add<hook_CheckXmasTree>(typeof(global::Terraria.WorldGen).GetMethod("CheckXmasTree", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_CheckXmasTree>(typeof(global::Terraria.WorldGen).GetMethod("CheckXmasTree", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }
    
    /// <summary>
    /// Bool-returning hook over i and j. The handler's bool becomes what callers of Chlorophyte
    /// receive.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Chlorophyte(orig_Chlorophyte orig, int i, int j);

    /// <summary>
    /// The event shares the target method's name, Chlorophyte. It is distinct from
    /// ChlorophyteDefense, whose name string differs.
    /// </summary>
    public static event hook_Chlorophyte Chlorophyte
    {
        add
        {
            // Matches Chlorophyte(int, int) by exact name. GetMethod does no prefix matching, so
            // ChlorophyteDefense is not picked up here.
            HookEndpointManager.Add<hook_Chlorophyte>(typeof(global::Terraria.WorldGen).GetMethod("Chlorophyte", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Chlorophyte>(typeof(global::Terraria.WorldGen).GetMethod("Chlorophyte", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }
    
    /// <summary>
    /// Void hook over x and y.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ChlorophyteDefense(orig_ChlorophyteDefense orig, int x, int y);

    /// <summary>
    /// Hooks ChlorophyteDefense(int, int).
    /// </summary>
    public static event hook_ChlorophyteDefense ChlorophyteDefense
    {
        add
        {
            // Exact-name lookup "ChlorophyteDefense" with two ints.
            HookEndpointManager.Add<hook_ChlorophyteDefense>(typeof(global::Terraria.WorldGen).GetMethod("ChlorophyteDefense", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ChlorophyteDefense>(typeof(global::Terraria.WorldGen).GetMethod("ChlorophyteDefense", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }
    
    /// <summary>
    /// Takes only orig. The target has no parameters, so a handler can do nothing except run or
    /// skip orig, or act around it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ClearAllBrokenTraps(orig_ClearAllBrokenTraps orig);

    /// <summary>
    /// Event for the parameterless ClearAllBrokenTraps.
    /// </summary>
    public static event hook_ClearAllBrokenTraps ClearAllBrokenTraps
    {
        add
        {
            // new Type[0] asks for the overload with zero parameters. An empty array is required
            // here, since GetMethod with this overload does not accept a null types argument.
            HookEndpointManager.Add<hook_ClearAllBrokenTraps>(typeof(global::Terraria.WorldGen).GetMethod("ClearAllBrokenTraps", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ClearAllBrokenTraps>(typeof(global::Terraria.WorldGen).GetMethod("ClearAllBrokenTraps", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }
    
    /// <summary>
    /// Parameters are an XNA Point and a List&lt;Point&gt; reference. A handler that forwards the
    /// list to orig shares that same list object with the wrapped method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ClearBrokenTraps(orig_ClearBrokenTraps orig, Microsoft.Xna.Framework.Point startTileCoords, System.Collections.Generic.List<Microsoft.Xna.Framework.Point> pointsWeAlreadyWentOver);

    /// <summary>
    /// Hooks ClearBrokenTraps(Point, List&lt;Point&gt;).
    /// </summary>
    public static event hook_ClearBrokenTraps ClearBrokenTraps
    {
        add
        {
            // The second entry is the closed generic type List<Point>. A list of any other element
            // type, or a different collection type, would not match.
            HookEndpointManager.Add<hook_ClearBrokenTraps>(typeof(global::Terraria.WorldGen).GetMethod("ClearBrokenTraps", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(Microsoft.Xna.Framework.Point),
                typeof(System.Collections.Generic.List<Microsoft.Xna.Framework.Point>)
            }, null), value);
        }
        remove
        {
            // Repeats the Point and List<Point> array so removal finds the method add hooked.
            HookEndpointManager.Remove<hook_ClearBrokenTraps>(typeof(global::Terraria.WorldGen).GetMethod("ClearBrokenTraps", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(Microsoft.Xna.Framework.Point),
                typeof(System.Collections.Generic.List<Microsoft.Xna.Framework.Point>)
            }, null), value);
        }
    }
    
    /// <summary>
    /// Parameterless void hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ClearGenerationPasses(orig_ClearGenerationPasses orig);

    /// <summary>
    /// Event for ClearGenerationPasses with no arguments.
    /// </summary>
    public static event hook_ClearGenerationPasses ClearGenerationPasses
    {
        add
        {
            // Zero-length Type array selects the no-argument overload of ClearGenerationPasses.
            HookEndpointManager.Add<hook_ClearGenerationPasses>(typeof(global::Terraria.WorldGen).GetMethod("ClearGenerationPasses", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ClearGenerationPasses>(typeof(global::Terraria.WorldGen).GetMethod("ClearGenerationPasses", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }
    
    /// <summary>
    /// Returns bool and takes i, j and a bool named forced. The return value a handler produces
    /// replaces CloseDoor's result for the caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_CloseDoor(orig_CloseDoor orig, int i, int j, bool forced);

    /// <summary>
    /// Hooks CloseDoor(int, int, bool).
    /// </summary>
    public static event hook_CloseDoor CloseDoor
    {
        add
        {
            // The array ends with typeof(bool), matching the third parameter. Omitting it would
            // look for a two-int CloseDoor instead.
            HookEndpointManager.Add<hook_CloseDoor>(typeof(global::Terraria.WorldGen).GetMethod("CloseDoor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
            {
                typeof(int),
                typeof(int),
                typeof(bool)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_CloseDoor>(typeof(global::Terraria.WorldGen).GetMethod("CloseDoor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
            {
                typeof(int),
                typeof(int),
                typeof(bool)
            }, null), value);
        }
    }
    
    /// <summary>
    /// Void hook over i and j.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CloudIsland(orig_CloudIsland orig, int i, int j);

    /// <summary>
    /// Event for CloudIsland(int, int), distinct from CloudLake and DesertCloudIsland by name.
    /// </summary>
    public static event hook_CloudIsland CloudIsland
    {
        add
        {
            // Exact-name lookup "CloudIsland". The longer DesertCloudIsland is not matched.
            HookEndpointManager.Add<hook_CloudIsland>(typeof(global::Terraria.WorldGen).GetMethod("CloudIsland", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_CloudIsland>(typeof(global::Terraria.WorldGen).GetMethod("CloudIsland", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }
    
    /// <summary>
    /// Void hook over two ints.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CloudLake(orig_CloudLake orig, int i, int j);

    /// <summary>
    /// Hooks CloudLake(int, int).
    /// </summary>
    public static event hook_CloudLake CloudLake
    {
        add
        {
            // Looks up "CloudLake" with two int parameters.
            HookEndpointManager.Add<hook_CloudLake>(typeof(global::Terraria.WorldGen).GetMethod("CloudLake", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_CloudLake>(typeof(global::Terraria.WorldGen).GetMethod("CloudLake", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }
    
    /// <summary>
    /// Single parameter of type Terraria.WorldBuilding.StructureMap, written fully qualified. The
    /// handler receives the same reference the caller passed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ConsumePostGenActions(orig_ConsumePostGenActions orig, Terraria.WorldBuilding.StructureMap structures);

    /// <summary>
    /// Event for ConsumePostGenActions(StructureMap).
    /// </summary>
    public static event hook_ConsumePostGenActions ConsumePostGenActions
    {
        add
        {
            // The one-element array { typeof(StructureMap) } matches only the single-parameter
            // overload taking that class.
            HookEndpointManager.Add<hook_ConsumePostGenActions>(typeof(global::Terraria.WorldGen).GetMethod("ConsumePostGenActions", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Terraria.WorldBuilding.StructureMap) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ConsumePostGenActions>(typeof(global::Terraria.WorldGen).GetMethod("ConsumePostGenActions", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Terraria.WorldBuilding.StructureMap) }, null), value);
        }
    }
    
    /// <summary>
    /// Four int parameters: i, j, conversionType and size. There is no return value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Convert(orig_Convert orig, int i, int j, int conversionType, int size);

    /// <summary>
    /// The event is named Convert and hooks WorldGen.Convert. Inside this class the name refers to
    /// the event, so System.Convert needs qualifying if used here.
    /// </summary>
    public static event hook_Convert Convert
    {
        add
        {
            // Type[4] of ints picks the four-int Convert overload. A Convert with another
            // parameter shape on WorldGen would not be chosen.
            HookEndpointManager.Add<hook_Convert>(typeof(global::Terraria.WorldGen).GetMethod("Convert", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
            {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Convert>(typeof(global::Terraria.WorldGen).GetMethod("Convert", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
            {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }
    
    /// <summary>
    /// Takes an int and a bool, convertType and growTrees.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ConvertSkyIslands(orig_ConvertSkyIslands orig, int convertType, bool growTrees);

    /// <summary>
    /// Hooks ConvertSkyIslands(int, bool).
    /// </summary>
    public static event hook_ConvertSkyIslands ConvertSkyIslands
    {
        add
        {
            // The order int then bool matters. A (bool, int) signature would not match this array.
            HookEndpointManager.Add<hook_ConvertSkyIslands>(typeof(global::Terraria.WorldGen).GetMethod("ConvertSkyIslands", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(bool)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ConvertSkyIslands>(typeof(global::Terraria.WorldGen).GetMethod("ConvertSkyIslands", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(bool)
            }, null), value);
        }
    }
    
    /// <summary>
    /// Returns int and takes four ints. A handler returning without calling orig supplies the count
    /// itself.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_CountGrowingPlantTiles(orig_CountGrowingPlantTiles orig, int x, int y, int range, int type);

    /// <summary>
    /// Event for CountGrowingPlantTiles(int, int, int, int).
    /// </summary>
    public static event hook_CountGrowingPlantTiles CountGrowingPlantTiles
    {
        add
        {
            // Four-int lookup by the name "CountGrowingPlantTiles".
            HookEndpointManager.Add<hook_CountGrowingPlantTiles>(typeof(global::Terraria.WorldGen).GetMethod("CountGrowingPlantTiles", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
            {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_CountGrowingPlantTiles>(typeof(global::Terraria.WorldGen).GetMethod("CountGrowingPlantTiles", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
            {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }
    
    /// <summary>
    /// Returns int. The last parameter is an int[] reference, so the handler and orig see the same
    /// array object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_CountNearBlocksTypes(orig_CountNearBlocksTypes orig, int i, int j, int radius, int cap, int[] tiletypes);

    /// <summary>
    /// Hooks CountNearBlocksTypes(int, int, int, int, int[]).
    /// </summary>
    public static event hook_CountNearBlocksTypes CountNearBlocksTypes
    {
        add
        {
            // typeof(int[]) denotes the single-dimensional int array type. It is matched as a
            // distinct type from int and from params-style declarations' element type.
            HookEndpointManager.Add<hook_CountNearBlocksTypes>(typeof(global::Terraria.WorldGen).GetMethod("CountNearBlocksTypes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
            {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int[])
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_CountNearBlocksTypes>(typeof(global::Terraria.WorldGen).GetMethod("CountNearBlocksTypes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
            {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int[])
            }, null), value);
        }
    }
    
    /// <summary>
    /// Void hook whose first parameter is an int[] and whose next four are ints. Writes the wrapped
    /// method makes to the array are visible to the handler after orig returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CountTileTypesInArea(orig_CountTileTypesInArea orig, int[] tileTypeCounts, int startX, int endX, int startY, int endY);

    /// <summary>
    /// Event for CountTileTypesInArea(int[], int, int, int, int).
    /// </summary>
    public static event hook_CountTileTypesInArea CountTileTypesInArea
    {
        add
        {
            // Here the array type leads the Type list, unlike CountNearBlocksTypes where it comes
            // last. The position must match the declaration.
            HookEndpointManager.Add<hook_CountTileTypesInArea>(typeof(global::Terraria.WorldGen).GetMethod("CountTileTypesInArea", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
            {
                typeof(int[]),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_CountTileTypesInArea>(typeof(global::Terraria.WorldGen).GetMethod("CountTileTypesInArea", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
            {
                typeof(int[]),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }
    
    /// <summary>
    /// Takes and returns int[]. A handler must return an array reference, or null, for callers of
    /// CountTileTypesInWorld.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int[] hook_CountTileTypesInWorld(orig_CountTileTypesInWorld orig, int[] oreTypes);

    /// <summary>
    /// Hooks CountTileTypesInWorld(int[]).
    /// </summary>
    public static event hook_CountTileTypesInWorld CountTileTypesInWorld
    {
        add
        {
            // Single-element lookup array { typeof(int[]) }.
            HookEndpointManager.Add<hook_CountTileTypesInWorld>(typeof(global::Terraria.WorldGen).GetMethod("CountTileTypesInWorld", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int[]) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_CountTileTypesInWorld>(typeof(global::Terraria.WorldGen).GetMethod("CountTileTypesInWorld", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int[]) }, null), value);
        }
    }
    
    /// <summary>
    /// Void hook with one int parameter named X.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CountTiles(orig_CountTiles orig, int X);

    /// <summary>
    /// Event for CountTiles(int).
    /// </summary>
    public static event hook_CountTiles CountTiles
    {
        add
        {
            // { typeof(int) } selects the one-int overload of CountTiles.
            HookEndpointManager.Add<hook_CountTiles>(typeof(global::Terraria.WorldGen).GetMethod("CountTiles", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_CountTiles>(typeof(global::Terraria.WorldGen).GetMethod("CountTiles", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
        }
    }
    
    /// <summary>
    /// Returns System.Threading.Tasks.Task. A handler that wraps orig usually returns orig's Task,
    /// or a Task of its own, so that awaiting callers still complete.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate System.Threading.Tasks.Task hook_CreateNewWorld(orig_CreateNewWorld orig, Terraria.WorldBuilding.GenerationProgress progress);

    /// <summary>
    /// Hooks CreateNewWorld(GenerationProgress). The Task it returns is whatever the handler
    /// returns.
    /// </summary>
    public static event hook_CreateNewWorld CreateNewWorld
    {
        add
        {
            // Matches one parameter of type Terraria.WorldBuilding.GenerationProgress.
            HookEndpointManager.Add<hook_CreateNewWorld>(typeof(global::Terraria.WorldGen).GetMethod("CreateNewWorld", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Terraria.WorldBuilding.GenerationProgress) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_CreateNewWorld>(typeof(global::Terraria.WorldGen).GetMethod("CreateNewWorld", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Terraria.WorldBuilding.GenerationProgress) }, null), value);
        }
    }
    
    /// <summary>
    /// Takes a ReLogic.Utilities.Vector2D struct and an int. The vector arrives by value, so
    /// changes inside the handler do not reach the caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CrimEnt(orig_CrimEnt orig, ReLogic.Utilities.Vector2D position, int crimDir);

    /// <summary>
    /// Event for CrimEnt(Vector2D, int).
    /// </summary>
    public static event hook_CrimEnt CrimEnt
    {
        add
        {
            // The Type array pairs typeof(Vector2D) with typeof(int) in declared order.
            HookEndpointManager.Add<hook_CrimEnt>(typeof(global::Terraria.WorldGen).GetMethod("CrimEnt", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(ReLogic.Utilities.Vector2D),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_CrimEnt>(typeof(global::Terraria.WorldGen).GetMethod("CrimEnt", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(ReLogic.Utilities.Vector2D),
                typeof(int)
            }, null), value);
        }
    }
    
    /// <summary>
    /// Parameterless void hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CrimPlaceHearts(orig_CrimPlaceHearts orig);

    /// <summary>
    /// Hooks CrimPlaceHearts().
    /// </summary>
    public static event hook_CrimPlaceHearts CrimPlaceHearts
    {
        add
        {
            // Empty Type array selects the no-argument CrimPlaceHearts.
            HookEndpointManager.Add<hook_CrimPlaceHearts>(typeof(global::Terraria.WorldGen).GetMethod("CrimPlaceHearts", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_CrimPlaceHearts>(typeof(global::Terraria.WorldGen).GetMethod("CrimPlaceHearts", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }
    
    /// <summary>
    /// Void hook over i and j.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CrimStart(orig_CrimStart orig, int i, int j);

    /// <summary>
    /// Event for CrimStart(int, int).
    /// </summary>
    public static event hook_CrimStart CrimStart
    {
        add
        {
            // Two-int lookup for "CrimStart".
            HookEndpointManager.Add<hook_CrimStart>(typeof(global::Terraria.WorldGen).GetMethod("CrimStart", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_CrimStart>(typeof(global::Terraria.WorldGen).GetMethod("CrimStart", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }
    
    /// <summary>
    /// Two Vector2D parameters, position and velocity, both passed by value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CrimVein(orig_CrimVein orig, ReLogic.Utilities.Vector2D position, ReLogic.Utilities.Vector2D velocity);

    /// <summary>
    /// Hooks CrimVein(Vector2D, Vector2D).
    /// </summary>
    public static event hook_CrimVein CrimVein
    {
        add
        {
            // Both entries are typeof(Vector2D). Their count of two is what fixes the overload.
            HookEndpointManager.Add<hook_CrimVein>(typeof(global::Terraria.WorldGen).GetMethod("CrimVein", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(ReLogic.Utilities.Vector2D),
                typeof(ReLogic.Utilities.Vector2D)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_CrimVein>(typeof(global::Terraria.WorldGen).GetMethod("CrimVein", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(ReLogic.Utilities.Vector2D),
                typeof(ReLogic.Utilities.Vector2D)
            }, null), value);
        }
    }
    
    /// <summary>
    /// Bool-returning hook over one int, wallType.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_DefaultTreeWallTest(orig_DefaultTreeWallTest orig, int wallType);

    /// <summary>
    /// Event for DefaultTreeWallTest(int).
    /// </summary>
    public static event hook_DefaultTreeWallTest DefaultTreeWallTest
    {
        add
        {
            // Single int lookup for "DefaultTreeWallTest".
            HookEndpointManager.Add<hook_DefaultTreeWallTest>(typeof(global::Terraria.WorldGen).GetMethod("DefaultTreeWallTest", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_DefaultTreeWallTest>(typeof(global::Terraria.WorldGen).GetMethod("DefaultTreeWallTest", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
        }
    }
    
    /// <summary>
    /// Void hook over two int coordinates.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DesertCloudIsland(orig_DesertCloudIsland orig, int i, int j);

    /// <summary>
    /// Hooks DesertCloudIsland(int, int). It is independent of the CloudIsland event.
    /// </summary>
    public static event hook_DesertCloudIsland DesertCloudIsland
    {
        add
        {
            // Lookup by the exact string "DesertCloudIsland" and two ints.
            HookEndpointManager.Add<hook_DesertCloudIsland>(typeof(global::Terraria.WorldGen).GetMethod("DesertCloudIsland", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_DesertCloudIsland>(typeof(global::Terraria.WorldGen).GetMethod("DesertCloudIsland", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }
    
    /// <summary>
    /// Void hook over i and j.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DestroyHeart(orig_DestroyHeart orig, int i, int j);

    /// <summary>
    /// Event for DestroyHeart(int, int).
    /// </summary>
    public static event hook_DestroyHeart DestroyHeart
    {
        add
        {
            // Two-int lookup for "DestroyHeart".
            HookEndpointManager.Add<hook_DestroyHeart>(typeof(global::Terraria.WorldGen).GetMethod("DestroyHeart", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_DestroyHeart>(typeof(global::Terraria.WorldGen).GetMethod("DestroyHeart", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }
    
    /// <summary>
    /// Parameters are a PassLegacy and a WorldGen.GenPassDetour delegate. The handler can inspect
    /// or replace hookDelegate before forwarding it to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DetourPass(orig_DetourPass orig, Terraria.GameContent.Generation.PassLegacy pass, WorldGen.GenPassDetour hookDelegate);

    /// <summary>
    /// Hooks DetourPass(PassLegacy, GenPassDetour).
    /// </summary>
    public static event hook_DetourPass DetourPass
    {
        add
        {
            // Matches a PassLegacy parameter followed by the nested delegate type
            // WorldGen.GenPassDetour.
            HookEndpointManager.Add<hook_DetourPass>(typeof(global::Terraria.WorldGen).GetMethod("DetourPass", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(Terraria.GameContent.Generation.PassLegacy),
                typeof(WorldGen.GenPassDetour)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_DetourPass>(typeof(global::Terraria.WorldGen).GetMethod("DetourPass", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(Terraria.GameContent.Generation.PassLegacy),
                typeof(WorldGen.GenPassDetour)
            }, null), value);
        }
    }
    
    /// <summary>
    /// Void hook over i and j.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DiamondTileFrame(orig_DiamondTileFrame orig, int i, int j);

    /// <summary>
    /// Event for DiamondTileFrame(int, int).
    /// </summary>
    public static event hook_DiamondTileFrame DiamondTileFrame
    {
        add
        {
            // Two-int lookup for "DiamondTileFrame".
            HookEndpointManager.Add<hook_DiamondTileFrame>(typeof(global::Terraria.WorldGen).GetMethod("DiamondTileFrame", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_DiamondTileFrame>(typeof(global::Terraria.WorldGen).GetMethod("DiamondTileFrame", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }
    
    /// <summary>
    /// Void hook over two ints.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DirtyRockRunner(orig_DirtyRockRunner orig, int i, int j);

    /// <summary>
    /// Hooks DirtyRockRunner(int, int).
    /// </summary>
    public static event hook_DirtyRockRunner DirtyRockRunner
    {
        add
        {
            // Two-int lookup for "DirtyRockRunner".
            HookEndpointManager.Add<hook_DirtyRockRunner>(typeof(global::Terraria.WorldGen).GetMethod("DirtyRockRunner", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_DirtyRockRunner>(typeof(global::Terraria.WorldGen).GetMethod("DirtyRockRunner", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }
    
    /// <summary>
    /// Bool-returning hook taking one int, tileY.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_DoesWindBlowAtThisHeight(orig_DoesWindBlowAtThisHeight orig, int tileY);

    /// <summary>
    /// Event for DoesWindBlowAtThisHeight(int).
    /// </summary>
    public static event hook_DoesWindBlowAtThisHeight DoesWindBlowAtThisHeight
    {
        add
        {
            // One-int lookup. The return type plays no part in GetMethod's match, which compares
            // only parameters.
            HookEndpointManager.Add<hook_DoesWindBlowAtThisHeight>(typeof(global::Terraria.WorldGen).GetMethod("DoesWindBlowAtThisHeight", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_DoesWindBlowAtThisHeight>(typeof(global::Terraria.WorldGen).GetMethod("DoesWindBlowAtThisHeight", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
        }
    }
    
    /// <summary>
    /// Void hook over x and y.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DontStarveTryWateringTile(orig_DontStarveTryWateringTile orig, int x, int y);

    /// <summary>
    /// Hooks DontStarveTryWateringTile(int, int).
    /// </summary>
    public static event hook_DontStarveTryWateringTile DontStarveTryWateringTile
    {
        add
        {
            // Two-int lookup for "DontStarveTryWateringTile".
            HookEndpointManager.Add<hook_DontStarveTryWateringTile>(typeof(global::Terraria.WorldGen).GetMethod("DontStarveTryWateringTile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_DontStarveTryWateringTile>(typeof(global::Terraria.WorldGen).GetMethod("DontStarveTryWateringTile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }
    
    /// <summary>
    /// Three ints, x, y and doorStyle, with no return.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DropDoorItem(orig_DropDoorItem orig, int x, int y, int doorStyle);

    /// <summary>
    /// Event for DropDoorItem(int, int, int).
    /// </summary>
    public static event hook_DropDoorItem DropDoorItem
    {
        add
        {
            // Type[3] of ints selects the three-parameter DropDoorItem.
            HookEndpointManager.Add<hook_DropDoorItem>(typeof(global::Terraria.WorldGen).GetMethod("DropDoorItem", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
            {
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_DropDoorItem>(typeof(global::Terraria.WorldGen).GetMethod("DropDoorItem", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
            {
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }
    
    /// <summary>
    /// Parameters i, j as int, tileType as ushort, and wallType as int. The third position is
    /// ushort, unlike the others.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DungeonEnt(orig_DungeonEnt orig, int i, int j, ushort tileType, int wallType);

    /// <summary>
    /// Hooks DungeonEnt(int, int, ushort, int).
    /// </summary>
    public static event hook_DungeonEnt DungeonEnt
    {
        add
        {
            // typeof(ushort) sits third to mirror tileType. Changing it to int would make the
            // lookup miss.
            HookEndpointManager.Add<hook_DungeonEnt>(typeof(global::Terraria.WorldGen).GetMethod("DungeonEnt", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
            {
                typeof(int),
                typeof(int),
                typeof(ushort),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_DungeonEnt>(typeof(global::Terraria.WorldGen).GetMethod("DungeonEnt", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
            {
                typeof(int),
                typeof(int),
                typeof(ushort),
                typeof(int)
            }, null), value);
        }
    }
    
    /// <summary>
    /// Adds a trailing bool forceX to the same int, int, ushort, int prefix used by the other
    /// dungeon hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DungeonHalls(orig_DungeonHalls orig, int i, int j, ushort tileType, int wallType, bool forceX);

    /// <summary>
    /// Event for DungeonHalls(int, int, ushort, int, bool).
    /// </summary>
    public static event hook_DungeonHalls DungeonHalls
    {
        add
        {
            // Five entries ending in typeof(bool). That fifth entry separates this signature from
            // the four-parameter dungeon methods.
            HookEndpointManager.Add<hook_DungeonHalls>(typeof(global::Terraria.WorldGen).GetMethod("DungeonHalls", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
            {
                typeof(int),
                typeof(int),
                typeof(ushort),
                typeof(int),
                typeof(bool)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_DungeonHalls>(typeof(global::Terraria.WorldGen).GetMethod("DungeonHalls", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
            {
                typeof(int),
                typeof(int),
                typeof(ushort),
                typeof(int),
                typeof(bool)
            }, null), value);
        }
    }
    
    /// <summary>
    /// Same four parameters as DungeonEnt but returns bool, so the handler must yield a bool.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_DungeonPitTrap(orig_DungeonPitTrap orig, int i, int j, ushort tileType, int wallType);

    /// <summary>
    /// Hooks DungeonPitTrap(int, int, ushort, int).
    /// </summary>
    public static event hook_DungeonPitTrap DungeonPitTrap
    {
        add
        {
            // Lookup by "DungeonPitTrap". The parameter array is the same as the other
            // four-parameter dungeon hooks, and only the name string differs.
            HookEndpointManager.Add<hook_DungeonPitTrap>(typeof(global::Terraria.WorldGen).GetMethod("DungeonPitTrap", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
            {
                typeof(int),
                typeof(int),
                typeof(ushort),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_DungeonPitTrap>(typeof(global::Terraria.WorldGen).GetMethod("DungeonPitTrap", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
            {
                typeof(int),
                typeof(int),
                typeof(ushort),
                typeof(int)
            }, null), value);
        }
    }
    
    /// <summary>
    /// Void hook with int, int, ushort, int.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DungeonRoom(orig_DungeonRoom orig, int i, int j, ushort tileType, int wallType);

    /// <summary>
    /// Event for DungeonRoom(int, int, ushort, int).
    /// </summary>
    public static event hook_DungeonRoom DungeonRoom
    {
        add
        {
            // Lookup by "DungeonRoom" with the int, int, ushort, int array.
            HookEndpointManager.Add<hook_DungeonRoom>(typeof(global::Terraria.WorldGen).GetMethod("DungeonRoom", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
            {
                typeof(int),
                typeof(int),
                typeof(ushort),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_DungeonRoom>(typeof(global::Terraria.WorldGen).GetMethod("DungeonRoom", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
            {
                typeof(int),
                typeof(int),
                typeof(ushort),
                typeof(int)
            }, null), value);
        }
    }
    
    /// <summary>
    /// Void hook with int, int, ushort, int.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DungeonStairs(orig_DungeonStairs orig, int i, int j, ushort tileType, int wallType);

    /// <summary>
    /// Hooks DungeonStairs(int, int, ushort, int).
    /// </summary>
    public static event hook_DungeonStairs DungeonStairs
    {
        add
        {
            // Lookup by "DungeonStairs" with the same four-entry array as the preceding dungeon
            // hooks.
            HookEndpointManager.Add<hook_DungeonStairs>(typeof(global::Terraria.WorldGen).GetMethod("DungeonStairs", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
            {
                typeof(int),
                typeof(int),
                typeof(ushort),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_DungeonStairs>(typeof(global::Terraria.WorldGen).GetMethod("DungeonStairs", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
            {
                typeof(int),
                typeof(int),
                typeof(ushort),
                typeof(int)
            }, null), value);
        }
    }
    
    /// <summary>
    /// Bool-returning hook taking an Item reference. The handler sees the same Item object the
    /// caller passed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_EligibleForSpawnProtection(orig_EligibleForSpawnProtection orig, Item item);

    /// <summary>
    /// Event for EligibleForSpawnProtection(Item).
    /// </summary>
    public static event hook_EligibleForSpawnProtection EligibleForSpawnProtection
    {
        add
        {
            // Single-entry array { typeof(Item) }. Item is written unqualified and resolves
            // through the enclosing Terraria namespace.
            HookEndpointManager.Add<hook_EligibleForSpawnProtection>(typeof(global::Terraria.WorldGen).GetMethod("EligibleForSpawnProtection", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Item) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_EligibleForSpawnProtection>(typeof(global::Terraria.WorldGen).GetMethod("EligibleForSpawnProtection", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Item) }, null), value);
        }
    }
    
    /// <summary>
    /// Bool-returning hook over x and y.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_EmptyLiquid(orig_EmptyLiquid orig, int x, int y);

    /// <summary>
    /// Hooks EmptyLiquid(int, int).
    /// </summary>
    public static event hook_EmptyLiquid EmptyLiquid
    {
        add
        {
            // Two-int lookup for "EmptyLiquid".
            HookEndpointManager.Add<hook_EmptyLiquid>(typeof(global::Terraria.WorldGen).GetMethod("EmptyLiquid", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_EmptyLiquid>(typeof(global::Terraria.WorldGen).GetMethod("EmptyLiquid", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }
    
    /// <summary>
    /// Returns bool and takes five ints: startX, endX, startY, endY and ignoreID. The range order
    /// is both x bounds first, then both y bounds.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_EmptyTileCheck(orig_EmptyTileCheck orig, int startX, int endX, int startY, int endY, int ignoreID);

    /// <summary>
    /// Event for EmptyTileCheck with five int parameters.
    /// </summary>
    public static event hook_EmptyTileCheck EmptyTileCheck
    {
        add
        {
            // Type[5] of ints. The count alone separates this from any EmptyTileCheck overload
            // with a different arity.
            HookEndpointManager.Add<hook_EmptyTileCheck>(typeof(global::Terraria.WorldGen).GetMethod("EmptyTileCheck", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
            {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_EmptyTileCheck>(typeof(global::Terraria.WorldGen).GetMethod("EmptyTileCheck", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
            {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }
    
    /// <summary>
    /// Parameterless void hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_EveryTileFrame(orig_EveryTileFrame orig);

    /// <summary>
    /// Hooks EveryTileFrame().
    /// </summary>
    public static event hook_EveryTileFrame EveryTileFrame
    {
        add
        {
            // Empty Type array selects the no-argument EveryTileFrame.
            HookEndpointManager.Add<hook_EveryTileFrame>(typeof(global::Terraria.WorldGen).GetMethod("EveryTileFrame", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_EveryTileFrame>(typeof(global::Terraria.WorldGen).GetMethod("EveryTileFrame", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }
    
    /// <summary>
    /// Takes i, j and a bool fromWiring, with no return value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ExplodeMine(orig_ExplodeMine orig, int i, int j, bool fromWiring);

    /// <summary>
    /// Event for ExplodeMine(int, int, bool).
    /// </summary>
    public static event hook_ExplodeMine ExplodeMine
    {
        add
        {
            // Two ints followed by a bool, in declared order.
            HookEndpointManager.Add<hook_ExplodeMine>(typeof(global::Terraria.WorldGen).GetMethod("ExplodeMine", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
            {
                typeof(int),
                typeof(int),
                typeof(bool)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ExplodeMine>(typeof(global::Terraria.WorldGen).GetMethod("ExplodeMine", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
            {
                typeof(int),
                typeof(int),
                typeof(bool)
            }, null), value);
        }
    }
    
    /// <summary>
    /// Single parameter of the XNA Rectangle struct, passed by value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FillWallHolesInArea(orig_FillWallHolesInArea orig, Microsoft.Xna.Framework.Rectangle worldCoordsArea);

    /// <summary>
    /// Hooks FillWallHolesInArea(Rectangle).
    /// </summary>
    public static event hook_FillWallHolesInArea FillWallHolesInArea
    {
        add
        {
            // Matches one Microsoft.Xna.Framework.Rectangle parameter.
            HookEndpointManager.Add<hook_FillWallHolesInArea>(typeof(global::Terraria.WorldGen).GetMethod("FillWallHolesInArea", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Microsoft.Xna.Framework.Rectangle) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_FillWallHolesInArea>(typeof(global::Terraria.WorldGen).GetMethod("FillWallHolesInArea", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Microsoft.Xna.Framework.Rectangle) }, null), value);
        }
    }
    
    /// <summary>
    /// Returns int and takes x, startY and endY.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_FillWallHolesInColumn(orig_FillWallHolesInColumn orig, int x, int startY, int endY);

    /// <summary>
    /// Event for FillWallHolesInColumn(int, int, int).
    /// </summary>
    public static event hook_FillWallHolesInColumn FillWallHolesInColumn
    {
        add
        {
            // Three-int lookup for "FillWallHolesInColumn".
            HookEndpointManager.Add<hook_FillWallHolesInColumn>(typeof(global::Terraria.WorldGen).GetMethod("FillWallHolesInColumn", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
            {
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_FillWallHolesInColumn>(typeof(global::Terraria.WorldGen).GetMethod("FillWallHolesInColumn", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
            {
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }
    
    /// <summary>
    /// Returns bool and takes originX, originY and maxWallsThreshold.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_FillWallHolesInSpot(orig_FillWallHolesInSpot orig, int originX, int originY, int maxWallsThreshold);

    /// <summary>
    /// Hooks FillWallHolesInSpot(int, int, int). It has the same parameter types as
    /// FillWallHolesInColumn but a different return type and name.
    /// </summary>
    public static event hook_FillWallHolesInSpot FillWallHolesInSpot
    {
        add
        {
            // Three-int lookup for "FillWallHolesInSpot". Only the name string separates it from
            // the column lookup.
            HookEndpointManager.Add<hook_FillWallHolesInSpot>(typeof(global::Terraria.WorldGen).GetMethod("FillWallHolesInSpot", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
            {
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_FillWallHolesInSpot>(typeof(global::Terraria.WorldGen).GetMethod("FillWallHolesInSpot", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
            {
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }
    
    /// <summary>
    /// Parameterless hook returning int.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_FindAHomelessNPC(orig_FindAHomelessNPC orig);

    /// <summary>
    /// Event for FindAHomelessNPC().
    /// </summary>
    public static event hook_FindAHomelessNPC FindAHomelessNPC
    {
        add
        {
            // Empty Type array selects the no-argument FindAHomelessNPC.
            HookEndpointManager.Add<hook_FindAHomelessNPC>(typeof(global::Terraria.WorldGen).GetMethod("FindAHomelessNPC", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_FindAHomelessNPC>(typeof(global::Terraria.WorldGen).GetMethod("FindAHomelessNPC", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }
    
    /// <summary>
    /// Parameterless void hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FinishDrunkGen(orig_FinishDrunkGen orig);

    /// <summary>
    /// Hooks FinishDrunkGen().
    /// </summary>
    public static event hook_FinishDrunkGen FinishDrunkGen
    {
        add
        {
            // Zero-parameter lookup for "FinishDrunkGen".
            HookEndpointManager.Add<hook_FinishDrunkGen>(typeof(global::Terraria.WorldGen).GetMethod("FinishDrunkGen", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_FinishDrunkGen>(typeof(global::Terraria.WorldGen).GetMethod("FinishDrunkGen", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }
    
    /// <summary>
    /// Parameterless void hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FinishGetGoodWorld(orig_FinishGetGoodWorld orig);

    /// <summary>
    /// Event for FinishGetGoodWorld().
    /// </summary>
    public static event hook_FinishGetGoodWorld FinishGetGoodWorld
    {
        add
        {
            // Zero-parameter lookup for "FinishGetGoodWorld".
            HookEndpointManager.Add<hook_FinishGetGoodWorld>(typeof(global::Terraria.WorldGen).GetMethod("FinishGetGoodWorld", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_FinishGetGoodWorld>(typeof(global::Terraria.WorldGen).GetMethod("FinishGetGoodWorld", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }
    
    /// <summary>
    /// Parameterless void hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FinishNoTraps(orig_FinishNoTraps orig);

    /// <summary>
    /// Hooks FinishNoTraps().
    /// </summary>
    public static event hook_FinishNoTraps FinishNoTraps
    {
        add
        {
            // Zero-parameter lookup for "FinishNoTraps".
            HookEndpointManager.Add<hook_FinishNoTraps>(typeof(global::Terraria.WorldGen).GetMethod("FinishNoTraps", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_FinishNoTraps>(typeof(global::Terraria.WorldGen).GetMethod("FinishNoTraps", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }
    
    /// <summary>
    /// Parameterless void hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FinishNotTheBees(orig_FinishNotTheBees orig);

    /// <summary>
    /// Event for FinishNotTheBees().
    /// </summary>
    public static event hook_FinishNotTheBees FinishNotTheBees
    {
        add
        {
            // Zero-parameter lookup for "FinishNotTheBees".
            HookEndpointManager.Add<hook_FinishNotTheBees>(typeof(global::Terraria.WorldGen).GetMethod("FinishNotTheBees", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_FinishNotTheBees>(typeof(global::Terraria.WorldGen).GetMethod("FinishNotTheBees", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }
    
    /// <summary>
    /// Parameterless void hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FinishPlayWorld(orig_FinishPlayWorld orig);

    /// <summary>
    /// Hooks FinishPlayWorld().
    /// </summary>
    public static event hook_FinishPlayWorld FinishPlayWorld
    {
        add
        {
            // Zero-parameter lookup for "FinishPlayWorld".
            HookEndpointManager.Add<hook_FinishPlayWorld>(typeof(global::Terraria.WorldGen).GetMethod("FinishPlayWorld", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_FinishPlayWorld>(typeof(global::Terraria.WorldGen).GetMethod("FinishPlayWorld", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }
    
    /// <summary>
    /// Parameterless void hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FinishRemixWorld(orig_FinishRemixWorld orig);

    /// <summary>
    /// Event for FinishRemixWorld().
    /// </summary>
    public static event hook_FinishRemixWorld FinishRemixWorld
    {
        add
        {
            // Zero-parameter lookup for "FinishRemixWorld".
            HookEndpointManager.Add<hook_FinishRemixWorld>(typeof(global::Terraria.WorldGen).GetMethod("FinishRemixWorld", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_FinishRemixWorld>(typeof(global::Terraria.WorldGen).GetMethod("FinishRemixWorld", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }
    
    /// <summary>
    /// Parameterless void hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FinishTenthAnniversaryWorld(orig_FinishTenthAnniversaryWorld orig);

    /// <summary>
    /// Hooks FinishTenthAnniversaryWorld().
    /// </summary>
    public static event hook_FinishTenthAnniversaryWorld FinishTenthAnniversaryWorld
    {
        add
        {
            // Zero-parameter lookup for "FinishTenthAnniversaryWorld".
            HookEndpointManager.Add<hook_FinishTenthAnniversaryWorld>(typeof(global::Terraria.WorldGen).GetMethod("FinishTenthAnniversaryWorld", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_FinishTenthAnniversaryWorld>(typeof(global::Terraria.WorldGen).GetMethod("FinishTenthAnniversaryWorld", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }
    
    /// <summary>
    /// Void hook over i and j.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixChand(orig_FixChand orig, int i, int j);

    /// <summary>
    /// Event for FixChand(int, int). It is separate from the parameterless FixChands below.
    /// </summary>
    public static event hook_FixChand FixChand
    {
        add
        {
            // The name "FixChand" with two ints. The plural FixChands has a different name and no
            // parameters, so it cannot match.
            HookEndpointManager.Add<hook_FixChand>(typeof(global::Terraria.WorldGen).GetMethod("FixChand", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_FixChand>(typeof(global::Terraria.WorldGen).GetMethod("FixChand", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }
    
    /// <summary>
    /// Parameterless void hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixChands(orig_FixChands orig);

    /// <summary>
    /// Hooks FixChands().
    /// </summary>
    public static event hook_FixChands FixChands
    {
        add
        {
            // The empty Type array together with the plural name selects FixChands.
            HookEndpointManager.Add<hook_FixChands>(typeof(global::Terraria.WorldGen).GetMethod("FixChands", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_FixChands>(typeof(global::Terraria.WorldGen).GetMethod("FixChands", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }
    
    /// <summary>
    /// Void hook over i and j.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixHeart(orig_FixHeart orig, int i, int j);

    /// <summary>
    /// Event for FixHeart(int, int).
    /// </summary>
    public static event hook_FixHeart FixHeart
    {
        add
        {
            // Two-int lookup for "FixHeart".
            HookEndpointManager.Add<hook_FixHeart>(typeof(global::Terraria.WorldGen).GetMethod("FixHeart", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_FixHeart>(typeof(global::Terraria.WorldGen).GetMethod("FixHeart", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }
    
    /// <summary>
    /// Parameterless void hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixHearts(orig_FixHearts orig);

    /// <summary>
    /// Hooks FixHearts().
    /// </summary>
    public static event hook_FixHearts FixHearts
    {
        add
        {
            // Zero-parameter lookup for "FixHearts".
            HookEndpointManager.Add<hook_FixHearts>(typeof(global::Terraria.WorldGen).GetMethod("FixHearts", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_FixHearts>(typeof(global::Terraria.WorldGen).GetMethod("FixHearts", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }
    
    /// <summary>
    /// Void hook over i and j.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixSunflower(orig_FixSunflower orig, int i, int j);

    /// <summary>
    /// Event for FixSunflower(int, int).
    /// </summary>
    public static event hook_FixSunflower FixSunflower
    {
        add
        {
            // Two-int lookup for "FixSunflower".
            HookEndpointManager.Add<hook_FixSunflower>(typeof(global::Terraria.WorldGen).GetMethod("FixSunflower", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_FixSunflower>(typeof(global::Terraria.WorldGen).GetMethod("FixSunflower", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }
    
    /// <summary>
    /// Parameterless void hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixSunflowers(orig_FixSunflowers orig);

    /// <summary>
    /// Hooks FixSunflowers().
    /// </summary>
    public static event hook_FixSunflowers FixSunflowers
    {
        add
        {
            // Zero-parameter lookup for "FixSunflowers".
            HookEndpointManager.Add<hook_FixSunflowers>(typeof(global::Terraria.WorldGen).GetMethod("FixSunflowers", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_FixSunflowers>(typeof(global::Terraria.WorldGen).GetMethod("FixSunflowers", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }
    
    /// <summary>
    /// Void hook over i and j.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FloatingIsland(orig_FloatingIsland orig, int i, int j);

    /// <summary>
    /// Event for FloatingIsland(int, int).
    /// </summary>
    public static event hook_FloatingIsland FloatingIsland
    {
        add
        {
            // Two-int lookup for "FloatingIsland".
            HookEndpointManager.Add<hook_FloatingIsland>(typeof(global::Terraria.WorldGen).GetMethod("FloatingIsland", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_FloatingIsland>(typeof(global::Terraria.WorldGen).GetMethod("FloatingIsland", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }
    
    /// <summary>
    /// Takes i and j as int, speedX and speedY as double, and a bool named good.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GERunner(orig_GERunner orig, int i, int j, double speedX, double speedY, bool good);

    /// <summary>
    /// Hooks GERunner(int, int, double, double, bool).
    /// </summary>
    public static event hook_GERunner GERunner
    {
        add
        {
            // The two typeof(double) entries must be double, not float. A float-typed overload
            // would not match this array.
            HookEndpointManager.Add<hook_GERunner>(typeof(global::Terraria.WorldGen).GetMethod("GERunner", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
            {
                typeof(int),
                typeof(int),
                typeof(double),
                typeof(double),
                typeof(bool)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GERunner>(typeof(global::Terraria.WorldGen).GetMethod("GERunner", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
            {
                typeof(int),
                typeof(int),
                typeof(double),
                typeof(double),
                typeof(bool)
            }, null), value);
        }
    }
    
    /// <summary>
    /// Bool-returning hook over one int, tileType.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_GemTreeGroundTest(orig_GemTreeGroundTest orig, int tileType);

    /// <summary>
    /// Event for GemTreeGroundTest(int).
    /// </summary>
    public static event hook_GemTreeGroundTest GemTreeGroundTest
    {
        add
        {
            // One-int lookup for "GemTreeGroundTest".
            HookEndpointManager.Add<hook_GemTreeGroundTest>(typeof(global::Terraria.WorldGen).GetMethod("GemTreeGroundTest", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GemTreeGroundTest>(typeof(global::Terraria.WorldGen).GetMethod("GemTreeGroundTest", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
        }
    }
    
    /// <summary>
    /// Bool-returning hook over one int, wallType.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_GemTreeWallTest(orig_GemTreeWallTest orig, int wallType);

    /// <summary>
    /// Hooks GemTreeWallTest(int).
    /// </summary>
    public static event hook_GemTreeWallTest GemTreeWallTest
    {
        add
        {
            // One-int lookup for "GemTreeWallTest".
            HookEndpointManager.Add<hook_GemTreeWallTest>(typeof(global::Terraria.WorldGen).GetMethod("GemTreeWallTest", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GemTreeWallTest>(typeof(global::Terraria.WorldGen).GetMethod("GemTreeWallTest", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
        }
    }
    
    /// <summary>
    /// Parameterless hook returning bool.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_GeneratePlanteraBulbOnAllMechsDefeated(orig_GeneratePlanteraBulbOnAllMechsDefeated orig);

    /// <summary>
    /// Event for GeneratePlanteraBulbOnAllMechsDefeated().
    /// </summary>
    public static event hook_GeneratePlanteraBulbOnAllMechsDefeated GeneratePlanteraBulbOnAllMechsDefeated
    {
        add
        {
            // Empty Type array selects the no-argument overload.
            HookEndpointManager.Add<hook_GeneratePlanteraBulbOnAllMechsDefeated>(typeof(global::Terraria.WorldGen).GetMethod("GeneratePlanteraBulbOnAllMechsDefeated", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GeneratePlanteraBulbOnAllMechsDefeated>(typeof(global::Terraria.WorldGen).GetMethod("GeneratePlanteraBulbOnAllMechsDefeated", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }
    
    /// <summary>
    /// Takes an int seed and a GenerationProgress reference named customProgressObject.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GenerateWorld(orig_GenerateWorld orig, int seed, Terraria.WorldBuilding.GenerationProgress customProgressObject);

    /// <summary>
    /// Hooks GenerateWorld(int, GenerationProgress).
    /// </summary>
    public static event hook_GenerateWorld GenerateWorld
    {
        add
        {
            // int then GenerationProgress, in that order.
            HookEndpointManager.Add<hook_GenerateWorld>(typeof(global::Terraria.WorldGen).GetMethod("GenerateWorld", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(Terraria.WorldBuilding.GenerationProgress)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GenerateWorld>(typeof(global::Terraria.WorldGen).GetMethod("GenerateWorld", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(Terraria.WorldBuilding.GenerationProgress)
            }, null), value);
        }
    }
    
    /// <summary>
    /// Takes seed, a System.Diagnostics.Stopwatch and a GenerationProgress. The handler shares the
    /// same Stopwatch instance with orig, so stopping or restarting it also affects the wrapped
    /// call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GenerateWorld_RunTasksAndFinish(orig_GenerateWorld_RunTasksAndFinish orig, int seed, System.Diagnostics.Stopwatch generationStopwatch, Terraria.WorldBuilding.GenerationProgress customProgressObject);

    /// <summary>
    /// Event for GenerateWorld_RunTasksAndFinish(int, Stopwatch, GenerationProgress).
    /// </summary>
    public static event hook_GenerateWorld_RunTasksAndFinish GenerateWorld_RunTasksAndFinish
    {
        add
        {
            // The Stopwatch type sits between the int and the GenerationProgress, matching the
            // declaration.
            HookEndpointManager.Add<hook_GenerateWorld_RunTasksAndFinish>(typeof(global::Terraria.WorldGen).GetMethod("GenerateWorld_RunTasksAndFinish", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
            {
                typeof(int),
                typeof(System.Diagnostics.Stopwatch),
                typeof(Terraria.WorldBuilding.GenerationProgress)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GenerateWorld_RunTasksAndFinish>(typeof(global::Terraria.WorldGen).GetMethod("GenerateWorld_RunTasksAndFinish", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
            {
                typeof(int),
                typeof(System.Diagnostics.Stopwatch),
                typeof(Terraria.WorldBuilding.GenerationProgress)
            }, null), value);
        }
    }
    
    /// <summary>
    /// Returns an XNA Point struct computed for x and y. A handler must return a Point of its own
    /// or the one orig returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Microsoft.Xna.Framework.Point hook_GetAdjustedFloorPosition(orig_GetAdjustedFloorPosition orig, int x, int y);

    /// <summary>
    /// Hooks GetAdjustedFloorPosition(int, int).
    /// </summary>
    public static event hook_GetAdjustedFloorPosition GetAdjustedFloorPosition
    {
        add
        {
            // Two-int lookup. The Point return type is not part of the match.
            HookEndpointManager.Add<hook_GetAdjustedFloorPosition>(typeof(global::Terraria.WorldGen).GetMethod("GetAdjustedFloorPosition", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetAdjustedFloorPosition>(typeof(global::Terraria.WorldGen).GetMethod("GetAdjustedFloorPosition", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }
    
    /// <summary>
    /// Returns bool. treeFrame and treeStyle are ref, and floorY and the two frame sizes are out. A
    /// handler that skips orig must assign all three out values before returning.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_GetAshTreeFoliageData(orig_GetAshTreeFoliageData orig, int i, int j, int xoffset, ref int treeFrame, ref int treeStyle, out int floorY, out int topTextureFrameWidth, out int topTextureFrameHeight);

    /// <summary>
    /// Event for GetAshTreeFoliageData. It shares its eight-parameter shape with the other
    /// FoliageData hooks below.
    /// </summary>
    public static event hook_GetAshTreeFoliageData GetAshTreeFoliageData
    {
        add
        {
            // MakeByRefType builds the int& type that both ref and out parameters compile to, so
            // five by-ref ints follow the three plain ints. Reflection cannot tell ref from out
            // here.
            HookEndpointManager.Add<hook_GetAshTreeFoliageData>(typeof(global::Terraria.WorldGen).GetMethod("GetAshTreeFoliageData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[8]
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
        remove
        {
            // The removal array repeats the three plain and five by-ref entries exactly.
            HookEndpointManager.Remove<hook_GetAshTreeFoliageData>(typeof(global::Terraria.WorldGen).GetMethod("GetAshTreeFoliageData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[8]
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
    /// Four int bounds in, three counts out: corruptCount, crimsonCount and hallowedCount. A
    /// handler that does not call orig has to assign every out count.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetBiomeInfluence(orig_GetBiomeInfluence orig, int startX, int endX, int startY, int endY, out int corruptCount, out int crimsonCount, out int hallowedCount);

    /// <summary>
    /// Hooks GetBiomeInfluence with four ints and three out ints.
    /// </summary>
    public static event hook_GetBiomeInfluence GetBiomeInfluence
    {
        add
        {
            // Type[7] holds four plain int entries and then three int& entries from MakeByRefType.
            HookEndpointManager.Add<hook_GetBiomeInfluence>(typeof(global::Terraria.WorldGen).GetMethod("GetBiomeInfluence", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[7]
            {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int).MakeByRefType(),
                typeof(int).MakeByRefType(),
                typeof(int).MakeByRefType()
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetBiomeInfluence>(typeof(global::Terraria.WorldGen).GetMethod("GetBiomeInfluence", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[7]
            {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int).MakeByRefType(),
                typeof(int).MakeByRefType(),
                typeof(int).MakeByRefType()
            }, null), value);
        }
    }
    
    /// <summary>
    /// One of three GetCactusType overloads. The name suffix lists the parameter shape, and it says
    /// ref even though evil, good and crimson are declared out, since both are by-ref.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetCactusType_int_int_int_int_refBoolean_refBoolean_refBoolean(orig_GetCactusType_int_int_int_int_refBoolean_refBoolean_refBoolean orig, int tileX, int tileY, int frameX, int frameY, out bool evil, out bool good, out bool crimson);

    /// <summary>
    /// The event name carries the signature suffix because a C# class cannot have three events all
    /// called GetCactusType.
    /// </summary>
    public static event hook_GetCactusType_int_int_int_int_refBoolean_refBoolean_refBoolean GetCactusType_int_int_int_int_refBoolean_refBoolean_refBoolean
    {
        add
        {
            // GetMethod is given the bare name "GetCactusType", and the seven-entry array, four
            // ints and three bool&, picks this overload out of the three.
            HookEndpointManager.Add<hook_GetCactusType_int_int_int_int_refBoolean_refBoolean_refBoolean>(typeof(global::Terraria.WorldGen).GetMethod("GetCactusType", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[7]
            {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(bool).MakeByRefType(),
                typeof(bool).MakeByRefType(),
                typeof(bool).MakeByRefType()
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetCactusType_int_int_int_int_refBoolean_refBoolean_refBoolean>(typeof(global::Terraria.WorldGen).GetMethod("GetCactusType", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[7]
            {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(bool).MakeByRefType(),
                typeof(bool).MakeByRefType(),
                typeof(bool).MakeByRefType()
            }, null), value);
        }
    }
    
    /// <summary>
    /// Same as the previous overload plus a trailing out int type, making eight parameters.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetCactusType_int_int_int_int_refBoolean_refBoolean_refBoolean_refInt32(orig_GetCactusType_int_int_int_int_refBoolean_refBoolean_refBoolean_refInt32 orig, int tileX, int tileY, int frameX, int frameY, out bool evil, out bool good, out bool crimson, out int type);

    /// <summary>
    /// Event for the eight-parameter GetCactusType overload.
    /// </summary>
    public static event hook_GetCactusType_int_int_int_int_refBoolean_refBoolean_refBoolean_refInt32 GetCactusType_int_int_int_int_refBoolean_refBoolean_refBoolean_refInt32
    {
        add
        {
            // Type[8] ends with typeof(int).MakeByRefType(). That trailing entry is what separates
            // it from the seven-entry overload hooked above.
            HookEndpointManager.Add<hook_GetCactusType_int_int_int_int_refBoolean_refBoolean_refBoolean_refInt32>(typeof(global::Terraria.WorldGen).GetMethod("GetCactusType", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[8]
            {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(bool).MakeByRefType(),
                typeof(bool).MakeByRefType(),
                typeof(bool).MakeByRefType(),
                typeof(int).MakeByRefType()
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetCactusType_int_int_int_int_refBoolean_refBoolean_refBoolean_refInt32>(typeof(global::Terraria.WorldGen).GetMethod("GetCactusType", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[8]
            {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(bool).MakeByRefType(),
                typeof(bool).MakeByRefType(),
                typeof(bool).MakeByRefType(),
                typeof(int).MakeByRefType()
            }, null), value);
        }
    }
    
    /// <summary>
    /// The third GetCactusType overload: four ints and a single out int named type, with no bool
    /// outputs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetCactusType_int_int_int_int_refInt32(orig_GetCactusType_int_int_int_int_refInt32 orig, int tileX, int tileY, int frameX, int frameY, out int type);

    /// <summary>
    /// Event for the five-parameter GetCactusType overload.
    /// </summary>
    public static event hook_GetCactusType_int_int_int_int_refInt32 GetCactusType_int_int_int_int_refInt32
    {
        add
        {
            // Five entries, four ints and one int&. For example, a lookup with only the four plain
            // ints would find none of the three overloads.
            HookEndpointManager.Add<hook_GetCactusType_int_int_int_int_refInt32>(typeof(global::Terraria.WorldGen).GetMethod("GetCactusType", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
            {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int).MakeByRefType()
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetCactusType_int_int_int_int_refInt32>(typeof(global::Terraria.WorldGen).GetMethod("GetCactusType", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
            {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int).MakeByRefType()
            }, null), value);
        }
    }
    
    /// <summary>
    /// Returns int and takes one int, style.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetCampfireItemDrop(orig_GetCampfireItemDrop orig, int style);

    /// <summary>
    /// Hooks GetCampfireItemDrop(int).
    /// </summary>
    public static event hook_GetCampfireItemDrop GetCampfireItemDrop
    {
        add
        {
            // One-int lookup for "GetCampfireItemDrop".
            HookEndpointManager.Add<hook_GetCampfireItemDrop>(typeof(global::Terraria.WorldGen).GetMethod("GetCampfireItemDrop", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetCampfireItemDrop>(typeof(global::Terraria.WorldGen).GetMethod("GetCampfireItemDrop", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
        }
    }
    
    /// <summary>
    /// Returns int and takes x, y and type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetChestItemDrop(orig_GetChestItemDrop orig, int x, int y, int type);

    /// <summary>
    /// Event for GetChestItemDrop(int, int, int).
    /// </summary>
    public static event hook_GetChestItemDrop GetChestItemDrop
    {
        add
        {
            // Three-int lookup for "GetChestItemDrop".
            HookEndpointManager.Add<hook_GetChestItemDrop>(typeof(global::Terraria.WorldGen).GetMethod("GetChestItemDrop", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
            {
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetChestItemDrop>(typeof(global::Terraria.WorldGen).GetMethod("GetChestItemDrop", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
            {
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }
    
    /// <summary>
    /// Same ref and out layout as GetAshTreeFoliageData: ref treeFrame and treeStyle, out floorY,
    /// topTextureFrameWidth and topTextureFrameHeight, with a bool return.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_GetCommonTreeFoliageData(orig_GetCommonTreeFoliageData orig, int i, int j, int xoffset, ref int treeFrame, ref int treeStyle, out int floorY, out int topTextureFrameWidth, out int topTextureFrameHeight);

    /// <summary>
    /// Hooks GetCommonTreeFoliageData.
    /// </summary>
    public static event hook_GetCommonTreeFoliageData GetCommonTreeFoliageData
    {
        add
        {
            // Three plain ints and five int& entries. The method name is the only difference from
            // the ash-tree lookup.
            HookEndpointManager.Add<hook_GetCommonTreeFoliageData>(typeof(global::Terraria.WorldGen).GetMethod("GetCommonTreeFoliageData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[8]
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
        remove
        {
            HookEndpointManager.Remove<hook_GetCommonTreeFoliageData>(typeof(global::Terraria.WorldGen).GetMethod("GetCommonTreeFoliageData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[8]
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
    /// Inputs x and j. Outputs are a bool fail and three ints: desiredStyle, height and y. Note
    /// that y is an output here, not an input coordinate.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetDesiredStalagtiteStyle(orig_GetDesiredStalagtiteStyle orig, int x, int j, out bool fail, out int desiredStyle, out int height, out int y);

    /// <summary>
    /// Event for GetDesiredStalagtiteStyle, spelled as the method is named.
    /// </summary>
    public static event hook_GetDesiredStalagtiteStyle GetDesiredStalagtiteStyle
    {
        add
        {
            // The first by-ref entry is bool& for fail, followed by three int&, matching the
            // declared order of the out parameters.
            HookEndpointManager.Add<hook_GetDesiredStalagtiteStyle>(typeof(global::Terraria.WorldGen).GetMethod("GetDesiredStalagtiteStyle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[6]
            {
                typeof(int),
                typeof(int),
                typeof(bool).MakeByRefType(),
                typeof(int).MakeByRefType(),
                typeof(int).MakeByRefType(),
                typeof(int).MakeByRefType()
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetDesiredStalagtiteStyle>(typeof(global::Terraria.WorldGen).GetMethod("GetDesiredStalagtiteStyle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[6]
            {
                typeof(int),
                typeof(int),
                typeof(bool).MakeByRefType(),
                typeof(int).MakeByRefType(),
                typeof(int).MakeByRefType(),
                typeof(int).MakeByRefType()
            }, null), value);
        }
    }
    
    /// <summary>
    /// Returns int and takes one int, style.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetDresserItemDrop(orig_GetDresserItemDrop orig, int style);

    /// <summary>
    /// Hooks GetDresserItemDrop(int).
    /// </summary>
    public static event hook_GetDresserItemDrop GetDresserItemDrop
    {
        add
        {
            // One-int lookup for "GetDresserItemDrop".
            HookEndpointManager.Add<hook_GetDresserItemDrop>(typeof(global::Terraria.WorldGen).GetMethod("GetDresserItemDrop", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetDresserItemDrop>(typeof(global::Terraria.WorldGen).GetMethod("GetDresserItemDrop", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
        }
    }
    
    /// <summary>
    /// The foliage-data layout again: three ints in, two ref ints, three out ints and a bool
    /// return.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_GetGemTreeFoliageData(orig_GetGemTreeFoliageData orig, int i, int j, int xoffset, ref int treeFrame, ref int treeStyle, out int floorY, out int topTextureFrameWidth, out int topTextureFrameHeight);

    /// <summary>
    /// Event for GetGemTreeFoliageData.
    /// </summary>
    public static event hook_GetGemTreeFoliageData GetGemTreeFoliageData
    {
        add
        {
            // Eight-entry array with five MakeByRefType entries, the same as the other foliage
            // lookups but named "GetGemTreeFoliageData".
            HookEndpointManager.Add<hook_GetGemTreeFoliageData>(typeof(global::Terraria.WorldGen).GetMethod("GetGemTreeFoliageData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[8]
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
        remove
        {
            HookEndpointManager.Remove<hook_GetGemTreeFoliageData>(typeof(global::Terraria.WorldGen).GetMethod("GetGemTreeFoliageData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[8]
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
    /// Parameterless hook returning int.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetHollowTreeFoliageStyle(orig_GetHollowTreeFoliageStyle orig);

    /// <summary>
    /// Hooks GetHollowTreeFoliageStyle().
    /// </summary>
    public static event hook_GetHollowTreeFoliageStyle GetHollowTreeFoliageStyle
    {
        add
        {
            // Empty Type array selects the no-argument overload.
            HookEndpointManager.Add<hook_GetHollowTreeFoliageStyle>(typeof(global::Terraria.WorldGen).GetMethod("GetHollowTreeFoliageStyle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetHollowTreeFoliageStyle>(typeof(global::Terraria.WorldGen).GetMethod("GetHollowTreeFoliageStyle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }
    
    /// <summary>
    /// Returns int from one int style.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetItemDrop_Benches(orig_GetItemDrop_Benches orig, int style);

    /// <summary>
    /// Event for GetItemDrop_Benches(int).
    /// </summary>
    public static event hook_GetItemDrop_Benches GetItemDrop_Benches
    {
        add
        {
            // One-int lookup. The underscore is part of the method name string.
            HookEndpointManager.Add<hook_GetItemDrop_Benches>(typeof(global::Terraria.WorldGen).GetMethod("GetItemDrop_Benches", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetItemDrop_Benches>(typeof(global::Terraria.WorldGen).GetMethod("GetItemDrop_Benches", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
        }
    }
    
    /// <summary>
    /// Returns int from one int style.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetItemDrop_Chair(orig_GetItemDrop_Chair orig, int style);

    /// <summary>
    /// Hooks GetItemDrop_Chair(int).
    /// </summary>
    public static event hook_GetItemDrop_Chair GetItemDrop_Chair
    {
        add
        {
            // One-int lookup for "GetItemDrop_Chair".
            HookEndpointManager.Add<hook_GetItemDrop_Chair>(typeof(global::Terraria.WorldGen).GetMethod("GetItemDrop_Chair", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetItemDrop_Chair>(typeof(global::Terraria.WorldGen).GetMethod("GetItemDrop_Chair", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
        }
    }
    
    /// <summary>
    /// Returns int from one int style.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetItemDrop_PicnicTables(orig_GetItemDrop_PicnicTables orig, int style);

    /// <summary>
    /// Event for GetItemDrop_PicnicTables(int).
    /// </summary>
    public static event hook_GetItemDrop_PicnicTables GetItemDrop_PicnicTables
    {
        add
        {
            // One-int lookup for "GetItemDrop_PicnicTables".
            HookEndpointManager.Add<hook_GetItemDrop_PicnicTables>(typeof(global::Terraria.WorldGen).GetMethod("GetItemDrop_PicnicTables", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetItemDrop_PicnicTables>(typeof(global::Terraria.WorldGen).GetMethod("GetItemDrop_PicnicTables", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
        }
    }
    
    /// <summary>
    /// Returns int from one int style.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetItemDrop_Toilet(orig_GetItemDrop_Toilet orig, int style);

    /// <summary>
    /// Hooks GetItemDrop_Toilet(int).
    /// </summary>
    public static event hook_GetItemDrop_Toilet GetItemDrop_Toilet
    {
        add
        {
            // One-int lookup for "GetItemDrop_Toilet".
            HookEndpointManager.Add<hook_GetItemDrop_Toilet>(typeof(global::Terraria.WorldGen).GetMethod("GetItemDrop_Toilet", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetItemDrop_Toilet>(typeof(global::Terraria.WorldGen).GetMethod("GetItemDrop_Toilet", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
        }
    }
    
    /// <summary>
    /// Returns the interface type Terraria.DataStructures.IEntitySource. A handler may return any
    /// object implementing it, or null.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Terraria.DataStructures.IEntitySource hook_GetItemSource_FromTileBreak(orig_GetItemSource_FromTileBreak orig, int x, int y);

    /// <summary>
    /// Event for GetItemSource_FromTileBreak(int, int).
    /// </summary>
    public static event hook_GetItemSource_FromTileBreak GetItemSource_FromTileBreak
    {
        add
        {
            // Two-int lookup. The interface return type does not affect which method is matched.
            HookEndpointManager.Add<hook_GetItemSource_FromTileBreak>(typeof(global::Terraria.WorldGen).GetMethod("GetItemSource_FromTileBreak", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetItemSource_FromTileBreak>(typeof(global::Terraria.WorldGen).GetMethod("GetItemSource_FromTileBreak", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }
    
    /// <summary>
    /// Returns IEntitySource for x and y.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Terraria.DataStructures.IEntitySource hook_GetItemSource_FromTreeShake(orig_GetItemSource_FromTreeShake orig, int x, int y);

    /// <summary>
    /// Hooks GetItemSource_FromTreeShake(int, int).
    /// </summary>
    public static event hook_GetItemSource_FromTreeShake GetItemSource_FromTreeShake
    {
        add
        {
            // Two-int lookup for "GetItemSource_FromTreeShake".
            HookEndpointManager.Add<hook_GetItemSource_FromTreeShake>(typeof(global::Terraria.WorldGen).GetMethod("GetItemSource_FromTreeShake", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetItemSource_FromTreeShake>(typeof(global::Terraria.WorldGen).GetMethod("GetItemSource_FromTreeShake", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }
    
    /// <summary>
    /// Returns IEntitySource for x and y.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Terraria.DataStructures.IEntitySource hook_GetItemSource_FromWallBreak(orig_GetItemSource_FromWallBreak orig, int x, int y);

    /// <summary>
    /// Event for GetItemSource_FromWallBreak(int, int).
    /// </summary>
    public static event hook_GetItemSource_FromWallBreak GetItemSource_FromWallBreak
    {
        add
        {
            // Two-int lookup for "GetItemSource_FromWallBreak".
            HookEndpointManager.Add<hook_GetItemSource_FromWallBreak>(typeof(global::Terraria.WorldGen).GetMethod("GetItemSource_FromWallBreak", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetItemSource_FromWallBreak>(typeof(global::Terraria.WorldGen).GetMethod("GetItemSource_FromWallBreak", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }
    
    /// <summary>
    /// Returns the concrete EntitySource_ShakeTree rather than the interface, so a handler's result
    /// must be that type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Terraria.DataStructures.EntitySource_ShakeTree hook_GetItemSource_ShakeTree(orig_GetItemSource_ShakeTree orig, int x, int y);

    /// <summary>
    /// Hooks GetItemSource_ShakeTree(int, int), which is separate from GetItemSource_FromTreeShake
    /// above.
    /// </summary>
    public static event hook_GetItemSource_ShakeTree GetItemSource_ShakeTree
    {
        add
        {
            // Lookup by "GetItemSource_ShakeTree". It has the same two ints as the FromTreeShake
            // lookup but a different name.
            HookEndpointManager.Add<hook_GetItemSource_ShakeTree>(typeof(global::Terraria.WorldGen).GetMethod("GetItemSource_ShakeTree", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetItemSource_ShakeTree>(typeof(global::Terraria.WorldGen).GetMethod("GetItemSource_ShakeTree", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }
    
    /// <summary>
    /// Returns the Terraria.ID.TileChangeType enum for two liquid type ints.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Terraria.ID.TileChangeType hook_GetLiquidChangeType(orig_GetLiquidChangeType orig, int liquidType, int otherLiquidType);

    /// <summary>
    /// Event for GetLiquidChangeType(int, int).
    /// </summary>
    public static event hook_GetLiquidChangeType GetLiquidChangeType
    {
        add
        {
            // Two-int lookup for "GetLiquidChangeType".
            HookEndpointManager.Add<hook_GetLiquidChangeType>(typeof(global::Terraria.WorldGen).GetMethod("GetLiquidChangeType", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetLiquidChangeType>(typeof(global::Terraria.WorldGen).GetMethod("GetLiquidChangeType", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }
    
    /// <summary>
    /// Returns EntitySource_ShakeTree for x and y.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Terraria.DataStructures.EntitySource_ShakeTree hook_GetNPCSource_ShakeTree(orig_GetNPCSource_ShakeTree orig, int x, int y);

    /// <summary>
    /// Hooks GetNPCSource_ShakeTree(int, int).
    /// </summary>
    public static event hook_GetNPCSource_ShakeTree GetNPCSource_ShakeTree
    {
        add
        {
            // Two-int lookup for "GetNPCSource_ShakeTree".
            HookEndpointManager.Add<hook_GetNPCSource_ShakeTree>(typeof(global::Terraria.WorldGen).GetMethod("GetNPCSource_ShakeTree", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetNPCSource_ShakeTree>(typeof(global::Terraria.WorldGen).GetMethod("GetNPCSource_ShakeTree", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }
    
    /// <summary>
    /// Returns the concrete EntitySource_TileBreak for x and y.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Terraria.DataStructures.EntitySource_TileBreak hook_GetNPCSource_TileBreak(orig_GetNPCSource_TileBreak orig, int x, int y);

    /// <summary>
    /// Event for GetNPCSource_TileBreak(int, int).
    /// </summary>
    public static event hook_GetNPCSource_TileBreak GetNPCSource_TileBreak
    {
        add
        {
            // Two-int lookup for "GetNPCSource_TileBreak".
            HookEndpointManager.Add<hook_GetNPCSource_TileBreak>(typeof(global::Terraria.WorldGen).GetMethod("GetNPCSource_TileBreak", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetNPCSource_TileBreak>(typeof(global::Terraria.WorldGen).GetMethod("GetNPCSource_TileBreak", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }
    
    /// <summary>
    /// Parameterless hook returning int.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetNextJungleChestItem(orig_GetNextJungleChestItem orig);

    /// <summary>
    /// Hooks GetNextJungleChestItem().
    /// </summary>
    public static event hook_GetNextJungleChestItem GetNextJungleChestItem
    {
        add
        {
            // Empty Type array selects the no-argument overload.
            HookEndpointManager.Add<hook_GetNextJungleChestItem>(typeof(global::Terraria.WorldGen).GetMethod("GetNextJungleChestItem", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetNextJungleChestItem>(typeof(global::Terraria.WorldGen).GetMethod("GetNextJungleChestItem", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }
    
    /// <summary>
    /// Returns a Player reference for x and y. A handler may hand back orig's Player or another
    /// instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Player hook_GetPlayerForTile(orig_GetPlayerForTile orig, int x, int y);

    /// <summary>
    /// Event for GetPlayerForTile(int, int).
    /// </summary>
    public static event hook_GetPlayerForTile GetPlayerForTile
    {
        add
        {
            // Two-int lookup for "GetPlayerForTile".
            HookEndpointManager.Add<hook_GetPlayerForTile>(typeof(global::Terraria.WorldGen).GetMethod("GetPlayerForTile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetPlayerForTile>(typeof(global::Terraria.WorldGen).GetMethod("GetPlayerForTile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }
    
    /// <summary>
    /// Takes x and y, a bool fromWiring and a Player, and returns IEntitySource. The Player arrives
    /// as the same reference the caller passed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Terraria.DataStructures.IEntitySource hook_GetProjectileSource_PlayerOrWires(orig_GetProjectileSource_PlayerOrWires orig, int x, int y, bool fromWiring, Player player);

    /// <summary>
    /// Hooks GetProjectileSource_PlayerOrWires(int, int, bool, Player).
    /// </summary>
    public static event hook_GetProjectileSource_PlayerOrWires GetProjectileSource_PlayerOrWires
    {
        add
        {
            // Four entries in declared order, with typeof(Player) last.
            HookEndpointManager.Add<hook_GetProjectileSource_PlayerOrWires>(typeof(global::Terraria.WorldGen).GetMethod("GetProjectileSource_PlayerOrWires", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
            {
                typeof(int),
                typeof(int),
                typeof(bool),
                typeof(Player)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetProjectileSource_PlayerOrWires>(typeof(global::Terraria.WorldGen).GetMethod("GetProjectileSource_PlayerOrWires", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
            {
                typeof(int),
                typeof(int),
                typeof(bool),
                typeof(Player)
            }, null), value);
        }
    }
    
    /// <summary>
    /// Returns EntitySource_ShakeTree for x and y.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Terraria.DataStructures.EntitySource_ShakeTree hook_GetProjectileSource_ShakeTree(orig_GetProjectileSource_ShakeTree orig, int x, int y);

    /// <summary>
    /// Event for GetProjectileSource_ShakeTree(int, int).
    /// </summary>
    public static event hook_GetProjectileSource_ShakeTree GetProjectileSource_ShakeTree
    {
        add
        {
            // Two-int lookup for "GetProjectileSource_ShakeTree".
            HookEndpointManager.Add<hook_GetProjectileSource_ShakeTree>(typeof(global::Terraria.WorldGen).GetMethod("GetProjectileSource_ShakeTree", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetProjectileSource_ShakeTree>(typeof(global::Terraria.WorldGen).GetMethod("GetProjectileSource_ShakeTree", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }
    
    /// <summary>
    /// Returns EntitySource_TileBreak for x and y.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Terraria.DataStructures.EntitySource_TileBreak hook_GetProjectileSource_TileBreak(orig_GetProjectileSource_TileBreak orig, int x, int y);

    /// <summary>
    /// Hooks GetProjectileSource_TileBreak(int, int).
    /// </summary>
    public static event hook_GetProjectileSource_TileBreak GetProjectileSource_TileBreak
    {
        add
        {
            // Two-int lookup for "GetProjectileSource_TileBreak".
            HookEndpointManager.Add<hook_GetProjectileSource_TileBreak>(typeof(global::Terraria.WorldGen).GetMethod("GetProjectileSource_TileBreak", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetProjectileSource_TileBreak>(typeof(global::Terraria.WorldGen).GetMethod("GetProjectileSource_TileBreak", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }
    
    /// <summary>
    /// Parameterless void hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetRidOfCultists(orig_GetRidOfCultists orig);

    /// <summary>
    /// Event for GetRidOfCultists().
    /// </summary>
    public static event hook_GetRidOfCultists GetRidOfCultists
    {
        add
        {
            // Empty Type array selects the no-argument overload.
            HookEndpointManager.Add<hook_GetRidOfCultists>(typeof(global::Terraria.WorldGen).GetMethod("GetRidOfCultists", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetRidOfCultists>(typeof(global::Terraria.WorldGen).GetMethod("GetRidOfCultists", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }
    
    /// <summary>
    /// Takes an int type and writes two out ints, projType and dmg. A handler that skips orig must
    /// assign both.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetSandfallProjData(orig_GetSandfallProjData orig, int type, out int projType, out int dmg);

    /// <summary>
    /// Hooks GetSandfallProjData(int, out int, out int).
    /// </summary>
    public static event hook_GetSandfallProjData GetSandfallProjData
    {
        add
        {
            // One plain int followed by two int& entries.
            HookEndpointManager.Add<hook_GetSandfallProjData>(typeof(global::Terraria.WorldGen).GetMethod("GetSandfallProjData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
            {
                typeof(int),
                typeof(int).MakeByRefType(),
                typeof(int).MakeByRefType()
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetSandfallProjData>(typeof(global::Terraria.WorldGen).GetMethod("GetSandfallProjData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
            {
                typeof(int),
                typeof(int).MakeByRefType(),
                typeof(int).MakeByRefType()
            }, null), value);
        }
    }
    
    /// <summary>
    /// Takes four section bounds, with the end coordinates named inclusive, and writes four out
    /// tile bounds in the order startX, endX, startY, endY.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetSectionBounds(orig_GetSectionBounds orig, int sectionStartX, int sectionStartY, int sectionEndXInclusive, int sectionEndYInclusive, out int tileStartX, out int tileEndX, out int tileStartY, out int tileEndY);

    /// <summary>
    /// Event for GetSectionBounds.
    /// </summary>
    public static event hook_GetSectionBounds GetSectionBounds
    {
        add
        {
            // Four plain ints, then four int& entries for the out bounds.
            HookEndpointManager.Add<hook_GetSectionBounds>(typeof(global::Terraria.WorldGen).GetMethod("GetSectionBounds", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[8]
            {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int).MakeByRefType(),
                typeof(int).MakeByRefType(),
                typeof(int).MakeByRefType(),
                typeof(int).MakeByRefType()
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetSectionBounds>(typeof(global::Terraria.WorldGen).GetMethod("GetSectionBounds", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[8]
            {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int).MakeByRefType(),
                typeof(int).MakeByRefType(),
                typeof(int).MakeByRefType(),
                typeof(int).MakeByRefType()
            }, null), value);
        }
    }
    
    /// <summary>
    /// Takes x and y and writes out an int style and a bool fail, in that order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetStalagtiteStyle(orig_GetStalagtiteStyle orig, int x, int y, out int style, out bool fail);

    /// <summary>
    /// Hooks GetStalagtiteStyle(int, int, out int, out bool).
    /// </summary>
    public static event hook_GetStalagtiteStyle GetStalagtiteStyle
    {
        add
        {
            // int& comes before bool&. The by-ref entries must follow the declared out order or
            // the lookup misses.
            HookEndpointManager.Add<hook_GetStalagtiteStyle>(typeof(global::Terraria.WorldGen).GetMethod("GetStalagtiteStyle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
            {
                typeof(int),
                typeof(int),
                typeof(int).MakeByRefType(),
                typeof(bool).MakeByRefType()
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetStalagtiteStyle>(typeof(global::Terraria.WorldGen).GetMethod("GetStalagtiteStyle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
            {
                typeof(int),
                typeof(int),
                typeof(int).MakeByRefType(),
                typeof(bool).MakeByRefType()
            }, null), value);
        }
    }
    
    /// <summary>
    /// Returns int from one int tileType.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetTileMossColor(orig_GetTileMossColor orig, int tileType);

    /// <summary>
    /// Event for GetTileMossColor(int).
    /// </summary>
    public static event hook_GetTileMossColor GetTileMossColor
    {
        add
        {
            // One-int lookup for "GetTileMossColor".
            HookEndpointManager.Add<hook_GetTileMossColor>(typeof(global::Terraria.WorldGen).GetMethod("GetTileMossColor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetTileMossColor>(typeof(global::Terraria.WorldGen).GetMethod("GetTileMossColor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
        }
    }
    
    /// <summary>
    /// Returns int and takes an int[] of counts plus a Terraria.Enums.TileScanGroup enum.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetTileTypeCountByCategory(orig_GetTileTypeCountByCategory orig, int[] tileTypeCounts, Terraria.Enums.TileScanGroup group);

    /// <summary>
    /// Hooks GetTileTypeCountByCategory(int[], TileScanGroup).
    /// </summary>
    public static event hook_GetTileTypeCountByCategory GetTileTypeCountByCategory
    {
        add
        {
            // The array type first, then the enum type.
            HookEndpointManager.Add<hook_GetTileTypeCountByCategory>(typeof(global::Terraria.WorldGen).GetMethod("GetTileTypeCountByCategory", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int[]),
                typeof(Terraria.Enums.TileScanGroup)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetTileTypeCountByCategory>(typeof(global::Terraria.WorldGen).GetMethod("GetTileTypeCountByCategory", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int[]),
                typeof(Terraria.Enums.TileScanGroup)
            }, null), value);
        }
    }
    
    /// <summary>
    /// Returns a nullable XNA Rectangle, so a handler can return null to mean no hitbox value, or a
    /// Rectangle.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Microsoft.Xna.Framework.Rectangle? hook_GetTileVisualHitbox(orig_GetTileVisualHitbox orig, int x, int y);

    /// <summary>
    /// Event for GetTileVisualHitbox(int, int).
    /// </summary>
    public static event hook_GetTileVisualHitbox GetTileVisualHitbox
    {
        add
        {
            // Two-int lookup. The Rectangle? return type is not compared.
            HookEndpointManager.Add<hook_GetTileVisualHitbox>(typeof(global::Terraria.WorldGen).GetMethod("GetTileVisualHitbox", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetTileVisualHitbox>(typeof(global::Terraria.WorldGen).GetMethod("GetTileVisualHitbox", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }
    
    /// <summary>
    /// x and y are ref, so a handler may read or change them, and the caller sees the final values.
    /// It also takes w, h, frameXinc and frameYinc and returns a Point.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Microsoft.Xna.Framework.Point hook_GetTopLeftAndStyles(orig_GetTopLeftAndStyles orig, ref int x, ref int y, int w, int h, int frameXinc, int frameYinc);

    /// <summary>
    /// Hooks GetTopLeftAndStyles(ref int, ref int, int, int, int, int).
    /// </summary>
    public static event hook_GetTopLeftAndStyles GetTopLeftAndStyles
    {
        add
        {
            // Here the by-ref entries come first. Two int& are followed by four plain ints, the
            // reverse of the out-parameter hooks.
            HookEndpointManager.Add<hook_GetTopLeftAndStyles>(typeof(global::Terraria.WorldGen).GetMethod("GetTopLeftAndStyles", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[6]
            {
                typeof(int).MakeByRefType(),
                typeof(int).MakeByRefType(),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            // Repeats the int&, int&, int, int, int, int order so removal matches the same method.
            HookEndpointManager.Remove<hook_GetTopLeftAndStyles>(typeof(global::Terraria.WorldGen).GetMethod("GetTopLeftAndStyles", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[6]
            {
                typeof(int).MakeByRefType(),
                typeof(int).MakeByRefType(),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }
    
    /// <summary>
    /// Takes i and j and writes out x and y.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetTreeBottom(orig_GetTreeBottom orig, int i, int j, out int x, out int y);

    /// <summary>
    /// Event for GetTreeBottom(int, int, out int, out int).
    /// </summary>
    public static event hook_GetTreeBottom GetTreeBottom
    {
        add
        {
            // Two plain ints, then two int&.
            HookEndpointManager.Add<hook_GetTreeBottom>(typeof(global::Terraria.WorldGen).GetMethod("GetTreeBottom", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
            {
                typeof(int),
                typeof(int),
                typeof(int).MakeByRefType(),
                typeof(int).MakeByRefType()
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetTreeBottom>(typeof(global::Terraria.WorldGen).GetMethod("GetTreeBottom", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
            {
                typeof(int),
                typeof(int),
                typeof(int).MakeByRefType(),
                typeof(int).MakeByRefType()
            }, null), value);
        }
    }
    
    /// <summary>
    /// Returns int from a Tile argument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetTreeFrame(orig_GetTreeFrame orig, Tile t);

    /// <summary>
    /// Hooks GetTreeFrame(Tile).
    /// </summary>
    public static event hook_GetTreeFrame GetTreeFrame
    {
        add
        {
            // Single-entry { typeof(Tile) }. Tile is written unqualified and resolves in the
            // Terraria namespace scope.
            HookEndpointManager.Add<hook_GetTreeFrame>(typeof(global::Terraria.WorldGen).GetMethod("GetTreeFrame", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Tile) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetTreeFrame>(typeof(global::Terraria.WorldGen).GetMethod("GetTreeFrame", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Tile) }, null), value);
        }
    }
    
    /// <summary>
    /// Takes an int x, two Tile values, a ref treeHeight, and out treeFrame and passStyle. The
    /// handler may adjust treeHeight and must set both outs if it skips orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetTreeLeaf(orig_GetTreeLeaf orig, int x, Tile topTile, Tile t, ref int treeHeight, out int treeFrame, out int passStyle);

    /// <summary>
    /// Event for GetTreeLeaf.
    /// </summary>
    public static event hook_GetTreeLeaf GetTreeLeaf
    {
        add
        {
            // One int, two Tile entries, then three int& entries. MakeByRefType covers both the
            // ref and the out parameters.
            HookEndpointManager.Add<hook_GetTreeLeaf>(typeof(global::Terraria.WorldGen).GetMethod("GetTreeLeaf", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[6]
            {
                typeof(int),
                typeof(Tile),
                typeof(Tile),
                typeof(int).MakeByRefType(),
                typeof(int).MakeByRefType(),
                typeof(int).MakeByRefType()
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetTreeLeaf>(typeof(global::Terraria.WorldGen).GetMethod("GetTreeLeaf", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[6]
            {
                typeof(int),
                typeof(Tile),
                typeof(Tile),
                typeof(int).MakeByRefType(),
                typeof(int).MakeByRefType(),
                typeof(int).MakeByRefType()
            }, null), value);
        }
    }
    
    /// <summary>
    /// Returns the Terraria.Enums.TreeTypes enum from one int tileType.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Terraria.Enums.TreeTypes hook_GetTreeType(orig_GetTreeType orig, int tileType);

    /// <summary>
    /// Hooks GetTreeType(int).
    /// </summary>
    public static event hook_GetTreeType GetTreeType
    {
        add
        {
            // One-int lookup for "GetTreeType".
            HookEndpointManager.Add<hook_GetTreeType>(typeof(global::Terraria.WorldGen).GetMethod("GetTreeType", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetTreeType>(typeof(global::Terraria.WorldGen).GetMethod("GetTreeType", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
        }
    }
    
    /// <summary>
    /// The foliage-data layout again: three ints, ref treeFrame and treeStyle, three out ints and a
    /// bool return.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_GetVanityTreeFoliageData(orig_GetVanityTreeFoliageData orig, int i, int j, int xoffset, ref int treeFrame, ref int treeStyle, out int floorY, out int topTextureFrameWidth, out int topTextureFrameHeight);

    /// <summary>
    /// Event for GetVanityTreeFoliageData.
    /// </summary>
    public static event hook_GetVanityTreeFoliageData GetVanityTreeFoliageData
    {
        add
        {
            // Three plain ints and five int& entries, under the name "GetVanityTreeFoliageData".
            HookEndpointManager.Add<hook_GetVanityTreeFoliageData>(typeof(global::Terraria.WorldGen).GetMethod("GetVanityTreeFoliageData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[8]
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
        remove
        {
            HookEndpointManager.Remove<hook_GetVanityTreeFoliageData>(typeof(global::Terraria.WorldGen).GetMethod("GetVanityTreeFoliageData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[8]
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
    /// Takes i and j and writes out x and y, with the same parameter shape as GetTreeBottom.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetVineTop(orig_GetVineTop orig, int i, int j, out int x, out int y);

    /// <summary>
    /// Hooks GetVineTop(int, int, out int, out int).
    /// </summary>
    public static event hook_GetVineTop GetVineTop
    {
        add
        {
            // Two ints and two int&. Only the name string separates it from the GetTreeBottom
            // lookup.
            HookEndpointManager.Add<hook_GetVineTop>(typeof(global::Terraria.WorldGen).GetMethod("GetVineTop", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
            {
                typeof(int),
                typeof(int),
                typeof(int).MakeByRefType(),
                typeof(int).MakeByRefType()
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetVineTop>(typeof(global::Terraria.WorldGen).GetMethod("GetVineTop", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
            {
                typeof(int),
                typeof(int),
                typeof(int).MakeByRefType(),
                typeof(int).MakeByRefType()
            }, null), value);
        }
    }
    
    /// <summary>
    /// Returns int for x and y.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetWaterDepth(orig_GetWaterDepth orig, int x, int y);

    /// <summary>
    /// Event for GetWaterDepth(int, int).
    /// </summary>
    public static event hook_GetWaterDepth GetWaterDepth
    {
        add
        {
            // Two-int lookup for "GetWaterDepth".
            HookEndpointManager.Add<hook_GetWaterDepth>(typeof(global::Terraria.WorldGen).GetMethod("GetWaterDepth", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetWaterDepth>(typeof(global::Terraria.WorldGen).GetMethod("GetWaterDepth", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }
    
    /// <summary>
    /// Parameterless hook returning int.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetWorldSize(orig_GetWorldSize orig);

    /// <summary>
    /// Hooks GetWorldSize().
    /// </summary>
    public static event hook_GetWorldSize GetWorldSize
    {
        add
        {
            // Empty Type array selects the no-argument overload.
            HookEndpointManager.Add<hook_GetWorldSize>(typeof(global::Terraria.WorldGen).GetMethod("GetWorldSize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetWorldSize>(typeof(global::Terraria.WorldGen).GetMethod("GetWorldSize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }
    
    /// <summary>
    /// Parameterless hook returning double.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate double hook_GetWorldUpdateRate(orig_GetWorldUpdateRate orig);

    /// <summary>
    /// Event for GetWorldUpdateRate().
    /// </summary>
    public static event hook_GetWorldUpdateRate GetWorldUpdateRate
    {
        add
        {
            // Empty Type array selects the no-argument overload.
            HookEndpointManager.Add<hook_GetWorldUpdateRate>(typeof(global::Terraria.WorldGen).GetMethod("GetWorldUpdateRate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetWorldUpdateRate>(typeof(global::Terraria.WorldGen).GetMethod("GetWorldUpdateRate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }
    
    /// <summary>
    /// Void hook taking an Item reference, which the handler shares with orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GiveItemGoodPrefixes(orig_GiveItemGoodPrefixes orig, Item item);

    /// <summary>
    /// Hooks GiveItemGoodPrefixes(Item).
    /// </summary>
    public static event hook_GiveItemGoodPrefixes GiveItemGoodPrefixes
    {
        add
        {
            // Single-entry { typeof(Item) } lookup.
            HookEndpointManager.Add<hook_GiveItemGoodPrefixes>(typeof(global::Terraria.WorldGen).GetMethod("GiveItemGoodPrefixes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Item) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GiveItemGoodPrefixes>(typeof(global::Terraria.WorldGen).GetMethod("GiveItemGoodPrefixes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Item) }, null), value);
        }
    }
    
    /// <summary>
    /// Void hook over x and y.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GrowAlch(orig_GrowAlch orig, int x, int y);

    /// <summary>
    /// Event for GrowAlch(int, int).
    /// </summary>
    public static event hook_GrowAlch GrowAlch
    {
        add
        {
            // Two-int lookup for "GrowAlch".
            HookEndpointManager.Add<hook_GrowAlch>(typeof(global::Terraria.WorldGen).GetMethod("GrowAlch", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GrowAlch>(typeof(global::Terraria.WorldGen).GetMethod("GrowAlch", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }
    
    /// <summary>
    /// Void hook over i and j.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GrowCactus(orig_GrowCactus orig, int i, int j);

    /// <summary>
    /// Hooks GrowCactus(int, int).
    /// </summary>
    public static event hook_GrowCactus GrowCactus
    {
        add
        {
            // Two-int lookup for "GrowCactus".
            HookEndpointManager.Add<hook_GrowCactus>(typeof(global::Terraria.WorldGen).GetMethod("GrowCactus", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GrowCactus>(typeof(global::Terraria.WorldGen).GetMethod("GrowCactus", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }
    
    /// <summary>
    /// Void hook over x and j.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GrowCatTail(orig_GrowCatTail orig, int x, int j);

    /// <summary>
    /// Event for GrowCatTail(int, int).
    /// </summary>
    public static event hook_GrowCatTail GrowCatTail
    {
        add
        {
            // Two-int lookup for "GrowCatTail".
            HookEndpointManager.Add<hook_GrowCatTail>(typeof(global::Terraria.WorldGen).GetMethod("GrowCatTail", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GrowCatTail>(typeof(global::Terraria.WorldGen).GetMethod("GrowCatTail", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }
    
    /// <summary>
    /// Void hook over x and y.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GrowCheckSeaweed(orig_GrowCheckSeaweed orig, int x, int y);

    /// <summary>
    /// Hooks GrowCheckSeaweed(int, int).
    /// </summary>
    public static event hook_GrowCheckSeaweed GrowCheckSeaweed
    {
        add
        {
            // Two-int lookup for "GrowCheckSeaweed".
            HookEndpointManager.Add<hook_GrowCheckSeaweed>(typeof(global::Terraria.WorldGen).GetMethod("GrowCheckSeaweed", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GrowCheckSeaweed>(typeof(global::Terraria.WorldGen).GetMethod("GrowCheckSeaweed", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }
    
    /// <summary>
    /// Returns bool and takes i, j and a bool named patch. The handler's bool is what callers of
    /// GrowDungeonTree receive.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_GrowDungeonTree(orig_GrowDungeonTree orig, int i, int j, bool patch);
    /// <summary>
    /// Event for GrowDungeonTree(int, int, bool). Like every event here, it has add and remove
    /// accessors and no backing field.
    /// </summary>
    public static event hook_GrowDungeonTree GrowDungeonTree
    {
        // Runs on +=. It attaches the handler to the method found by the lookup below.
        add
        {
            // Two ints then a bool. A two-int GrowDungeonTree overload, if one existed, would not
            // be matched because the count is three.
            HookEndpointManager.Add<hook_GrowDungeonTree>(typeof(global::Terraria.WorldGen).GetMethod("GrowDungeonTree", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
            {
                typeof(int),
                typeof(int),
                typeof(bool)
            }, null), value);
        }
        // Runs on -=. It detaches the handler from the method resolved by the same lookup.
        remove
        {
            // Identical name, flags and three-entry array as add, so removal targets the same
            // method.
            HookEndpointManager.Remove<hook_GrowDungeonTree>(typeof(global::Terraria.WorldGen).GetMethod("GrowDungeonTree", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
            {
                typeof(int),
                typeof(int),
                typeof(bool)
            }, null), value);
        }
    }
}
