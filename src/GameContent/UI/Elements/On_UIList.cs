/*
 * Exposes members of UIList and of its nested ElementSearchMethod and UIInnerList types as static
 * events through which a detour can be attached to or detached from the running method.
 * Subscribing with += finds the target by reflection from its name and exact parameter types, then
 * passes that MethodBase and the handler to MonoMod's HookEndpointManager; -= repeats the same
 * lookup and detaches the handler. Each handler's delegate type takes an orig delegate first, then
 * the instance as self, then the target's own parameters, so the handler decides whether, when and
 * with which arguments the original body runs. Nothing is stored here; the record of attached
 * hooks lives in HookEndpointManager.
 */
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.UI;
namespace Terraria.GameContent.UI.Elements;

/// <summary>
/// Events are grouped by target: the top-level ones address UIList itself, and each nested static
/// class addresses the UIList member type of the same name. The orig_/hook_ delegate pairs at the
/// bottom fix the signature a handler must match for the event with the same suffix.
/// </summary>
public static class On_UIList {
  /// <summary>
  /// Constructor hook: the handler runs in place of the parameterless UIList constructor with self
  /// already allocated, so a handler that never calls orig leaves the instance without whatever
  /// that constructor sets up.
  /// </summary>
  public static event hook_ctor ctor {
    // The binding flags include NonPublic and Instance, so the constructor is found whatever its
    // access level; the empty Type array limits the match to the overload that takes no arguments.
    add => HookEndpointManager.Add<hook_ctor>(typeof(UIList).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
    // Removal repeats the reflection lookup instead of reusing one from add, and the handler is
    // matched by delegate identity, so the same delegate instance given to += must be given to -=.
    // A new lambda with the same body is a different delegate.
    remove => HookEndpointManager.Remove<hook_ctor>(typeof(UIList).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
  }

  /// <summary>
  /// GetTotalHeight returns float, so the handler must return a value itself, either orig(self) or
  /// an adjusted number such as orig(self) + 20f; whatever it returns is what callers of the method
  /// receive.
  /// </summary>
  public static event hook_GetTotalHeight GetTotalHeight {
    add => HookEndpointManager.Add<hook_GetTotalHeight>(typeof(UIList).GetMethod("GetTotalHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
    remove => HookEndpointManager.Remove<hook_GetTotalHeight>(typeof(UIList).GetMethod("GetTotalHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
  }

  /// <summary>
  /// Goto's parameter is an ElementSearchMethod, the nested delegate type whose own members can be
  /// hooked through the nested ElementSearchMethod class below. A handler here can wrap or replace
  /// that predicate before passing it on to orig.
  /// </summary>
  public static event hook_Goto Goto {
    add => HookEndpointManager.Add<hook_Goto>(typeof(UIList).GetMethod("Goto", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(UIList.ElementSearchMethod) }, null), value);
    remove => HookEndpointManager.Remove<hook_Goto>(typeof(UIList).GetMethod("Goto", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(UIList.ElementSearchMethod) }, null), value);
  }

  /// <summary>
  /// The lookup for Add names a single UIElement parameter, which keeps it apart from AddRange,
  /// whose parameter is IEnumerable&lt;UIElement&gt;. Looking up by name alone would throw
  /// AmbiguousMatchException if more than one Add overload existed.
  /// </summary>
  public static event hook_Add Add {
    add => HookEndpointManager.Add<hook_Add>(typeof(UIList).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Terraria.UI.UIElement) }, null), value);
    remove => HookEndpointManager.Remove<hook_Add>(typeof(UIList).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Terraria.UI.UIElement) }, null), value);
  }

  /// <summary>
  /// Remove's original returns bool, so a handler that intercepts removal must still give the
  /// caller a bool, usually the value orig returned.
  /// </summary>
  public static event hook_Remove Remove {
    add => HookEndpointManager.Add<hook_Remove>(typeof(UIList).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Terraria.UI.UIElement) }, null), value);
    remove => HookEndpointManager.Remove<hook_Remove>(typeof(UIList).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Terraria.UI.UIElement) }, null), value);
  }

  /// <summary>
  /// Clear takes no arguments; code a handler runs after orig(self) sees the list as the original
  /// Clear left it.
  /// </summary>
  public static event hook_Clear Clear {
    add => HookEndpointManager.Add<hook_Clear>(typeof(UIList).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
    remove => HookEndpointManager.Remove<hook_Clear>(typeof(UIList).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
  }

  /// <summary>
  /// Recalculate, RecalculateChildren and UpdateScrollbar are three separate targets, so a handler
  /// on one does not run for calls that reach only another; which of them calls which is decided
  /// inside UIList.
  /// </summary>
  public static event hook_Recalculate Recalculate {
    add => HookEndpointManager.Add<hook_Recalculate>(typeof(UIList).GetMethod("Recalculate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
    remove => HookEndpointManager.Remove<hook_Recalculate>(typeof(UIList).GetMethod("Recalculate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
  }

  /// <summary>
  /// The UIScrollWheelEvent reaches the original unchanged unless the handler passes a different
  /// one to orig; skipping orig means UIList's own response to that wheel event does not run.
  /// </summary>
  public static event hook_ScrollWheel ScrollWheel {
    add => HookEndpointManager.Add<hook_ScrollWheel>(typeof(UIList).GetMethod("ScrollWheel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Terraria.UI.UIScrollWheelEvent) }, null), value);
    remove => HookEndpointManager.Remove<hook_ScrollWheel>(typeof(UIList).GetMethod("ScrollWheel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Terraria.UI.UIScrollWheelEvent) }, null), value);
  }

  public static event hook_RecalculateChildren RecalculateChildren {
    add => HookEndpointManager.Add<hook_RecalculateChildren>(typeof(UIList).GetMethod("RecalculateChildren", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
    remove => HookEndpointManager.Remove<hook_RecalculateChildren>(typeof(UIList).GetMethod("RecalculateChildren", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
  }

  public static event hook_UpdateScrollbar UpdateScrollbar {
    add => HookEndpointManager.Add<hook_UpdateScrollbar>(typeof(UIList).GetMethod("UpdateScrollbar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
    remove => HookEndpointManager.Remove<hook_UpdateScrollbar>(typeof(UIList).GetMethod("UpdateScrollbar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
  }

  /// <summary>
  /// This lookup matches the overload with one UIScrollbar parameter. The handler sees the
  /// scrollbar before orig runs and can pass a different one in its place.
  /// </summary>
  public static event hook_SetScrollbar SetScrollbar {
    add => HookEndpointManager.Add<hook_SetScrollbar>(typeof(UIList).GetMethod("SetScrollbar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Terraria.GameContent.UI.Elements.UIScrollbar) }, null), value);
    remove => HookEndpointManager.Remove<hook_SetScrollbar>(typeof(UIList).GetMethod("SetScrollbar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Terraria.GameContent.UI.Elements.UIScrollbar) }, null), value);
  }

  /// <summary>
  /// UpdateOrder takes no arguments, so a handler can only act before or after orig(self); it has
  /// no parameter through which to pass a different order.
  /// </summary>
  public static event hook_UpdateOrder UpdateOrder {
    add => HookEndpointManager.Add<hook_UpdateOrder>(typeof(UIList).GetMethod("UpdateOrder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
    remove => HookEndpointManager.Remove<hook_UpdateOrder>(typeof(UIList).GetMethod("UpdateOrder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
  }

  /// <summary>
  /// Both UIElement parameters are listed in order, so only the two-argument overload matches. The
  /// handler's int result replaces the original's for every caller.
  /// </summary>
  public static event hook_SortMethod SortMethod {
    add => HookEndpointManager.Add<hook_SortMethod>(typeof(UIList).GetMethod("SortMethod", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Terraria.UI.UIElement), typeof(Terraria.UI.UIElement) }, null), value);
    remove => HookEndpointManager.Remove<hook_SortMethod>(typeof(UIList).GetMethod("SortMethod", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Terraria.UI.UIElement), typeof(Terraria.UI.UIElement) }, null), value);
  }

  /// <summary>
  /// The handler returns the List&lt;SnapPoint&gt; that callers receive, so it can add to or filter
  /// the list that orig builds before returning it.
  /// </summary>
  public static event hook_GetSnapPoints GetSnapPoints {
    add => HookEndpointManager.Add<hook_GetSnapPoints>(typeof(UIList).GetMethod("GetSnapPoints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
    remove => HookEndpointManager.Remove<hook_GetSnapPoints>(typeof(UIList).GetMethod("GetSnapPoints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
  }

  /// <summary>
  /// The handler gets the caller's SpriteBatch. With deferred sorting, sprites drawn before orig
  /// appear beneath UIList's own output and sprites drawn after appear on top.
  /// </summary>
  public static event hook_DrawSelf DrawSelf {
    add => HookEndpointManager.Add<hook_DrawSelf>(typeof(UIList).GetMethod("DrawSelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
    remove => HookEndpointManager.Remove<hook_DrawSelf>(typeof(UIList).GetMethod("DrawSelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
  }

  /// <summary>
  /// This event targets the parameterless GetEnumerator that returns IEnumerator&lt;UIElement&gt;.
  /// It does not cover the non-generic interface method, which has its own event below.
  /// </summary>
  public static event hook_GetEnumerator GetEnumerator {
    add => HookEndpointManager.Add<hook_GetEnumerator>(typeof(UIList).GetMethod("GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
    remove => HookEndpointManager.Remove<hook_GetEnumerator>(typeof(UIList).GetMethod("GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
  }

  /// <summary>
  /// C# gives an explicit interface implementation a private method named by the
  /// interface-qualified string. That is why the lookup uses this full name and needs
  /// BindingFlags.NonPublic; this target runs when the list is enumerated through a non-generic
  /// IEnumerable reference.
  /// </summary>
  public static event hook_System_Collections_IEnumerable_GetEnumerator System_Collections_IEnumerable_GetEnumerator {
    add => HookEndpointManager.Add<hook_System_Collections_IEnumerable_GetEnumerator>(typeof(UIList).GetMethod("System.Collections.IEnumerable.GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
    remove => HookEndpointManager.Remove<hook_System_Collections_IEnumerable_GetEnumerator>(typeof(UIList).GetMethod("System.Collections.IEnumerable.GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
  }

  /// <summary>
  /// The Type array uses the closed generic IEnumerable&lt;UIElement&gt;, so only that exact
  /// parameter type matches. The handler receives the caller's sequence before it has been
  /// enumerated; if the handler enumerates it and then passes it to orig, a sequence that can be
  /// read only once is consumed twice.
  /// </summary>
  public static event hook_AddRange AddRange {
    add => HookEndpointManager.Add<hook_AddRange>(typeof(UIList).GetMethod("AddRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Collections.Generic.IEnumerable<Terraria.UI.UIElement>) }, null), value);
    remove => HookEndpointManager.Remove<hook_AddRange>(typeof(UIList).GetMethod("AddRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Collections.Generic.IEnumerable<Terraria.UI.UIElement>) }, null), value);
  }

  /// <summary>
  /// The handler receives the UIMouseEvent for the hover; skipping orig means UIList's own hover
  /// handling does not run for that event.
  /// </summary>
  public static event hook_MouseOver MouseOver {
    add => HookEndpointManager.Add<hook_MouseOver>(typeof(UIList).GetMethod("MouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Terraria.UI.UIMouseEvent) }, null), value);
    remove => HookEndpointManager.Remove<hook_MouseOver>(typeof(UIList).GetMethod("MouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Terraria.UI.UIMouseEvent) }, null), value);
  }


  /// <summary>
  /// A constructor taking an object and an IntPtr, plus Invoke, BeginInvoke and EndInvoke, is the
  /// set of members .NET defines on every delegate type. These events therefore detour the
  /// machinery of the UIList.ElementSearchMethod delegate type itself rather than any one predicate
  /// method.
  /// </summary>
  public static class ElementSearchMethod {
    public static event hook_ctor ctor {
      // The (object, IntPtr) constructor receives the target instance and a method pointer
      // whenever a method group or lambda becomes an ElementSearchMethod, so a handler here sees
      // each such creation.
      add => HookEndpointManager.Add<hook_ctor>(typeof(UIList.ElementSearchMethod).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Object), typeof(System.IntPtr) }, null), value);
      remove => HookEndpointManager.Remove<hook_ctor>(typeof(UIList.ElementSearchMethod).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Object), typeof(System.IntPtr) }, null), value);
    }

    /// <summary>
    /// Invoke takes the UIElement being tested and returns bool. Hooking it changes the answer for
    /// every ElementSearchMethod instance at once, not for a single predicate.
    /// </summary>
    public static event hook_Invoke Invoke {
      add => HookEndpointManager.Add<hook_Invoke>(typeof(UIList.ElementSearchMethod).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Terraria.UI.UIElement) }, null), value);
      remove => HookEndpointManager.Remove<hook_Invoke>(typeof(UIList.ElementSearchMethod).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Terraria.UI.UIElement) }, null), value);
    }

    /// <summary>
    /// BeginInvoke and EndInvoke form the asynchronous delegate pattern: a callback and a state
    /// object travel with the call, and EndInvoke returns the bool result for the IAsyncResult that
    /// BeginInvoke handed back.
    /// </summary>
    public static event hook_BeginInvoke BeginInvoke {
      add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(UIList.ElementSearchMethod).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Terraria.UI.UIElement), typeof(System.AsyncCallback), typeof(System.Object) }, null), value);
      remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(UIList.ElementSearchMethod).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Terraria.UI.UIElement), typeof(System.AsyncCallback), typeof(System.Object) }, null), value);
    }

    public static event hook_EndInvoke EndInvoke {
      add => HookEndpointManager.Add<hook_EndInvoke>(typeof(UIList.ElementSearchMethod).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.IAsyncResult) }, null), value);
      remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(UIList.ElementSearchMethod).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.IAsyncResult) }, null), value);
    }

    /// <summary>
    /// EditorBrowsableState.Never hides these delegate types from IntelliSense listings; they stay
    /// public and can still be used to type handlers.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(UIList.ElementSearchMethod self, System.Object @object, System.IntPtr method);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Invoke(UIList.ElementSearchMethod self, Terraria.UI.UIElement element);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.IAsyncResult orig_BeginInvoke(UIList.ElementSearchMethod self, Terraria.UI.UIElement element, System.AsyncCallback callback, System.Object @object);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_EndInvoke(UIList.ElementSearchMethod self, System.IAsyncResult result);

    /// <summary>
    /// This is the handler shape for the delegate constructor: orig first, then the delegate under
    /// construction as self, then the target object and method pointer that orig needs to finish
    /// building it.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, UIList.ElementSearchMethod self, System.Object @object, System.IntPtr method);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Invoke(orig_Invoke orig, UIList.ElementSearchMethod self, Terraria.UI.UIElement element);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, UIList.ElementSearchMethod self, Terraria.UI.UIElement element, System.AsyncCallback callback, System.Object @object);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_EndInvoke(orig_EndInvoke orig, UIList.ElementSearchMethod self, System.IAsyncResult result);
  }

  /// <summary>
  /// The orig and hook delegates for this nested type declare self as UIElement, not
  /// UIList.UIInnerList, so a handler sees the instance only through UIElement members.
  /// </summary>
  public static class UIInnerList {
    /// <summary>
    /// The Vector2 is the point being tested, and the bool the handler returns is what callers of
    /// ContainsPoint receive, even if it differs from orig's answer.
    /// </summary>
    public static event hook_ContainsPoint ContainsPoint {
      add => HookEndpointManager.Add<hook_ContainsPoint>(typeof(UIList.UIInnerList).GetMethod("ContainsPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
      remove => HookEndpointManager.Remove<hook_ContainsPoint>(typeof(UIList.UIInnerList).GetMethod("ContainsPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
    }

    /// <summary>
    /// The handler runs with the SpriteBatch given to the inner list's child drawing; it can draw
    /// around orig, or skip orig so the children are not drawn.
    /// </summary>
    public static event hook_DrawChildren DrawChildren {
      add => HookEndpointManager.Add<hook_DrawChildren>(typeof(UIList.UIInnerList).GetMethod("DrawChildren", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
      remove => HookEndpointManager.Remove<hook_DrawChildren>(typeof(UIList.UIInnerList).GetMethod("DrawChildren", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
    }

    /// <summary>
    /// The Rectangle the handler returns replaces orig's culling area for every caller of
    /// GetViewCullingArea.
    /// </summary>
    public static event hook_GetViewCullingArea GetViewCullingArea {
      add => HookEndpointManager.Add<hook_GetViewCullingArea>(typeof(UIList.UIInnerList).GetMethod("GetViewCullingArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
      remove => HookEndpointManager.Remove<hook_GetViewCullingArea>(typeof(UIList.UIInnerList).GetMethod("GetViewCullingArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
    }

    /// <summary>
    /// As with the UIList constructor, the empty Type array matches only the inner list's
    /// parameterless constructor.
    /// </summary>
    public static event hook_ctor ctor {
      add => HookEndpointManager.Add<hook_ctor>(typeof(UIList.UIInnerList).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
      remove => HookEndpointManager.Remove<hook_ctor>(typeof(UIList.UIInnerList).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
    }

    /// <summary>
    /// self is typed as UIElement here and in the matching hook_ delegates; every UIInnerList
    /// handler follows this shape.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ContainsPoint(Terraria.UI.UIElement self, Microsoft.Xna.Framework.Vector2 point);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawChildren(Terraria.UI.UIElement self, Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Microsoft.Xna.Framework.Rectangle orig_GetViewCullingArea(Terraria.UI.UIElement self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(Terraria.UI.UIElement self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ContainsPoint(orig_ContainsPoint orig, Terraria.UI.UIElement self, Microsoft.Xna.Framework.Vector2 point);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DrawChildren(orig_DrawChildren orig, Terraria.UI.UIElement self, Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Microsoft.Xna.Framework.Rectangle hook_GetViewCullingArea(orig_GetViewCullingArea orig, Terraria.UI.UIElement self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, Terraria.UI.UIElement self);
  }

  /// <summary>
  /// Each orig_ delegate mirrors its target with the instance added first as self. Calling it
  /// carries on toward the original behavior rather than re-entering the handler that holds it, so
  /// calling orig does not recurse.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void orig_ctor(UIList self);

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public delegate float orig_GetTotalHeight(UIList self);

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void orig_Goto(UIList self, UIList.ElementSearchMethod searchMethod);

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void orig_Add(UIList self, Terraria.UI.UIElement item);

  /// <summary>
  /// The bool returned here is what a Remove handler would normally pass back to its own caller.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public delegate bool orig_Remove(UIList self, Terraria.UI.UIElement item);

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void orig_Clear(UIList self);

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void orig_Recalculate(UIList self);

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void orig_ScrollWheel(UIList self, Terraria.UI.UIScrollWheelEvent evt);

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void orig_RecalculateChildren(UIList self);

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void orig_UpdateScrollbar(UIList self);

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void orig_SetScrollbar(UIList self, Terraria.GameContent.UI.Elements.UIScrollbar scrollbar);

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void orig_UpdateOrder(UIList self);

  /// <summary>
  /// orig_SortMethod takes self and the two elements and returns an int. To reverse its result,
  /// call orig(self, b, a) instead of negating orig(self, a, b): negating int.MinValue overflows
  /// back to int.MinValue, so the sign would not flip.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public delegate int orig_SortMethod(UIList self, Terraria.UI.UIElement item1, Terraria.UI.UIElement item2);

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public delegate System.Collections.Generic.List<SnapPoint> orig_GetSnapPoints(UIList self);

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void orig_DrawSelf(UIList self, Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public delegate System.Collections.Generic.IEnumerator<Terraria.UI.UIElement> orig_GetEnumerator(UIList self);

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public delegate System.Collections.IEnumerator orig_System_Collections_IEnumerable_GetEnumerator(UIList self);

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void orig_AddRange(UIList self, System.Collections.Generic.IEnumerable<Terraria.UI.UIElement> items);

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void orig_MouseOver(UIList self, Terraria.UI.UIMouseEvent evt);

  /// <summary>
  /// Each hook_ delegate is the handler signature for its event: orig comes first so the handler
  /// can call through, then self, then the target's parameters in order, with the same return type
  /// as the target.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_ctor(orig_ctor orig, UIList self);

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public delegate float hook_GetTotalHeight(orig_GetTotalHeight orig, UIList self);

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_Goto(orig_Goto orig, UIList self, UIList.ElementSearchMethod searchMethod);

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_Add(orig_Add orig, UIList self, Terraria.UI.UIElement item);

  /// <summary>
  /// A Remove handler must return a bool of its own; returning orig(self, item) keeps the original
  /// answer.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public delegate bool hook_Remove(orig_Remove orig, UIList self, Terraria.UI.UIElement item);

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_Clear(orig_Clear orig, UIList self);

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_Recalculate(orig_Recalculate orig, UIList self);

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_ScrollWheel(orig_ScrollWheel orig, UIList self, Terraria.UI.UIScrollWheelEvent evt);

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_RecalculateChildren(orig_RecalculateChildren orig, UIList self);

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_UpdateScrollbar(orig_UpdateScrollbar orig, UIList self);

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_SetScrollbar(orig_SetScrollbar orig, UIList self, Terraria.GameContent.UI.Elements.UIScrollbar scrollbar);

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_UpdateOrder(orig_UpdateOrder orig, UIList self);

  /// <summary>
  /// The int this handler returns is the result every caller of SortMethod sees, whatever orig
  /// would have returned for the same pair.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public delegate int hook_SortMethod(orig_SortMethod orig, UIList self, Terraria.UI.UIElement item1, Terraria.UI.UIElement item2);

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public delegate System.Collections.Generic.List<SnapPoint> hook_GetSnapPoints(orig_GetSnapPoints orig, UIList self);

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_DrawSelf(orig_DrawSelf orig, UIList self, Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public delegate System.Collections.Generic.IEnumerator<Terraria.UI.UIElement> hook_GetEnumerator(orig_GetEnumerator orig, UIList self);

  /// <summary>
  /// The non-generic and generic GetEnumerator targets are hooked separately, so changing what one
  /// yields leaves the other returning the original enumeration.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public delegate System.Collections.IEnumerator hook_System_Collections_IEnumerable_GetEnumerator(orig_System_Collections_IEnumerable_GetEnumerator orig, UIList self);

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_AddRange(orig_AddRange orig, UIList self, System.Collections.Generic.IEnumerable<Terraria.UI.UIElement> items);

  /// <summary>
  /// The UIMouseEvent is whatever the caller supplied; passing it to orig unchanged keeps the
  /// original hover behavior.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_MouseOver(orig_MouseOver orig, UIList self, Terraria.UI.UIMouseEvent evt);
}
