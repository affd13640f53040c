/*
 * Lets outside code wrap the instance methods and the constructor of
 * UIWorkshopPublishResourcePackListItem through MonoMod's HookEndpointManager. Each wrapped member
 * has three pieces that work together: an orig delegate that stands for the original call, a hook
 * delegate that receives that orig plus the same arguments, and a static event. The event's add
 * and remove look the target up by reflection, by name and exact parameter types, and register or
 * unregister the handler. No state is kept here: the manager owns all registered hooks, and each
 * add or remove repeats the reflection lookup.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using global::MonoMod.RuntimeDetour.HookGen;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Terraria.IO;
using Terraria.UI;

namespace Terraria.GameContent.UI.Elements;

/// <summary>
/// Every event here reads its target through BindingFlags.Public | NonPublic | Instance, so private
/// and protected members are reachable too, while static members are not.
/// </summary>
public static class On_UIWorkshopPublishResourcePackListItem {
    /// <summary>
    /// Calling orig runs the original DrawSelf on the same item; self comes first because the
    /// target is an instance method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DrawSelf(UIWorkshopPublishResourcePackListItem self, SpriteBatch spriteBatch);
    /// <summary>
    /// A handler that never calls orig replaces the item's drawing entirely for that frame instead
    /// of adding to it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawSelf(orig_DrawSelf orig, UIWorkshopPublishResourcePackListItem self, SpriteBatch spriteBatch);
    /// <summary>
    /// The single-element Type array pins the lookup to the DrawSelf overload that takes only a
    /// SpriteBatch.
    /// </summary>
    public static event hook_DrawSelf DrawSelf {
        add => HookEndpointManager.Add<hook_DrawSelf>(typeof(UIWorkshopPublishResourcePackListItem).GetMethod("DrawSelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] {
            typeof(SpriteBatch)
        }, null), value);
        // Remove repeats the exact lookup used by add, so both resolve the same method; pass the
        // same delegate value that was added.
        remove => HookEndpointManager.Remove<hook_DrawSelf>(typeof(UIWorkshopPublishResourcePackListItem).GetMethod("DrawSelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] {
            typeof(SpriteBatch)
        }, null), value);
    }

    /// <summary>
    /// Mirrors DrawPanel's parameter list in order: sprite batch, position, then width and height
    /// as floats.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DrawPanel(UIWorkshopPublishResourcePackListItem self, SpriteBatch spriteBatch, Vector2 position, float width, float height);
    /// <summary>
    /// A handler may pass altered position or size values on to orig, for example a larger width to
    /// widen the drawn panel.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawPanel(orig_DrawPanel orig, UIWorkshopPublishResourcePackListItem self, SpriteBatch spriteBatch, Vector2 position, float width, float height);
    /// <summary>
    /// The four types must match DrawPanel's declared parameters in order; swapping the two floats
    /// would not matter for the lookup, but changing any type finds no method.
    /// </summary>
    public static event hook_DrawPanel DrawPanel {
        add => HookEndpointManager.Add<hook_DrawPanel>(typeof(UIWorkshopPublishResourcePackListItem).GetMethod("DrawPanel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4] {
            typeof(SpriteBatch),
            typeof(Vector2),
            typeof(float),
            typeof(float)
        }, null), value);
        remove => HookEndpointManager.Remove<hook_DrawPanel>(typeof(UIWorkshopPublishResourcePackListItem).GetMethod("DrawPanel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4] {
            typeof(SpriteBatch),
            typeof(Vector2),
            typeof(float),
            typeof(float)
        }, null), value);
    }

    /// <summary>
    /// CompareTo takes object, not the item type, so a handler may be given any object that the
    /// sorting code passes in.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_CompareTo(UIWorkshopPublishResourcePackListItem self, object obj);
    /// <summary>
    /// The int a handler returns is what callers of CompareTo receive, so returning something other
    /// than orig's result changes list ordering.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_CompareTo(orig_CompareTo orig, UIWorkshopPublishResourcePackListItem self, object obj);
    /// <summary>
    /// The lookup targets the overload with one object parameter; a typed overload, if any existed,
    /// would not be hooked by this event.
    /// </summary>
    public static event hook_CompareTo CompareTo {
        add => HookEndpointManager.Add<hook_CompareTo>(typeof(UIWorkshopPublishResourcePackListItem).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] {
            typeof(object)
        }, null), value);
        remove => HookEndpointManager.Remove<hook_CompareTo>(typeof(UIWorkshopPublishResourcePackListItem).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] {
            typeof(object)
        }, null), value);
    }

    /// <summary>
    /// Receives the UIMouseEvent for the pointer entering the item; orig runs the item's own hover
    /// handling.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_MouseOver(UIWorkshopPublishResourcePackListItem self, UIMouseEvent evt);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_MouseOver(orig_MouseOver orig, UIWorkshopPublishResourcePackListItem self, UIMouseEvent evt);
    /// <summary>
    /// MouseOver and MouseOut share the same signature shape, so their hooks are resolved only by
    /// the method name string.
    /// </summary>
    public static event hook_MouseOver MouseOver {
        add => HookEndpointManager.Add<hook_MouseOver>(typeof(UIWorkshopPublishResourcePackListItem).GetMethod("MouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] {
            typeof(UIMouseEvent)
        }, null), value);
        remove => HookEndpointManager.Remove<hook_MouseOver>(typeof(UIWorkshopPublishResourcePackListItem).GetMethod("MouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] {
            typeof(UIMouseEvent)
        }, null), value);
    }

    /// <summary>
    /// Counterpart of MouseOver for the pointer leaving; skipping orig leaves whatever the item's
    /// own leave handling would undo.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_MouseOut(UIWorkshopPublishResourcePackListItem self, UIMouseEvent evt);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_MouseOut(orig_MouseOut orig, UIWorkshopPublishResourcePackListItem self, UIMouseEvent evt);
    /// <summary>
    /// Registers a wrapper around MouseOut using the one-parameter UIMouseEvent lookup.
    /// </summary>
    public static event hook_MouseOut MouseOut {
        add => HookEndpointManager.Add<hook_MouseOut>(typeof(UIWorkshopPublishResourcePackListItem).GetMethod("MouseOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] {
            typeof(UIMouseEvent)
        }, null), value);
        remove => HookEndpointManager.Remove<hook_MouseOut>(typeof(UIWorkshopPublishResourcePackListItem).GetMethod("MouseOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] {
            typeof(UIMouseEvent)
        }, null), value);
    }

    /// <summary>
    /// The original returns a bool; a hook's returned bool is what the caller acts on, regardless
    /// of orig's value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_TryMovingToRejectionMenuIfNeeded(UIWorkshopPublishResourcePackListItem self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_TryMovingToRejectionMenuIfNeeded(orig_TryMovingToRejectionMenuIfNeeded orig, UIWorkshopPublishResourcePackListItem self);
    /// <summary>
    /// An empty Type array selects the parameterless overload of TryMovingToRejectionMenuIfNeeded.
    /// </summary>
    public static event hook_TryMovingToRejectionMenuIfNeeded TryMovingToRejectionMenuIfNeeded {
        add => HookEndpointManager.Add<hook_TryMovingToRejectionMenuIfNeeded>(typeof(UIWorkshopPublishResourcePackListItem).GetMethod("TryMovingToRejectionMenuIfNeeded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {
            
        }, null), value);
        remove => HookEndpointManager.Remove<hook_TryMovingToRejectionMenuIfNeeded>(typeof(UIWorkshopPublishResourcePackListItem).GetMethod("TryMovingToRejectionMenuIfNeeded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {
            
        }, null), value);
    }

    /// <summary>
    /// Parameterless void member; a hook around it runs wherever the item invokes
    /// RejectionMenuExitAction.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RejectionMenuExitAction(UIWorkshopPublishResourcePackListItem self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RejectionMenuExitAction(orig_RejectionMenuExitAction orig, UIWorkshopPublishResourcePackListItem self);
    /// <summary>
    /// Same empty-type-array lookup as the other parameterless members here.
    /// </summary>
    public static event hook_RejectionMenuExitAction RejectionMenuExitAction {
        add => HookEndpointManager.Add<hook_RejectionMenuExitAction>(typeof(UIWorkshopPublishResourcePackListItem).GetMethod("RejectionMenuExitAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {
            
        }, null), value);
        remove => HookEndpointManager.Remove<hook_RejectionMenuExitAction>(typeof(UIWorkshopPublishResourcePackListItem).GetMethod("RejectionMenuExitAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {
            
        }, null), value);
    }

    /// <summary>
    /// Shaped like a UI click handler: the mouse event plus the element that was listening for it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PublishButtonClick_ImportResourcePackToLocalFiles(UIWorkshopPublishResourcePackListItem self, UIMouseEvent evt, UIElement listeningElement);
    /// <summary>
    /// A handler can inspect listeningElement to tell which element raised the click before
    /// deciding whether to call orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PublishButtonClick_ImportResourcePackToLocalFiles(orig_PublishButtonClick_ImportResourcePackToLocalFiles orig, UIWorkshopPublishResourcePackListItem self, UIMouseEvent evt, UIElement listeningElement);
    /// <summary>
    /// The two-element Type array must list UIMouseEvent before UIElement to match the declared
    /// parameter order.
    /// </summary>
    public static event hook_PublishButtonClick_ImportResourcePackToLocalFiles PublishButtonClick_ImportResourcePackToLocalFiles {
        add => HookEndpointManager.Add<hook_PublishButtonClick_ImportResourcePackToLocalFiles>(typeof(UIWorkshopPublishResourcePackListItem).GetMethod("PublishButtonClick_ImportResourcePackToLocalFiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] {
            typeof(UIMouseEvent),
            typeof(UIElement)
        }, null), value);
        remove => HookEndpointManager.Remove<hook_PublishButtonClick_ImportResourcePackToLocalFiles>(typeof(UIWorkshopPublishResourcePackListItem).GetMethod("PublishButtonClick_ImportResourcePackToLocalFiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] {
            typeof(UIMouseEvent),
            typeof(UIElement)
        }, null), value);
    }

    /// <summary>
    /// Parameterless; paired with SetColorsToNotHovered, and hooking only one of the pair can leave
    /// colours that are not reset.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetColorsToHovered(UIWorkshopPublishResourcePackListItem self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetColorsToHovered(orig_SetColorsToHovered orig, UIWorkshopPublishResourcePackListItem self);
    /// <summary>
    /// Resolved by name with no parameters, like the other colour setter below.
    /// </summary>
    public static event hook_SetColorsToHovered SetColorsToHovered {
        add => HookEndpointManager.Add<hook_SetColorsToHovered>(typeof(UIWorkshopPublishResourcePackListItem).GetMethod("SetColorsToHovered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {
            
        }, null), value);
        remove => HookEndpointManager.Remove<hook_SetColorsToHovered>(typeof(UIWorkshopPublishResourcePackListItem).GetMethod("SetColorsToHovered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {
            
        }, null), value);
    }

    /// <summary>
    /// Counterpart of SetColorsToHovered, reached through the same kind of parameterless lookup.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetColorsToNotHovered(UIWorkshopPublishResourcePackListItem self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetColorsToNotHovered(orig_SetColorsToNotHovered orig, UIWorkshopPublishResourcePackListItem self);
    public static event hook_SetColorsToNotHovered SetColorsToNotHovered {
        add => HookEndpointManager.Add<hook_SetColorsToNotHovered>(typeof(UIWorkshopPublishResourcePackListItem).GetMethod("SetColorsToNotHovered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {
            
        }, null), value);
        remove => HookEndpointManager.Remove<hook_SetColorsToNotHovered>(typeof(UIWorkshopPublishResourcePackListItem).GetMethod("SetColorsToNotHovered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {
            
        }, null), value);
    }

    /// <summary>
    /// Wraps the parameterless LoadTextures; a handler that skips orig leaves whatever textures the
    /// original would have loaded unset.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_LoadTextures(UIWorkshopPublishResourcePackListItem self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_LoadTextures(orig_LoadTextures orig, UIWorkshopPublishResourcePackListItem self);
    /// <summary>
    /// The lookup uses an empty parameter list, so only a parameterless LoadTextures can be the
    /// target.
    /// </summary>
    public static event hook_LoadTextures LoadTextures {
        add => HookEndpointManager.Add<hook_LoadTextures>(typeof(UIWorkshopPublishResourcePackListItem).GetMethod("LoadTextures", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {
            
        }, null), value);
        remove => HookEndpointManager.Remove<hook_LoadTextures>(typeof(UIWorkshopPublishResourcePackListItem).GetMethod("LoadTextures", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {
            
        }, null), value);
    }

    /// <summary>
    /// Wraps the parameterless InitializeAppearance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_InitializeAppearance(UIWorkshopPublishResourcePackListItem self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_InitializeAppearance(orig_InitializeAppearance orig, UIWorkshopPublishResourcePackListItem self);
    /// <summary>
    /// Event form of the InitializeAppearance hook, using the same parameterless lookup.
    /// </summary>
    public static event hook_InitializeAppearance InitializeAppearance {
        add => HookEndpointManager.Add<hook_InitializeAppearance>(typeof(UIWorkshopPublishResourcePackListItem).GetMethod("InitializeAppearance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {
            
        }, null), value);
        remove => HookEndpointManager.Remove<hook_InitializeAppearance>(typeof(UIWorkshopPublishResourcePackListItem).GetMethod("InitializeAppearance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {
            
        }, null), value);
    }

    /// <summary>
    /// Unlike a normal constructor call, orig_ctor receives an already allocated self and runs only
    /// the constructor body on it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(UIWorkshopPublishResourcePackListItem self, UIState ownerState, ResourcePack data, int orderInList, bool canBePublished);
    /// <summary>
    /// A handler can change ownerState, data, orderInList or canBePublished before calling orig;
    /// not calling orig leaves every field the constructor would set at its default.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, UIWorkshopPublishResourcePackListItem self, UIState ownerState, ResourcePack data, int orderInList, bool canBePublished);
    /// <summary>
    /// Named ctor because it targets the instance constructor, not a method called ctor.
    /// </summary>
    public static event hook_ctor ctor {
        // GetConstructor is used instead of GetMethod; the four types must match the constructor's
        // parameters in order, for example int before bool.
        add => HookEndpointManager.Add<hook_ctor>(typeof(UIWorkshopPublishResourcePackListItem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4] {
            typeof(UIState),
            typeof(ResourcePack),
            typeof(int),
            typeof(bool)
        }, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(UIWorkshopPublishResourcePackListItem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4] {
            typeof(UIState),
            typeof(ResourcePack),
            typeof(int),
            typeof(bool)
        }, null), value);
    }
}
