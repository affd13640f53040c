/*
 * Lets callers attach and detach MonoMod IL manipulators to methods of UIGamepadHelper using
 * ordinary C# event syntax. Each event's add accessor finds one target method by reflection, using
 * its name and an exact list of parameter types. It then passes the manipulator to
 * HookEndpointManager.Modify, with the delegate type of the same name nested in On_UIGamepadHelper
 * as the type argument. The remove accessor repeats that lookup and calls Unmodify. The class
 * holds no state; registrations are kept by HookEndpointManager, so detaching needs the same
 * manipulator delegate that was attached.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework.Graphics;
using Terraria.GameContent.UI.States;
using Terraria.UI;
using Terraria.UI.Gamepad;

namespace Terraria.GameContent.UI.States;

/// <summary>
/// Static class with no fields, made up only of events. Subscribing with += hands a manipulator to
/// HookEndpointManager for one UIGamepadHelper method, and -= withdraws it. Nothing is cached here,
/// so every add and every remove runs a fresh reflection lookup.
/// </summary>
public static class IL_UIGamepadHelper {
    /// <summary>
    /// The lookup lists seven parameter types. The first is typeof(int).MakeByRefType(), needed to
    /// match a by-reference int parameter; a plain typeof(int) would not match that position, and
    /// GetMethod would return null.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CreateUILinkPointGrid {
        // Instance together with Public and NonPublic lets the search see instance methods of any
        // accessibility. Binder and modifiers are null, so the default binder selects the method
        // whose parameter types match the array position by position.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On_UIGamepadHelper.hook_CreateUILinkPointGrid>(typeof(UIGamepadHelper).GetMethod("CreateUILinkPointGrid", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int).MakeByRefType(), typeof(List<SnapPoint>), typeof(int), typeof(UILinkPoint), typeof(UILinkPoint), typeof(UILinkPoint), typeof(UILinkPoint)], null), value);
        // Builds the same lookup again instead of keeping the MethodInfo found on add, so Unmodify
        // receives the same method and hook type that Modify got. The value passed here should be
        // the same manipulator that was added, or there is no registration for it to remove.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On_UIGamepadHelper.hook_CreateUILinkPointGrid>(typeof(UIGamepadHelper).GetMethod("CreateUILinkPointGrid", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int).MakeByRefType(), typeof(List<SnapPoint>), typeof(int), typeof(UILinkPoint), typeof(UILinkPoint), typeof(UILinkPoint), typeof(UILinkPoint)], null), value);
    }
    /// <summary>
    /// Matches two UILinkPoint arrays followed by an int. Because typeof(UILinkPoint[]) is given, a
    /// method with a List or other collection type in those positions would not be found.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator LinkVerticalStrips {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On_UIGamepadHelper.hook_LinkVerticalStrips>(typeof(UIGamepadHelper).GetMethod("LinkVerticalStrips", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(UILinkPoint[]), typeof(UILinkPoint[]), typeof(int)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On_UIGamepadHelper.hook_LinkVerticalStrips>(typeof(UIGamepadHelper).GetMethod("LinkVerticalStrips", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(UILinkPoint[]), typeof(UILinkPoint[]), typeof(int)], null), value);
    }
    /// <summary>
    /// This event and the three horizontal and vertical single-link events below all search with
    /// (UILinkPoint[], UILinkPoint). Only the name string given to GetMethod tells them apart, so
    /// that string alone decides which method the manipulator edits.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator LinkVerticalStripRightSideToSingle {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On_UIGamepadHelper.hook_LinkVerticalStripRightSideToSingle>(typeof(UIGamepadHelper).GetMethod("LinkVerticalStripRightSideToSingle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(UILinkPoint[]), typeof(UILinkPoint)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On_UIGamepadHelper.hook_LinkVerticalStripRightSideToSingle>(typeof(UIGamepadHelper).GetMethod("LinkVerticalStripRightSideToSingle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(UILinkPoint[]), typeof(UILinkPoint)], null), value);
    }
    /// <summary>
    /// The parameter order here is List&lt;SnapPoint&gt;, UIElement, SpriteBatch.
    /// CullPointsOutOfElementArea at the end uses the same three types as SpriteBatch,
    /// List&lt;SnapPoint&gt;, UIElement. Since matching is by position, each array leads only to
    /// its own method, even apart from the names.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator RemovePointsOutOfView {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On_UIGamepadHelper.hook_RemovePointsOutOfView>(typeof(UIGamepadHelper).GetMethod("RemovePointsOutOfView", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(List<SnapPoint>), typeof(UIElement), typeof(SpriteBatch)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On_UIGamepadHelper.hook_RemovePointsOutOfView>(typeof(UIGamepadHelper).GetMethod("RemovePointsOutOfView", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(List<SnapPoint>), typeof(UIElement), typeof(SpriteBatch)], null), value);
    }
    /// <summary>
    /// Shares its parameter list with the neighbouring single-link events; the hook type argument
    /// and the name string must both say LinkHorizontalStripBottomSideToSingle for the add and
    /// remove pairs to agree.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator LinkHorizontalStripBottomSideToSingle {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On_UIGamepadHelper.hook_LinkHorizontalStripBottomSideToSingle>(typeof(UIGamepadHelper).GetMethod("LinkHorizontalStripBottomSideToSingle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(UILinkPoint[]), typeof(UILinkPoint)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On_UIGamepadHelper.hook_LinkHorizontalStripBottomSideToSingle>(typeof(UIGamepadHelper).GetMethod("LinkHorizontalStripBottomSideToSingle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(UILinkPoint[]), typeof(UILinkPoint)], null), value);
    }
    /// <summary>
    /// Same (UILinkPoint[], UILinkPoint) search as the events around it, keyed by the name
    /// LinkHorizontalStripUpSideToSingle in both accessors.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator LinkHorizontalStripUpSideToSingle {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On_UIGamepadHelper.hook_LinkHorizontalStripUpSideToSingle>(typeof(UIGamepadHelper).GetMethod("LinkHorizontalStripUpSideToSingle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(UILinkPoint[]), typeof(UILinkPoint)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On_UIGamepadHelper.hook_LinkHorizontalStripUpSideToSingle>(typeof(UIGamepadHelper).GetMethod("LinkHorizontalStripUpSideToSingle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(UILinkPoint[]), typeof(UILinkPoint)], null), value);
    }
    /// <summary>
    /// Last of the four events searching with (UILinkPoint[], UILinkPoint); both accessors name
    /// LinkVerticalStripBottomSideToSingle.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator LinkVerticalStripBottomSideToSingle {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On_UIGamepadHelper.hook_LinkVerticalStripBottomSideToSingle>(typeof(UIGamepadHelper).GetMethod("LinkVerticalStripBottomSideToSingle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(UILinkPoint[]), typeof(UILinkPoint)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On_UIGamepadHelper.hook_LinkVerticalStripBottomSideToSingle>(typeof(UIGamepadHelper).GetMethod("LinkVerticalStripBottomSideToSingle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(UILinkPoint[]), typeof(UILinkPoint)], null), value);
    }
    /// <summary>
    /// Searches with a by-reference int and a List&lt;SnapPoint&gt;. CreateUILinkStripHorizontal
    /// below uses the identical list, so only the method name separates the two.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CreateUILinkStripVertical {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On_UIGamepadHelper.hook_CreateUILinkStripVertical>(typeof(UIGamepadHelper).GetMethod("CreateUILinkStripVertical", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int).MakeByRefType(), typeof(List<SnapPoint>)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On_UIGamepadHelper.hook_CreateUILinkStripVertical>(typeof(UIGamepadHelper).GetMethod("CreateUILinkStripVertical", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int).MakeByRefType(), typeof(List<SnapPoint>)], null), value);
    }
    /// <summary>
    /// Same (ref int, List&lt;SnapPoint&gt;) list as the vertical strip event above, looked up
    /// under the name CreateUILinkStripHorizontal.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CreateUILinkStripHorizontal {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On_UIGamepadHelper.hook_CreateUILinkStripHorizontal>(typeof(UIGamepadHelper).GetMethod("CreateUILinkStripHorizontal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int).MakeByRefType(), typeof(List<SnapPoint>)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On_UIGamepadHelper.hook_CreateUILinkStripHorizontal>(typeof(UIGamepadHelper).GetMethod("CreateUILinkStripHorizontal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int).MakeByRefType(), typeof(List<SnapPoint>)], null), value);
    }
    /// <summary>
    /// Searches with two plain ints. MoveToVisuallyClosestPoint_int_int uses the same pair, so this
    /// event's reach depends entirely on the name TryMovingBackIntoCreativeGridIfOutOfIt.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator TryMovingBackIntoCreativeGridIfOutOfIt {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On_UIGamepadHelper.hook_TryMovingBackIntoCreativeGridIfOutOfIt>(typeof(UIGamepadHelper).GetMethod("TryMovingBackIntoCreativeGridIfOutOfIt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(int)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On_UIGamepadHelper.hook_TryMovingBackIntoCreativeGridIfOutOfIt>(typeof(UIGamepadHelper).GetMethod("TryMovingBackIntoCreativeGridIfOutOfIt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(int)], null), value);
    }
    /// <summary>
    /// Two events cover MoveToVisuallyClosestPoint, and C# does not let them share a name, so each
    /// carries a suffix. The string passed to GetMethod is the plain method name. The
    /// single-element type array, List&lt;UILinkPoint&gt;, picks this overload over the (int, int)
    /// one.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator MoveToVisuallyClosestPoint_List1 {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On_UIGamepadHelper.hook_MoveToVisuallyClosestPoint_List1>(typeof(UIGamepadHelper).GetMethod("MoveToVisuallyClosestPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(List<UILinkPoint>)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On_UIGamepadHelper.hook_MoveToVisuallyClosestPoint_List1>(typeof(UIGamepadHelper).GetMethod("MoveToVisuallyClosestPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(List<UILinkPoint>)], null), value);
    }
    /// <summary>
    /// Searches with a List&lt;SnapPoint&gt; and a string. GetVerticalStripFromCategoryName further
    /// down adds a by-reference int in front of the same two, so the two lookups cannot select each
    /// other's method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetOrderedPointsByCategoryName {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On_UIGamepadHelper.hook_GetOrderedPointsByCategoryName>(typeof(UIGamepadHelper).GetMethod("GetOrderedPointsByCategoryName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(List<SnapPoint>), typeof(string)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On_UIGamepadHelper.hook_GetOrderedPointsByCategoryName>(typeof(UIGamepadHelper).GetMethod("GetOrderedPointsByCategoryName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(List<SnapPoint>), typeof(string)], null), value);
    }
    /// <summary>
    /// Searches with two UILinkPoint parameters. PairUpDown uses the same pair, so a mistyped name
    /// string here could direct the manipulator to the wrong one of the two.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator PairLeftRight {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On_UIGamepadHelper.hook_PairLeftRight>(typeof(UIGamepadHelper).GetMethod("PairLeftRight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(UILinkPoint), typeof(UILinkPoint)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On_UIGamepadHelper.hook_PairLeftRight>(typeof(UIGamepadHelper).GetMethod("PairLeftRight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(UILinkPoint), typeof(UILinkPoint)], null), value);
    }
    /// <summary>
    /// Same (UILinkPoint, UILinkPoint) list as PairLeftRight, found under the name PairUpDown.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator PairUpDown {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On_UIGamepadHelper.hook_PairUpDown>(typeof(UIGamepadHelper).GetMethod("PairUpDown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(UILinkPoint), typeof(UILinkPoint)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On_UIGamepadHelper.hook_PairUpDown>(typeof(UIGamepadHelper).GetMethod("PairUpDown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(UILinkPoint), typeof(UILinkPoint)], null), value);
    }
    /// <summary>
    /// Searches with (int, SnapPoint) by value. TryMakeLinkPoint differs only in passing that int
    /// by reference, which MakeByRefType expresses there and which is absent here.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator MakeLinkPointFromSnapPoint {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On_UIGamepadHelper.hook_MakeLinkPointFromSnapPoint>(typeof(UIGamepadHelper).GetMethod("MakeLinkPointFromSnapPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(SnapPoint)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On_UIGamepadHelper.hook_MakeLinkPointFromSnapPoint>(typeof(UIGamepadHelper).GetMethod("MakeLinkPointFromSnapPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(SnapPoint)], null), value);
    }
    /// <summary>
    /// Searches with an int and a UIElement. No other event in this class uses this pair.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetLinkPoint {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On_UIGamepadHelper.hook_GetLinkPoint>(typeof(UIGamepadHelper).GetMethod("GetLinkPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(UIElement)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On_UIGamepadHelper.hook_GetLinkPoint>(typeof(UIGamepadHelper).GetMethod("GetLinkPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(UIElement)], null), value);
    }
    /// <summary>
    /// The by-reference int comes from MakeByRefType, which matches a ref or out parameter.
    /// Dropping it would make this list the same as the one used for MakeLinkPointFromSnapPoint.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator TryMakeLinkPoint {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On_UIGamepadHelper.hook_TryMakeLinkPoint>(typeof(UIGamepadHelper).GetMethod("TryMakeLinkPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int).MakeByRefType(), typeof(SnapPoint)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On_UIGamepadHelper.hook_TryMakeLinkPoint>(typeof(UIGamepadHelper).GetMethod("TryMakeLinkPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int).MakeByRefType(), typeof(SnapPoint)], null), value);
    }
    /// <summary>
    /// Searches with three types: a by-reference int, a List&lt;SnapPoint&gt; and a string. That is
    /// the list used for GetOrderedPointsByCategoryName with the by-reference int placed first.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetVerticalStripFromCategoryName {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On_UIGamepadHelper.hook_GetVerticalStripFromCategoryName>(typeof(UIGamepadHelper).GetMethod("GetVerticalStripFromCategoryName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int).MakeByRefType(), typeof(List<SnapPoint>), typeof(string)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On_UIGamepadHelper.hook_GetVerticalStripFromCategoryName>(typeof(UIGamepadHelper).GetMethod("GetVerticalStripFromCategoryName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int).MakeByRefType(), typeof(List<SnapPoint>), typeof(string)], null), value);
    }
    /// <summary>
    /// Second MoveToVisuallyClosestPoint event. The (int, int) type array selects the two-int
    /// overload, and the hook type argument carries the matching _int_int suffix.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator MoveToVisuallyClosestPoint_int_int {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On_UIGamepadHelper.hook_MoveToVisuallyClosestPoint_int_int>(typeof(UIGamepadHelper).GetMethod("MoveToVisuallyClosestPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(int)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On_UIGamepadHelper.hook_MoveToVisuallyClosestPoint_int_int>(typeof(UIGamepadHelper).GetMethod("MoveToVisuallyClosestPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(int)], null), value);
    }
    /// <summary>
    /// Searches with SpriteBatch first, then List&lt;SnapPoint&gt;, then UIElement: the same types
    /// as RemovePointsOutOfView in a different order, so each lookup reaches only its own method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CullPointsOutOfElementArea {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On_UIGamepadHelper.hook_CullPointsOutOfElementArea>(typeof(UIGamepadHelper).GetMethod("CullPointsOutOfElementArea", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(SpriteBatch), typeof(List<SnapPoint>), typeof(UIElement)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On_UIGamepadHelper.hook_CullPointsOutOfElementArea>(typeof(UIGamepadHelper).GetMethod("CullPointsOutOfElementArea", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(SpriteBatch), typeof(List<SnapPoint>), typeof(UIElement)], null), value);
    }
}
