#pragma warning disable CS8795, CS1591, CS1573

namespace Terraria.GameContent.UI.States;

public static partial class On_UIResourcePackSelectionMenu
{
    /// <summary>
    /// orig_ctor mirrors the constructor: self is the object under construction, followed by the
    /// three constructor arguments in declaration order. EditorBrowsable(Never) hides these
    /// delegate types from IntelliSense listings but leaves them fully usable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self
        , global::Terraria.UI.UIState uiStateToGoBackTo
        , global::Terraria.GameContent.AssetSourceController sourceController
        , global::Terraria.IO.ResourcePackList currentResourcePackList);
    /// <summary>
    /// A ctor handler gets orig first. Calling orig(self, uiStateToGoBackTo, sourceController,
    /// currentResourcePackList) runs the constructor body on self, so code before that call sees
    /// self before initialization and code after it sees it afterward. The handler returns void, so
    /// it cannot substitute another instance; it can only act on self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::Terraria.GameContent.UI.States.On_UIResourcePackSelectionMenu.orig_ctor orig
        , global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self
        , global::Terraria.UI.UIState uiStateToGoBackTo
        , global::Terraria.GameContent.AssetSourceController sourceController
        , global::Terraria.IO.ResourcePackList currentResourcePackList);
    /// <inheritdoc cref="orig_ctor"/>
    public static event hook_ctor ctor
    {
        // GetConstructor searches public and non-public instance constructors for exactly
        // (UIState, AssetSourceController, ResourcePackList), with a null binder and no modifiers,
        // so default matching applies. If no constructor has that list, the result is null; the !
        // only tells the compiler to treat it as non-null and performs no check.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetConstructor(
    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIState), typeof(global::Terraria.GameContent.AssetSourceController), typeof(global::Terraria.IO.ResourcePackList)], null)!, value);
        // Removal repeats the constructor lookup rather than reusing a stored result, so both
        // accessors resolve the same ConstructorInfo. Pass the same delegate instance that was
        // attached, because a new lambda with an identical body is a different delegate value.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetConstructor(
    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIState), typeof(global::Terraria.GameContent.AssetSourceController), typeof(global::Terraria.IO.ResourcePackList)], null)!, value);
    }
}
public static partial class On_UIResourcePackSelectionMenu
{
    /// <summary>
    /// The target is a parameterless void instance method, so orig_PopulatePackList takes only
    /// self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PopulatePackList(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self);
    /// <summary>
    /// The handler receives orig and self. To keep the target's behaviour, call orig(self)
    /// somewhere in the handler; if the handler never calls it, the original body does not run for
    /// that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PopulatePackList(global::Terraria.GameContent.UI.States.On_UIResourcePackSelectionMenu.orig_PopulatePackList orig, global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self);
    /// <inheritdoc cref="orig_PopulatePackList"/>
    public static event hook_PopulatePackList PopulatePackList
    {
        // The empty type array [] selects only the PopulatePackList overload with no parameters.
        // Because the flags include Instance and omit Static, a static method with this name would
        // not match.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PopulatePackList>(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod(
    "PopulatePackList", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null)!, value);
        // Uses the same name, flags and empty parameter list as add, paired with
        // HookEndpointManager.Remove for the handler being detached.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PopulatePackList>(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod(
    "PopulatePackList", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null)!, value);
    }
}
public static partial class On_UIResourcePackSelectionMenu
{
    /// <summary>
    /// orig_CreateOffsetButton returns the UIElement the target builds for the given pack and int
    /// offset, so every hook of this kind must also produce a UIElement.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.UI.UIElement orig_CreateOffsetButton(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self, global::Terraria.IO.ResourcePack resourcePack, int offset);
    /// <summary>
    /// A handler can return orig(self, resourcePack, offset) unchanged, adjust the returned
    /// element, or return a different UIElement. For example, when the target is called with offset
    /// -1, the handler sees -1 and chooses what to forward to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.UI.UIElement hook_CreateOffsetButton(global::Terraria.GameContent.UI.States.On_UIResourcePackSelectionMenu.orig_CreateOffsetButton orig, global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self, global::Terraria.IO.ResourcePack resourcePack, int offset);
    /// <inheritdoc cref="orig_CreateOffsetButton"/>
    public static event hook_CreateOffsetButton CreateOffsetButton
    {
        // The type list [ResourcePack, Int32] must match the target's parameters in order.
        // typeof(Int32) is the same type as C# int, so it matches the int offset parameter.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateOffsetButton>(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod(
    "CreateOffsetButton", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.IO.ResourcePack), typeof(global::System.Int32)], null)!, value);
        // Detaches using the same name and (ResourcePack, Int32) signature that attaching used, so
        // it finds the same method.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateOffsetButton>(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod(
    "CreateOffsetButton", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.IO.ResourcePack), typeof(global::System.Int32)], null)!, value);
    }
}
public static partial class On_UIResourcePackSelectionMenu
{
    /// <summary>
    /// orig_CreatePackToggleButton takes self and one ResourcePack and returns the target's
    /// UIElement.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.UI.UIElement orig_CreatePackToggleButton(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self, global::Terraria.IO.ResourcePack resourcePack);
    /// <summary>
    /// The handler's return value is what the target's caller receives for that call. Returning
    /// something other than orig's result, including null, replaces the element the target would
    /// have produced.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.UI.UIElement hook_CreatePackToggleButton(global::Terraria.GameContent.UI.States.On_UIResourcePackSelectionMenu.orig_CreatePackToggleButton orig, global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self, global::Terraria.IO.ResourcePack resourcePack);
    /// <inheritdoc cref="orig_CreatePackToggleButton"/>
    public static event hook_CreatePackToggleButton CreatePackToggleButton
    {
        // Looks up CreatePackToggleButton among public and non-public instance members that take a
        // single ResourcePack.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreatePackToggleButton>(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod(
    "CreatePackToggleButton", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.IO.ResourcePack)], null)!, value);
        // Repeats the single-ResourcePack lookup so that Remove targets the same method Add did.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreatePackToggleButton>(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod(
    "CreatePackToggleButton", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.IO.ResourcePack)], null)!, value);
    }
}
public static partial class On_UIResourcePackSelectionMenu
{
    /// <summary>
    /// orig_SetResourcePackAsTopPriority is void and takes self plus the ResourcePack to act on.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetResourcePackAsTopPriority(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self, global::Terraria.IO.ResourcePack resourcePack);
    /// <summary>
    /// The target returns nothing, so a handler can change the outcome only through side effects,
    /// or by choosing whether to call orig and which ResourcePack to pass.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetResourcePackAsTopPriority(global::Terraria.GameContent.UI.States.On_UIResourcePackSelectionMenu.orig_SetResourcePackAsTopPriority orig, global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self, global::Terraria.IO.ResourcePack resourcePack);
    /// <inheritdoc cref="orig_SetResourcePackAsTopPriority"/>
    public static event hook_SetResourcePackAsTopPriority SetResourcePackAsTopPriority
    {
        // Matches instance methods, public or not, named SetResourcePackAsTopPriority with exactly
        // one ResourcePack parameter.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetResourcePackAsTopPriority>(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod(
    "SetResourcePackAsTopPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.IO.ResourcePack)], null)!, value);
        // The identical lookup resolves the same method for removal, which keeps add and remove
        // symmetric.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetResourcePackAsTopPriority>(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod(
    "SetResourcePackAsTopPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.IO.ResourcePack)], null)!, value);
    }
}
public static partial class On_UIResourcePackSelectionMenu
{
    /// <summary>
    /// orig_OffsetResourcePackPriority has the same parameter shape as CreateOffsetButton, a pack
    /// and an int offset, but returns void.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OffsetResourcePackPriority(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self, global::Terraria.IO.ResourcePack resourcePack, int offset);
    /// <summary>
    /// A handler may forward a changed offset. For example, orig(self, resourcePack, offset * 2)
    /// turns an incoming 1 into 2. What the target does with that value is decided inside the
    /// target itself.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OffsetResourcePackPriority(global::Terraria.GameContent.UI.States.On_UIResourcePackSelectionMenu.orig_OffsetResourcePackPriority orig, global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self, global::Terraria.IO.ResourcePack resourcePack, int offset);
    /// <inheritdoc cref="orig_OffsetResourcePackPriority"/>
    public static event hook_OffsetResourcePackPriority OffsetResourcePackPriority
    {
        // Matches (ResourcePack, Int32) exactly. This method and CreateOffsetButton share that
        // parameter list, so only the name string tells the two lookups apart.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OffsetResourcePackPriority>(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod(
    "OffsetResourcePackPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.IO.ResourcePack), typeof(global::System.Int32)], null)!, value);
        // Removal uses the same name and parameter list, so a typo in either string would make add
        // and remove resolve different members or none.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OffsetResourcePackPriority>(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod(
    "OffsetResourcePackPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.IO.ResourcePack), typeof(global::System.Int32)], null)!, value);
    }
}
public static partial class On_UIResourcePackSelectionMenu
{
    /// <summary>
    /// orig_CreatePackInfoButton takes self and a ResourcePack and returns a UIElement.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.UI.UIElement orig_CreatePackInfoButton(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self, global::Terraria.IO.ResourcePack resourcePack);
    /// <summary>
    /// As with the other element-returning hooks, the handler must return a UIElement on every
    /// path, typically the result of orig(self, resourcePack).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.UI.UIElement hook_CreatePackInfoButton(global::Terraria.GameContent.UI.States.On_UIResourcePackSelectionMenu.orig_CreatePackInfoButton orig, global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self, global::Terraria.IO.ResourcePack resourcePack);
    /// <inheritdoc cref="orig_CreatePackInfoButton"/>
    public static event hook_CreatePackInfoButton CreatePackInfoButton
    {
        // Finds CreatePackInfoButton by its single ResourcePack parameter among instance members
        // of any visibility.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreatePackInfoButton>(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod(
    "CreatePackInfoButton", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.IO.ResourcePack)], null)!, value);
        // Same lookup, used to unregister the handler through HookEndpointManager.Remove.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreatePackInfoButton>(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod(
    "CreatePackInfoButton", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.IO.ResourcePack)], null)!, value);
    }
}
public static partial class On_UIResourcePackSelectionMenu
{
    /// <summary>
    /// orig_Click_Info has the (UIMouseEvent, UIElement) pair after self, the same shape as
    /// OpenFoldersClick and GoBackClick.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Click_Info(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
    /// <summary>
    /// The handler receives evt and listeningElement exactly as the target would. Returning without
    /// calling orig means the target's own response to that event does not run.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Click_Info(global::Terraria.GameContent.UI.States.On_UIResourcePackSelectionMenu.orig_Click_Info orig, global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
    /// <inheritdoc cref="orig_Click_Info"/>
    public static event hook_Click_Info Click_Info
    {
        // The parameter list [UIMouseEvent, UIElement] is required; a Click_Info with any other
        // list is not matched.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Click_Info>(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod(
    "Click_Info", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)], null)!, value);
        // Repeats the event-handler-shaped lookup for removal.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Click_Info>(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod(
    "Click_Info", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)], null)!, value);
    }
}
public static partial class On_UIResourcePackSelectionMenu
{
    /// <summary>
    /// ApplyListChanges takes no arguments beyond self and returns void, so orig_ApplyListChanges
    /// carries only the instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ApplyListChanges(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self);
    /// <summary>
    /// A handler that calls orig(self) and then inspects self sees the state after the target has
    /// run, while inspecting self before the call sees the state before it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ApplyListChanges(global::Terraria.GameContent.UI.States.On_UIResourcePackSelectionMenu.orig_ApplyListChanges orig, global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self);
    /// <inheritdoc cref="orig_ApplyListChanges"/>
    public static event hook_ApplyListChanges ApplyListChanges
    {
        // [] restricts the match to a parameterless ApplyListChanges on the instance side.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyListChanges>(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod(
    "ApplyListChanges", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null)!, value);
        // Same parameterless lookup for detaching.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyListChanges>(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod(
    "ApplyListChanges", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null)!, value);
    }
}
public static partial class On_UIResourcePackSelectionMenu
{
    /// <summary>
    /// orig_CleanUpResourcePackPriority takes only self, because the target has no parameters and
    /// no return value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CleanUpResourcePackPriority(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self);
    /// <summary>
    /// Wrapping orig(self) lets a handler run code immediately before and after the target within
    /// the same call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CleanUpResourcePackPriority(global::Terraria.GameContent.UI.States.On_UIResourcePackSelectionMenu.orig_CleanUpResourcePackPriority orig, global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self);
    /// <inheritdoc cref="orig_CleanUpResourcePackPriority"/>
    public static event hook_CleanUpResourcePackPriority CleanUpResourcePackPriority
    {
        // Looks up CleanUpResourcePackPriority with an empty parameter list, public or non-public,
        // instance only.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CleanUpResourcePackPriority>(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod(
    "CleanUpResourcePackPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null)!, value);
        // Removal resolves the same parameterless method as add.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CleanUpResourcePackPriority>(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod(
    "CleanUpResourcePackPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null)!, value);
    }
}
public static partial class On_UIResourcePackSelectionMenu
{
    /// <summary>
    /// orig_BuildPage mirrors a parameterless void instance method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_BuildPage(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self);
    /// <summary>
    /// Calling orig more than once runs the target that many times on the same self, so most
    /// handlers call it once at most.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_BuildPage(global::Terraria.GameContent.UI.States.On_UIResourcePackSelectionMenu.orig_BuildPage orig, global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self);
    /// <inheritdoc cref="orig_BuildPage"/>
    public static event hook_BuildPage BuildPage
    {
        // The empty type array picks the BuildPage overload without parameters.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BuildPage>(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod(
    "BuildPage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null)!, value);
        // Identical lookup for Remove, so the handler detaches from the method it was attached to.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BuildPage>(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod(
    "BuildPage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null)!, value);
    }
}
public static partial class On_UIResourcePackSelectionMenu
{
    /// <summary>
    /// orig_UpdateTitles takes only self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateTitles(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self);
    /// <summary>
    /// The handler sees the same self the target would. Any work done before orig runs happens
    /// before the target's own work for that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateTitles(global::Terraria.GameContent.UI.States.On_UIResourcePackSelectionMenu.orig_UpdateTitles orig, global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self);
    /// <inheritdoc cref="orig_UpdateTitles"/>
    public static event hook_UpdateTitles UpdateTitles
    {
        // Resolves UpdateTitles with no parameters among instance members of any visibility.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateTitles>(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod(
    "UpdateTitles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null)!, value);
        // Same lookup, used to detach.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateTitles>(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod(
    "UpdateTitles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null)!, value);
    }
}
public static partial class On_UIResourcePackSelectionMenu
{
    /// <summary>
    /// orig_AddBackAndFolderButtons passes self and a UIElement named outerContainer, returning
    /// void.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AddBackAndFolderButtons(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self, global::Terraria.UI.UIElement outerContainer);
    /// <summary>
    /// A handler can call orig with the given outerContainer or with another UIElement, which
    /// changes which element the target receives for that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_AddBackAndFolderButtons(global::Terraria.GameContent.UI.States.On_UIResourcePackSelectionMenu.orig_AddBackAndFolderButtons orig, global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self, global::Terraria.UI.UIElement outerContainer);
    /// <inheritdoc cref="orig_AddBackAndFolderButtons"/>
    public static event hook_AddBackAndFolderButtons AddBackAndFolderButtons
    {
        // Matches AddBackAndFolderButtons taking exactly one UIElement.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddBackAndFolderButtons>(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod(
    "AddBackAndFolderButtons", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIElement)], null)!, value);
        // Removal repeats the single-UIElement lookup.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddBackAndFolderButtons>(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod(
    "AddBackAndFolderButtons", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIElement)], null)!, value);
    }
}
public static partial class On_UIResourcePackSelectionMenu
{
    /// <summary>
    /// orig_OpenFoldersClick has the mouse-event shape (UIMouseEvent, UIElement) after self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OpenFoldersClick(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
    /// <summary>
    /// Skipping orig cancels the target's handling of that click, while calling it keeps the
    /// handling and lets the hook add its own work around it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OpenFoldersClick(global::Terraria.GameContent.UI.States.On_UIResourcePackSelectionMenu.orig_OpenFoldersClick orig, global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
    /// <inheritdoc cref="orig_OpenFoldersClick"/>
    public static event hook_OpenFoldersClick OpenFoldersClick
    {
        // Requires the exact list [UIMouseEvent, UIElement] on an instance method named
        // OpenFoldersClick.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OpenFoldersClick>(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod(
    "OpenFoldersClick", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)], null)!, value);
        // Detaches with the same name, flags and parameter list.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OpenFoldersClick>(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod(
    "OpenFoldersClick", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)], null)!, value);
    }
}
public static partial class On_UIResourcePackSelectionMenu
{
    /// <summary>
    /// orig_GoBackClick mirrors a void instance method taking the clicked event and its listening
    /// element.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GoBackClick(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
    /// <summary>
    /// The handler receives the event arguments unchanged, so it can inspect evt or
    /// listeningElement before deciding whether to call orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GoBackClick(global::Terraria.GameContent.UI.States.On_UIResourcePackSelectionMenu.orig_GoBackClick orig, global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
    /// <inheritdoc cref="orig_GoBackClick"/>
    public static event hook_GoBackClick GoBackClick
    {
        // Finds GoBackClick by the (UIMouseEvent, UIElement) signature.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GoBackClick>(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod(
    "GoBackClick", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)], null)!, value);
        // Same lookup, paired with Remove.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GoBackClick>(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod(
    "GoBackClick", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)], null)!, value);
    }
}
public static partial class On_UIResourcePackSelectionMenu
{
    /// <summary>
    /// orig_HandleBackButtonUsage takes only self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_HandleBackButtonUsage(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self);
    /// <summary>
    /// A handler that never calls orig(self) stops the target's body from running for that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_HandleBackButtonUsage(global::Terraria.GameContent.UI.States.On_UIResourcePackSelectionMenu.orig_HandleBackButtonUsage orig, global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self);
    /// <inheritdoc cref="orig_HandleBackButtonUsage"/>
    public static event hook_HandleBackButtonUsage HandleBackButtonUsage
    {
        // Parameterless lookup on instance members for HandleBackButtonUsage.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HandleBackButtonUsage>(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod(
    "HandleBackButtonUsage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null)!, value);
        // Removal resolves the same parameterless method.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HandleBackButtonUsage>(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod(
    "HandleBackButtonUsage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null)!, value);
    }
}
public static partial class On_UIResourcePackSelectionMenu
{
    /// <summary>
    /// FadedMouseOver is one of three static targets in this class, so orig_FadedMouseOver has no
    /// self parameter, only evt and listeningElement.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FadedMouseOver(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
    /// <summary>
    /// With no instance involved, the handler works only with the event and the element; calling
    /// orig(evt, listeningElement) runs the static target.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FadedMouseOver(global::Terraria.GameContent.UI.States.On_UIResourcePackSelectionMenu.orig_FadedMouseOver orig, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
    /// <inheritdoc cref="orig_FadedMouseOver"/>
    public static event hook_FadedMouseOver FadedMouseOver
    {
        // BindingFlags.Static replaces Instance here. Searching with Instance would not find a
        // static method, so these flags must match the target's kind.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FadedMouseOver>(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod(
    "FadedMouseOver", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)], null)!, value);
        // Removal uses the same Static flags and parameter list as add.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FadedMouseOver>(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod(
    "FadedMouseOver", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)], null)!, value);
    }
}
public static partial class On_UIResourcePackSelectionMenu
{
    /// <summary>
    /// orig_FadedMouseOut is static like FadedMouseOver and takes the same (UIMouseEvent,
    /// UIElement) pair without self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FadedMouseOut(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
    /// <summary>
    /// The handler may pass a different element to orig, which changes which UIElement the static
    /// target operates on for that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FadedMouseOut(global::Terraria.GameContent.UI.States.On_UIResourcePackSelectionMenu.orig_FadedMouseOut orig, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
    /// <inheritdoc cref="orig_FadedMouseOut"/>
    public static event hook_FadedMouseOut FadedMouseOut
    {
        // Static-only lookup for FadedMouseOut with exactly UIMouseEvent and UIElement.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FadedMouseOut>(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod(
    "FadedMouseOut", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)], null)!, value);
        // Detaches with the matching static lookup.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FadedMouseOut>(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod(
    "FadedMouseOut", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)], null)!, value);
    }
}
public static partial class On_UIResourcePackSelectionMenu
{
    /// <summary>
    /// orig_OffsetBackwardUpdate takes self and the affectedElement, returning void.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OffsetBackwardUpdate(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self, global::Terraria.UI.UIElement affectedElement);
    /// <summary>
    /// The handler decides whether orig runs for the given affectedElement and can act on that
    /// element before or after it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OffsetBackwardUpdate(global::Terraria.GameContent.UI.States.On_UIResourcePackSelectionMenu.orig_OffsetBackwardUpdate orig, global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self, global::Terraria.UI.UIElement affectedElement);
    /// <inheritdoc cref="orig_OffsetBackwardUpdate"/>
    public static event hook_OffsetBackwardUpdate OffsetBackwardUpdate
    {
        // Matches OffsetBackwardUpdate with a single UIElement parameter among instance members.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OffsetBackwardUpdate>(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod(
    "OffsetBackwardUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIElement)], null)!, value);
        // Same single-UIElement lookup for removal.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OffsetBackwardUpdate>(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod(
    "OffsetBackwardUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIElement)], null)!, value);
    }
}
public static partial class On_UIResourcePackSelectionMenu
{
    /// <summary>
    /// orig_OffsetFrontwardUpdate shares the (self, UIElement affectedElement) shape with
    /// OffsetBackwardUpdate, EnablePackUpdate, DisablePackUpdate and SeeInfoUpdate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OffsetFrontwardUpdate(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self, global::Terraria.UI.UIElement affectedElement);
    /// <summary>
    /// These five hooks have identical parameter shapes, so one handler method body can be reused
    /// across them by adapting it to each delegate type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OffsetFrontwardUpdate(global::Terraria.GameContent.UI.States.On_UIResourcePackSelectionMenu.orig_OffsetFrontwardUpdate orig, global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self, global::Terraria.UI.UIElement affectedElement);
    /// <inheritdoc cref="orig_OffsetFrontwardUpdate"/>
    public static event hook_OffsetFrontwardUpdate OffsetFrontwardUpdate
    {
        // Only the name string separates this lookup from the other four single-UIElement lookups.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OffsetFrontwardUpdate>(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod(
    "OffsetFrontwardUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIElement)], null)!, value);
        // Removal repeats the name and the [UIElement] list.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OffsetFrontwardUpdate>(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod(
    "OffsetFrontwardUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIElement)], null)!, value);
    }
}
public static partial class On_UIResourcePackSelectionMenu
{
    /// <summary>
    /// orig_EnablePackUpdate takes self and the affected UIElement.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_EnablePackUpdate(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self, global::Terraria.UI.UIElement affectedElement);
    /// <summary>
    /// The handler can inspect affectedElement and then call orig(self, affectedElement), or return
    /// early to skip the target for that element.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_EnablePackUpdate(global::Terraria.GameContent.UI.States.On_UIResourcePackSelectionMenu.orig_EnablePackUpdate orig, global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self, global::Terraria.UI.UIElement affectedElement);
    /// <inheritdoc cref="orig_EnablePackUpdate"/>
    public static event hook_EnablePackUpdate EnablePackUpdate
    {
        // Resolves EnablePackUpdate by name and a single UIElement parameter, instance only.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnablePackUpdate>(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod(
    "EnablePackUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIElement)], null)!, value);
        // Same lookup, used to unregister.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnablePackUpdate>(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod(
    "EnablePackUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIElement)], null)!, value);
    }
}
public static partial class On_UIResourcePackSelectionMenu
{
    /// <summary>
    /// orig_DisablePackUpdate mirrors the same (self, UIElement) void shape.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DisablePackUpdate(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self, global::Terraria.UI.UIElement affectedElement);
    /// <summary>
    /// Work done after orig returns sees whatever the target changed on affectedElement or self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DisablePackUpdate(global::Terraria.GameContent.UI.States.On_UIResourcePackSelectionMenu.orig_DisablePackUpdate orig, global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self, global::Terraria.UI.UIElement affectedElement);
    /// <inheritdoc cref="orig_DisablePackUpdate"/>
    public static event hook_DisablePackUpdate DisablePackUpdate
    {
        // Instance lookup for DisablePackUpdate taking exactly one UIElement.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DisablePackUpdate>(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod(
    "DisablePackUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIElement)], null)!, value);
        // Removal repeats that lookup.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DisablePackUpdate>(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod(
    "DisablePackUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIElement)], null)!, value);
    }
}
public static partial class On_UIResourcePackSelectionMenu
{
    /// <summary>
    /// orig_SeeInfoUpdate takes self and the affected UIElement.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SeeInfoUpdate(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self, global::Terraria.UI.UIElement affectedElement);
    /// <summary>
    /// Because the target is void, the handler's effect comes only from side effects and from
    /// whether orig is called.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SeeInfoUpdate(global::Terraria.GameContent.UI.States.On_UIResourcePackSelectionMenu.orig_SeeInfoUpdate orig, global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self, global::Terraria.UI.UIElement affectedElement);
    /// <inheritdoc cref="orig_SeeInfoUpdate"/>
    public static event hook_SeeInfoUpdate SeeInfoUpdate
    {
        // Matches SeeInfoUpdate with a single UIElement parameter.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SeeInfoUpdate>(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod(
    "SeeInfoUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIElement)], null)!, value);
        // Same lookup for removal.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SeeInfoUpdate>(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod(
    "SeeInfoUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIElement)], null)!, value);
    }
}
public static partial class On_UIResourcePackSelectionMenu
{
    /// <summary>
    /// DisplayMouseTextIfHovered is static, so orig has no self and takes the element plus a string
    /// textKey.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DisplayMouseTextIfHovered(global::Terraria.UI.UIElement affectedElement, string textKey);
    /// <summary>
    /// A handler can forward a different textKey, for example replacing the incoming key before
    /// calling orig(affectedElement, textKey), so the static target receives the replacement key.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DisplayMouseTextIfHovered(global::Terraria.GameContent.UI.States.On_UIResourcePackSelectionMenu.orig_DisplayMouseTextIfHovered orig, global::Terraria.UI.UIElement affectedElement, string textKey);
    /// <inheritdoc cref="orig_DisplayMouseTextIfHovered"/>
    public static event hook_DisplayMouseTextIfHovered DisplayMouseTextIfHovered
    {
        // Uses Static flags and the list [UIElement, String]; typeof(String) is C# string, in that
        // parameter order.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DisplayMouseTextIfHovered>(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod(
    "DisplayMouseTextIfHovered", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.UI.UIElement), typeof(global::System.String)], null)!, value);
        // Removal uses the same static lookup.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DisplayMouseTextIfHovered>(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod(
    "DisplayMouseTextIfHovered", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.UI.UIElement), typeof(global::System.String)], null)!, value);
    }
}
public static partial class On_UIResourcePackSelectionMenu
{
    /// <summary>
    /// orig_Draw passes self and the SpriteBatch the target draws with.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Draw(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self, Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
    /// <summary>
    /// The handler runs on every call to Draw, so work placed here adds cost to each draw. Calling
    /// orig(self, spriteBatch) before or after the handler's own drawing decides which content is
    /// drawn first.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Draw(global::Terraria.GameContent.UI.States.On_UIResourcePackSelectionMenu.orig_Draw orig, global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self, Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
    /// <inheritdoc cref="orig_Draw"/>
    public static event hook_Draw Draw
    {
        // Without DeclaredOnly, the search also covers inherited members, so this resolves to the
        // most derived Draw(SpriteBatch) visible from this type.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Draw>(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod(
    "Draw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch)], null)!, value);
        // Removal resolves Draw the same way, so it finds the member that add hooked.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Draw>(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod(
    "Draw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch)], null)!, value);
    }
}
public static partial class On_UIResourcePackSelectionMenu
{
    /// <summary>
    /// orig_SetupGamepadPoints takes self and a SpriteBatch, like Draw.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetupGamepadPoints(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self, Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
    /// <summary>
    /// The handler receives the same SpriteBatch the target would, and can run before or after orig
    /// within that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetupGamepadPoints(global::Terraria.GameContent.UI.States.On_UIResourcePackSelectionMenu.orig_SetupGamepadPoints orig, global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu self, Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
    /// <inheritdoc cref="orig_SetupGamepadPoints"/>
    public static event hook_SetupGamepadPoints SetupGamepadPoints
    {
        // Matches SetupGamepadPoints with exactly one SpriteBatch parameter among instance
        // members.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetupGamepadPoints>(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod(
    "SetupGamepadPoints", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch)], null)!, value);
        // Detaching repeats the lookup; pass the same delegate instance that was added.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetupGamepadPoints>(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod(
    "SetupGamepadPoints", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch)], null)!, value);
    }
}
