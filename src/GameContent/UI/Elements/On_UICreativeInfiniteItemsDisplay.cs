/*
 * Lets code attach detours to the members of UICreativeInfiniteItemsDisplay and to its constructor
 * that takes a UIState, each one exposed as a static event. Each target gets two delegate types.
 * orig_X mirrors the target's signature, with the instance first as self for instance members.
 * hook_X takes an orig_X first, so a handler can call through to the original or replace it. The
 * add accessor of each event runs on += and finds the target by reflection: by name,
 * Public|NonPublic plus Instance or Static, and the exact parameter types. It then passes the
 * target and the handler to HookEndpointManager.Add. The remove accessor runs on -=, repeats the
 * same lookup and calls HookEndpointManager.Remove; this class keeps no state of its own, since
 * the registrations live in HookEndpointManager.
 */
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using System.ComponentModel;
using Terraria.UI;

namespace Terraria.GameContent.UI.Elements
{
    /// <summary>
    /// Static container with no fields. Each event's handlers are held by HookEndpointManager,
    /// keyed by the reflected member, rather than in a backing delegate field. A handler stays
    /// attached until its event's remove accessor runs, independent of any
    /// UICreativeInfiniteItemsDisplay instance's lifetime.
    /// </summary>
    public static class On_UICreativeInfiniteItemsDisplay
    {
        /// <summary>
        /// Shape of the constructor as a callable: self is the object under construction and
        /// uiStateThatHoldsThis is the one declared argument. Invoking it from a hook runs the
        /// constructor body on self, or the next hook when several are attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, UIState uiStateThatHoldsThis);
        /// <summary>
        /// A ctor handler that never calls orig leaves self without the work the constructor body
        /// performs. Calling orig first and then changing self lets the handler build on a fully
        /// constructed object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, UIState uiStateThatHoldsThis);
        /// <summary>
        /// Subscribing with += reaches the add accessor, and -= reaches remove. Keep a reference to
        /// the handler, so the same delegate that was added is the one handed back for removal.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Constructors have no name to search by, so GetConstructor is used with a
                // one-element Type[] holding typeof(UIState). That array selects the
                // single-argument overload, and the null binder and null modifiers leave the
                // default matching in place.
                HookEndpointManager.Add<hook_ctor>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UIState) }, null), value);
            }
            remove {
                // Must resolve the same ConstructorInfo as the add lookup. A change to the flags
                // or the parameter array in only one accessor would make Remove refer to a
                // different member than the one that was hooked.
                HookEndpointManager.Remove<hook_ctor>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UIState) }, null), value);
            }
        }
        /// <summary>
        /// Takes only self, so a handler sees no arguments besides the instance. Whatever work the
        /// original does happens only if the handler calls orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_BuildPage(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_BuildPage(orig_BuildPage orig, Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self);
        /// <summary>
        /// A handler that calls orig(self) first and then edits what it produced keeps its changes
        /// on top of the original's result. Editing before orig leaves them open to being
        /// overwritten by the original body.
        /// </summary>
        public static event hook_BuildPage BuildPage {
            add {
                // The empty Type[] is still significant: it restricts GetMethod to an overload of
                // BuildPage with zero parameters. A null array here would not be equivalent.
                HookEndpointManager.Add<hook_BuildPage>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("BuildPage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BuildPage>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("BuildPage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// affectedElement arrives from the caller unchanged. Whatever the hook passes to orig is
        /// what the original receives, so a handler can substitute the element or forward it as is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Hover_OnUpdate(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, UIElement affectedElement);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Hover_OnUpdate(orig_Hover_OnUpdate orig, Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, UIElement affectedElement);
        public static event hook_Hover_OnUpdate Hover_OnUpdate {
            add {
                // Instance is combined with Public and NonPublic, so the lookup can reach a
                // private instance member. Static members are excluded from this search.
                HookEndpointManager.Add<hook_Hover_OnUpdate>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("Hover_OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UIElement) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Hover_OnUpdate>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("Hover_OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UIElement) }, null), value);
            }
        }
        /// <summary>
        /// Mouse-event shape: evt carries the event data and listeningElement is the element the
        /// listener belongs to. Both are forwarded positionally, so their order in orig matters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Hover_OnMouseOut(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, UIMouseEvent evt, UIElement listeningElement);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Hover_OnMouseOut(orig_Hover_OnMouseOut orig, Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, UIMouseEvent evt, UIElement listeningElement);
        public static event hook_Hover_OnMouseOut Hover_OnMouseOut {
            add {
                // The parameter array lists typeof(UIMouseEvent) before typeof(UIElement).
                // GetMethod matches types by position, so swapping them would find nothing.
                HookEndpointManager.Add<hook_Hover_OnMouseOut>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("Hover_OnMouseOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Hover_OnMouseOut>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("Hover_OnMouseOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
            }
        }
        /// <summary>
        /// Same two-argument mouse-event shape as Hover_OnMouseOut. The two hooks are separate
        /// registrations, and adding one does not affect the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Hover_OnMouseOver(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, UIMouseEvent evt, UIElement listeningElement);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Hover_OnMouseOver(orig_Hover_OnMouseOver orig, Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, UIMouseEvent evt, UIElement listeningElement);
        public static event hook_Hover_OnMouseOver Hover_OnMouseOver {
            add {
                // Resolved independently from the MouseOut lookup, even though the parameter types
                // are identical. Only the name string distinguishes the two targets.
                HookEndpointManager.Add<hook_Hover_OnMouseOver>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("Hover_OnMouseOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Hover_OnMouseOver>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("Hover_OnMouseOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
            }
        }
        /// <summary>
        /// Static target with a return value, so orig has no self parameter and yields a UIPanel. A
        /// hook must return a UIPanel itself, and that value, rather than the original's, is what
        /// the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate UIPanel orig_CreateBasicPanel();
        /// <summary>
        /// To adjust the default panel instead of replacing it, a handler can call orig(), modify
        /// the returned UIPanel, and return that same object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate UIPanel hook_CreateBasicPanel(orig_CreateBasicPanel orig);
        public static event hook_CreateBasicPanel CreateBasicPanel {
            add {
                // Uses BindingFlags.Static in place of Instance. With Instance the search would
                // skip this static member, and GetMethod would return null.
                HookEndpointManager.Add<hook_CreateBasicPanel>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("CreateBasicPanel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CreateBasicPanel>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("CreateBasicPanel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Static, taking only the element to size. Because UIElement is a reference type, changes
        /// orig makes to element are visible to the hook after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetBasicSizesForCreativeSacrificeOrInfinitesPanel(UIElement element);
        /// <summary>
        /// A handler can let orig apply the sizes and then override individual dimensions on
        /// element. Skipping orig leaves element with whatever sizes it already had.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetBasicSizesForCreativeSacrificeOrInfinitesPanel(orig_SetBasicSizesForCreativeSacrificeOrInfinitesPanel orig, UIElement element);
        public static event hook_SetBasicSizesForCreativeSacrificeOrInfinitesPanel SetBasicSizesForCreativeSacrificeOrInfinitesPanel {
            add {
                // Static lookup with a single typeof(UIElement). The add and remove accessors must
                // both keep Static for the registration and removal to refer to the same member.
                HookEndpointManager.Add<hook_SetBasicSizesForCreativeSacrificeOrInfinitesPanel>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("SetBasicSizesForCreativeSacrificeOrInfinitesPanel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(UIElement) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetBasicSizesForCreativeSacrificeOrInfinitesPanel>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("SetBasicSizesForCreativeSacrificeOrInfinitesPanel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(UIElement) }, null), value);
            }
        }
        /// <summary>
        /// totalContainer is the element the original fills. A handler that calls orig and then
        /// inspects or appends to totalContainer's children sees what the original added.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_BuildInfinitesMenuContents(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, UIElement totalContainer);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_BuildInfinitesMenuContents(orig_BuildInfinitesMenuContents orig, Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, UIElement totalContainer);
        public static event hook_BuildInfinitesMenuContents BuildInfinitesMenuContents {
            add {
                // Instance lookup with one UIElement parameter. The method name string must match
                // the target's member name exactly, including case.
                HookEndpointManager.Add<hook_BuildInfinitesMenuContents>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("BuildInfinitesMenuContents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UIElement) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BuildInfinitesMenuContents>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("BuildInfinitesMenuContents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UIElement) }, null), value);
            }
        }
        /// <summary>
        /// Same shape as BuildInfinitesMenuContents: one container parameter and self. The two are
        /// separate targets with separate registrations.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_BuildSacrificeMenuContents(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, UIElement totalContainer);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_BuildSacrificeMenuContents(orig_BuildSacrificeMenuContents orig, Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, UIElement totalContainer);
        public static event hook_BuildSacrificeMenuContents BuildSacrificeMenuContents {
            add {
                // Distinguished from the BuildInfinitesMenuContents lookup only by its name
                // string. Both use Instance flags and a single UIElement parameter.
                HookEndpointManager.Add<hook_BuildSacrificeMenuContents>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("BuildSacrificeMenuContents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UIElement) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BuildSacrificeMenuContents>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("BuildSacrificeMenuContents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UIElement) }, null), value);
            }
        }
        /// <summary>
        /// Update-callback shape taking the affected element. A hook wraps every call of the
        /// target, so work added here runs as often as the original is invoked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_research_OnUpdate(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, UIElement affectedElement);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_research_OnUpdate(orig_research_OnUpdate orig, Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, UIElement affectedElement);
        public static event hook_research_OnUpdate research_OnUpdate {
            add {
                // The lookup is performed again each time a handler is added or removed, rather
                // than being cached in a field.
                HookEndpointManager.Add<hook_research_OnUpdate>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("research_OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UIElement) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_research_OnUpdate>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("research_OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UIElement) }, null), value);
            }
        }
        /// <summary>
        /// evt and listeningElement are passed straight through. A handler that returns without
        /// calling orig suppresses the original response to this mouse event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_FadedMouseOver(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, UIMouseEvent evt, UIElement listeningElement);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_FadedMouseOver(orig_FadedMouseOver orig, Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, UIMouseEvent evt, UIElement listeningElement);
        public static event hook_FadedMouseOver FadedMouseOver {
            add {
                // Two parameter types, UIMouseEvent then UIElement, in the same order as the orig
                // delegate's parameters after self.
                HookEndpointManager.Add<hook_FadedMouseOver>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("FadedMouseOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FadedMouseOver>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("FadedMouseOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
            }
        }
        /// <summary>
        /// Counterpart shape to FadedMouseOver, with independent registration. Hooking one without
        /// the other changes behaviour on only one side of the hover.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_FadedMouseOut(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, UIMouseEvent evt, UIElement listeningElement);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_FadedMouseOut(orig_FadedMouseOut orig, Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, UIMouseEvent evt, UIElement listeningElement);
        public static event hook_FadedMouseOut FadedMouseOut {
            add {
                // Matches by the name FadedMouseOut with the shared mouse-event parameter pair.
                HookEndpointManager.Add<hook_FadedMouseOut>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("FadedMouseOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FadedMouseOut>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("FadedMouseOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
            }
        }
        /// <summary>
        /// sacrificesContainer is passed through to the original. Anything the original attaches to
        /// it is reachable from the hook after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AddCogsForSacrificeMenu(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, UIElement sacrificesContainer);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_AddCogsForSacrificeMenu(orig_AddCogsForSacrificeMenu orig, Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, UIElement sacrificesContainer);
        public static event hook_AddCogsForSacrificeMenu AddCogsForSacrificeMenu {
            add {
                // Instance lookup with a single UIElement. The name string must match the target's
                // member name exactly as spelled.
                HookEndpointManager.Add<hook_AddCogsForSacrificeMenu>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("AddCogsForSacrificeMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UIElement) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddCogsForSacrificeMenu>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("AddCogsForSacrificeMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UIElement) }, null), value);
            }
        }
        /// <summary>
        /// Another per-element update callback. affectedElement can be replaced before forwarding
        /// it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_sacrificeWindow_OnUpdate(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, UIElement affectedElement);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_sacrificeWindow_OnUpdate(orig_sacrificeWindow_OnUpdate orig, Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, UIElement affectedElement);
        public static event hook_sacrificeWindow_OnUpdate sacrificeWindow_OnUpdate {
            add {
                // Lowercase leading letter in the name string. GetMethod is case-sensitive here
                // because the flags don't include IgnoreCase.
                HookEndpointManager.Add<hook_sacrificeWindow_OnUpdate>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("sacrificeWindow_OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UIElement) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_sacrificeWindow_OnUpdate>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("sacrificeWindow_OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UIElement) }, null), value);
            }
        }
        /// <summary>
        /// Parameterless instance target. A handler's only input is self, so any state it reads
        /// must come from the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateVisualFrame(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateVisualFrame(orig_UpdateVisualFrame orig, Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self);
        public static event hook_UpdateVisualFrame UpdateVisualFrame {
            add {
                // The empty parameter array selects a zero-argument UpdateVisualFrame.
                HookEndpointManager.Add<hook_UpdateVisualFrame>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("UpdateVisualFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateVisualFrame>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("UpdateVisualFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Static, taking a float offset and a list. cogsList is a reference, so a hook that reads
        /// it after orig sees any changes the original made to the list or to the UIImage objects
        /// in it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OffsetRotationsForCogs(float rotationOffset, List<UIImage> cogsList);
        /// <summary>
        /// A handler can scale or replace rotationOffset before forwarding it. Passing 0 instead of
        /// 0.5, for instance, means orig receives 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OffsetRotationsForCogs(orig_OffsetRotationsForCogs orig, float rotationOffset, List<UIImage> cogsList);
        public static event hook_OffsetRotationsForCogs OffsetRotationsForCogs {
            add {
                // typeof(List<UIImage>) is a closed generic type, so only a parameter of exactly
                // List<UIImage> matches. The float comes first in the array, matching the declared
                // order.
                HookEndpointManager.Add<hook_OffsetRotationsForCogs>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("OffsetRotationsForCogs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(List<UIImage>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OffsetRotationsForCogs>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("OffsetRotationsForCogs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(List<UIImage>) }, null), value);
            }
        }
        /// <summary>
        /// Four arguments after self. Vector2 is a struct from Microsoft.Xna.Framework, so a hook
        /// receives its own copy of cogOFfsetsInPixels, and altering that copy affects orig only if
        /// it is passed along. assetPath and imagesList are references passed as given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AddSymetricalCogsPair(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, UIElement sacrificesContainer, Vector2 cogOFfsetsInPixels, string assetPath, List<UIImage> imagesList);
        /// <summary>
        /// Forwarding a modified offset changes where the original places the pair. For example,
        /// passing new Vector2(v.X * 2, v.Y) doubles the horizontal offset orig receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_AddSymetricalCogsPair(orig_AddSymetricalCogsPair orig, Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, UIElement sacrificesContainer, Vector2 cogOFfsetsInPixels, string assetPath, List<UIImage> imagesList);
        public static event hook_AddSymetricalCogsPair AddSymetricalCogsPair {
            add {
                // The array lists UIElement, Vector2, string and List<UIImage> in declaration
                // order. All four must match exactly, because a single differing type makes
                // GetMethod return null.
                HookEndpointManager.Add<hook_AddSymetricalCogsPair>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("AddSymetricalCogsPair", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UIElement), typeof(Vector2), typeof(string), typeof(List<UIImage>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddSymetricalCogsPair>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("AddSymetricalCogsPair", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UIElement), typeof(Vector2), typeof(string), typeof(List<UIImage>) }, null), value);
            }
        }
        /// <summary>
        /// Update-callback shape for another element. The hook's body runs inside the original call
        /// path each time the target is invoked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_descriptionText_OnUpdate(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, UIElement affectedElement);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_descriptionText_OnUpdate(orig_descriptionText_OnUpdate orig, Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, UIElement affectedElement);
        public static event hook_descriptionText_OnUpdate descriptionText_OnUpdate {
            add {
                // Looked up by its lowercase-initial name with a single UIElement parameter.
                HookEndpointManager.Add<hook_descriptionText_OnUpdate>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("descriptionText_OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UIElement) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_descriptionText_OnUpdate>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("descriptionText_OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UIElement) }, null), value);
            }
        }
        /// <summary>
        /// Click handler shape. A hook that does not call orig cancels the original's reaction to
        /// the click while still receiving evt.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_sacrificeButton_OnClick(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, UIMouseEvent evt, UIElement listeningElement);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_sacrificeButton_OnClick(orig_sacrificeButton_OnClick orig, Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, UIMouseEvent evt, UIElement listeningElement);
        public static event hook_sacrificeButton_OnClick sacrificeButton_OnClick {
            add {
                // Mouse-event parameter pair in the standard order.
                HookEndpointManager.Add<hook_sacrificeButton_OnClick>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("sacrificeButton_OnClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_sacrificeButton_OnClick>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("sacrificeButton_OnClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
            }
        }
        /// <summary>
        /// No arguments beyond self. A hook that skips orig prevents the original body from running
        /// at all for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SacrificeWhatYouCan(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SacrificeWhatYouCan(orig_SacrificeWhatYouCan orig, Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self);
        public static event hook_SacrificeWhatYouCan SacrificeWhatYouCan {
            add {
                // Zero-parameter instance lookup by name.
                HookEndpointManager.Add<hook_SacrificeWhatYouCan>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("SacrificeWhatYouCan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SacrificeWhatYouCan>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("SacrificeWhatYouCan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Parameterless instance target. The hook can run code before or after orig, or instead of
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_StopPlayingAnimation(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_StopPlayingAnimation(orig_StopPlayingAnimation orig, Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self);
        public static event hook_StopPlayingAnimation StopPlayingAnimation {
            add {
                // Same zero-parameter lookup form as SacrificeWhatYouCan, differing only in the
                // name string.
                HookEndpointManager.Add<hook_StopPlayingAnimation>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("StopPlayingAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_StopPlayingAnimation>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("StopPlayingAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Three ints after self, in the order itemId, amountWeHave, amountWeNeedTotal. A hook
        /// receiving (id, 3, 10) can forward them unchanged or pass altered amounts, and orig sees
        /// only what the hook forwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RememberItemSacrifice(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, int itemId, int amountWeHave, int amountWeNeedTotal);
        /// <summary>
        /// Because the parameters are value types, reassigning them inside the hook does not change
        /// the caller's variables. Only the values passed to orig matter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RememberItemSacrifice(orig_RememberItemSacrifice orig, Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, int itemId, int amountWeHave, int amountWeNeedTotal);
        public static event hook_RememberItemSacrifice RememberItemSacrifice {
            add {
                // Three typeof(int) entries. The count is part of the match, so an overload with a
                // different number of ints would not be selected.
                HookEndpointManager.Add<hook_RememberItemSacrifice>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("RememberItemSacrifice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RememberItemSacrifice>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("RememberItemSacrifice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Parameterless instance target. It is hookable separately from RememberItemSacrifice, and
        /// each has its own registration.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ForgetItemSacrifice(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ForgetItemSacrifice(orig_ForgetItemSacrifice orig, Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self);
        public static event hook_ForgetItemSacrifice ForgetItemSacrifice {
            add {
                // Empty Type[] again, selecting the zero-argument ForgetItemSacrifice.
                HookEndpointManager.Add<hook_ForgetItemSacrifice>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("ForgetItemSacrifice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ForgetItemSacrifice>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("ForgetItemSacrifice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Parameterless instance target. A handler wraps the original's work and can run code on
        /// either side of orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_BeginSacrificeAnimation(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_BeginSacrificeAnimation(orig_BeginSacrificeAnimation orig, Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self);
        public static event hook_BeginSacrificeAnimation BeginSacrificeAnimation {
            add {
                // Zero-parameter lookup by the name BeginSacrificeAnimation.
                HookEndpointManager.Add<hook_BeginSacrificeAnimation>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("BeginSacrificeAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BeginSacrificeAnimation>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("BeginSacrificeAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Parameterless instance target. A hook runs on every call of the original and adds its
        /// cost to each one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateSacrificeAnimation(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateSacrificeAnimation(orig_UpdateSacrificeAnimation orig, Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self);
        public static event hook_UpdateSacrificeAnimation UpdateSacrificeAnimation {
            add {
                // Zero-parameter instance lookup, independent of the BeginSacrificeAnimation
                // registration.
                HookEndpointManager.Add<hook_UpdateSacrificeAnimation>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("UpdateSacrificeAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateSacrificeAnimation>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("UpdateSacrificeAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Returns a float, so the hook must produce one. For example, returning
        /// Math.Min(orig(self), 0.5f) turns an original 0.8 into 0.5 for the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetSacrificeAnimationProgress(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_GetSacrificeAnimationProgress(orig_GetSacrificeAnimationProgress orig, Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self);
        public static event hook_GetSacrificeAnimationProgress GetSacrificeAnimationProgress {
            add {
                // Instance lookup with no parameters. The return type is not part of GetMethod's
                // matching; only name, flags and parameter types are.
                HookEndpointManager.Add<hook_GetSacrificeAnimationProgress>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("GetSacrificeAnimationProgress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetSacrificeAnimationProgress>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("GetSacrificeAnimationProgress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// page is the nested enum type InfiniteItemsDisplayPage, declared inside
        /// UICreativeInfiniteItemsDisplay. A hook can forward a different page value to orig to
        /// change which one is shown.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetPageTypeToShow(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay.InfiniteItemsDisplayPage page);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetPageTypeToShow(orig_SetPageTypeToShow orig, Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay.InfiniteItemsDisplayPage page);
        public static event hook_SetPageTypeToShow SetPageTypeToShow {
            add {
                // The nested enum is written with its full containing-type path, so the Type[]
                // names the exact parameter type.
                HookEndpointManager.Add<hook_SetPageTypeToShow>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("SetPageTypeToShow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay.InfiniteItemsDisplayPage) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetPageTypeToShow>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("SetPageTypeToShow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay.InfiniteItemsDisplayPage) }, null), value);
            }
        }
        /// <summary>
        /// Update-callback shape whose name carries the target type's own name. It is hooked like
        /// the other update callbacks, with affectedElement forwarded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UICreativeInfiniteItemsDisplay_OnUpdate(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, UIElement affectedElement);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UICreativeInfiniteItemsDisplay_OnUpdate(orig_UICreativeInfiniteItemsDisplay_OnUpdate orig, Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, UIElement affectedElement);
        public static event hook_UICreativeInfiniteItemsDisplay_OnUpdate UICreativeInfiniteItemsDisplay_OnUpdate {
            add {
                // The name string repeats the class name as part of the member name, and it must
                // match exactly.
                HookEndpointManager.Add<hook_UICreativeInfiniteItemsDisplay_OnUpdate>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("UICreativeInfiniteItemsDisplay_OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UIElement) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UICreativeInfiniteItemsDisplay_OnUpdate>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("UICreativeInfiniteItemsDisplay_OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UIElement) }, null), value);
            }
        }
        /// <summary>
        /// Parameterless instance target. Only self is available to the hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_filtersHelper_OnClickingOption(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_filtersHelper_OnClickingOption(orig_filtersHelper_OnClickingOption orig, Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self);
        public static event hook_filtersHelper_OnClickingOption filtersHelper_OnClickingOption {
            add {
                // Zero-parameter lookup; the event and the method share the name
                // filtersHelper_OnClickingOption.
                HookEndpointManager.Add<hook_filtersHelper_OnClickingOption>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("filtersHelper_OnClickingOption", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_filtersHelper_OnClickingOption>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("filtersHelper_OnClickingOption", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// The pair for the UpdateContentsFilter event, whose accessor comes later. It takes an int
        /// x and returns bool, and the hook's bool becomes the result the caller sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_UpdateContentsFilter(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, int x);
        /// <summary>
        /// Returning !orig(self, x) would invert every answer; returning true without calling orig
        /// makes the target report true for every x.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_UpdateContentsFilter(orig_UpdateContentsFilter orig, Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, int x);
        /// <summary>
        /// Parameterless instance target, separate from the filter pair declared above it. Hooking
        /// UpdateContents does not hook the filter member, and the reverse is also true.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateContents(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateContents(orig_UpdateContents orig, Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self);
        /// <summary>
        /// Registers only the UpdateContents method itself. To intercept the int-to-bool member,
        /// subscribe to UpdateContentsFilter instead.
        /// </summary>
        public static event hook_UpdateContents UpdateContents {
            add {
                // Zero-parameter lookup by the name UpdateContents.
                HookEndpointManager.Add<hook_UpdateContents>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("UpdateContents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateContents>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("UpdateContents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// searchArea is the element passed to the original. Inspecting its children after orig
        /// shows what the original attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AddSearchBar(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, UIElement searchArea);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_AddSearchBar(orig_AddSearchBar orig, Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, UIElement searchArea);
        public static event hook_AddSearchBar AddSearchBar {
            add {
                // Instance lookup with one UIElement parameter.
                HookEndpointManager.Add<hook_AddSearchBar>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("AddSearchBar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UIElement) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddSearchBar>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("AddSearchBar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UIElement) }, null), value);
            }
        }
        /// <summary>
        /// Click shape for the search cancel control. Skipping orig suppresses the original
        /// response to that click.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_searchCancelButton_OnClick(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, UIMouseEvent evt, UIElement listeningElement);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_searchCancelButton_OnClick(orig_searchCancelButton_OnClick orig, Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, UIMouseEvent evt, UIElement listeningElement);
        public static event hook_searchCancelButton_OnClick searchCancelButton_OnClick {
            add {
                // Standard UIMouseEvent, UIElement parameter pair.
                HookEndpointManager.Add<hook_searchCancelButton_OnClick>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("searchCancelButton_OnClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_searchCancelButton_OnClick>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("searchCancelButton_OnClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
            }
        }
        /// <summary>
        /// Mouse-over shape for the same control, registered independently of its click hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_searchCancelButton_OnMouseOver(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, UIMouseEvent evt, UIElement listeningElement);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_searchCancelButton_OnMouseOver(orig_searchCancelButton_OnMouseOver orig, Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, UIMouseEvent evt, UIElement listeningElement);
        public static event hook_searchCancelButton_OnMouseOver searchCancelButton_OnMouseOver {
            add {
                // Name-only difference from the searchCancelButton_OnClick lookup, with identical
                // parameter types.
                HookEndpointManager.Add<hook_searchCancelButton_OnMouseOver>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("searchCancelButton_OnMouseOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_searchCancelButton_OnMouseOver>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("searchCancelButton_OnMouseOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
            }
        }
        /// <summary>
        /// Parameterless instance target. The hook wraps the original and can act before or after
        /// orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnCanceledInput(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnCanceledInput(orig_OnCanceledInput orig, Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self);
        public static event hook_OnCanceledInput OnCanceledInput {
            add {
                // Zero-parameter lookup by the name OnCanceledInput.
                HookEndpointManager.Add<hook_OnCanceledInput>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("OnCanceledInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnCanceledInput>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("OnCanceledInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Mouse-event shape for the search area. evt and listeningElement can be forwarded or
        /// replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Click_SearchArea(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, UIMouseEvent evt, UIElement listeningElement);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Click_SearchArea(orig_Click_SearchArea orig, Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, UIMouseEvent evt, UIElement listeningElement);
        public static event hook_Click_SearchArea Click_SearchArea {
            add {
                // Two-parameter lookup: UIMouseEvent, then UIElement.
                HookEndpointManager.Add<hook_Click_SearchArea>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("Click_SearchArea", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Click_SearchArea>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("Click_SearchArea", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
            }
        }
        /// <summary>
        /// Takes only evt besides self, unlike the two-argument mouse handlers above.
        /// orig_LeftClick therefore has no listeningElement parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_LeftClick(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, UIMouseEvent evt);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_LeftClick(orig_LeftClick orig, Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, UIMouseEvent evt);
        public static event hook_LeftClick LeftClick {
            add {
                // Single typeof(UIMouseEvent) in the array, so only a one-parameter LeftClick
                // matches. The flags don't include DeclaredOnly, so inherited members are also
                // searched.
                HookEndpointManager.Add<hook_LeftClick>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("LeftClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UIMouseEvent) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_LeftClick>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("LeftClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UIMouseEvent) }, null), value);
            }
        }
        /// <summary>
        /// Same single-evt shape as LeftClick, with its own registration.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RightClick(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, UIMouseEvent evt);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RightClick(orig_RightClick orig, Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, UIMouseEvent evt);
        public static event hook_RightClick RightClick {
            add {
                // One-parameter lookup mirroring LeftClick, differing only in name.
                HookEndpointManager.Add<hook_RightClick>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("RightClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UIMouseEvent) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RightClick>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("RightClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UIMouseEvent) }, null), value);
            }
        }
        /// <summary>
        /// Takes only evt. A hook can decide whether to call orig based on evt's contents.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AttemptStoppingUsingSearchbar(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, UIMouseEvent evt);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_AttemptStoppingUsingSearchbar(orig_AttemptStoppingUsingSearchbar orig, Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, UIMouseEvent evt);
        public static event hook_AttemptStoppingUsingSearchbar AttemptStoppingUsingSearchbar {
            add {
                // Single UIMouseEvent parameter, Instance flags.
                HookEndpointManager.Add<hook_AttemptStoppingUsingSearchbar>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("AttemptStoppingUsingSearchbar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UIMouseEvent) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AttemptStoppingUsingSearchbar>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("AttemptStoppingUsingSearchbar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UIMouseEvent) }, null), value);
            }
        }
        /// <summary>
        /// gameTime is the XNA GameTime object, passed by reference. A hook that does heavy work
        /// adds that cost to every call of Update.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, GameTime gameTime);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, GameTime gameTime);
        public static event hook_Update Update {
            add {
                // Matches Update with exactly one GameTime parameter. Overloads with other
                // parameter lists are not selected.
                HookEndpointManager.Add<hook_Update>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(GameTime) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(GameTime) }, null), value);
            }
        }
        /// <summary>
        /// contents is the string the original receives. A hook can pass a transformed string to
        /// orig; for example, forwarding contents.Trim() turns "  abc " into "abc". That call
        /// throws if contents is null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnSearchContentsChanged(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, string contents);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnSearchContentsChanged(orig_OnSearchContentsChanged orig, Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, string contents);
        public static event hook_OnSearchContentsChanged OnSearchContentsChanged {
            add {
                // One typeof(string) parameter; the name OnSearchContentsChanged must match
                // exactly.
                HookEndpointManager.Add<hook_OnSearchContentsChanged>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("OnSearchContentsChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnSearchContentsChanged>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("OnSearchContentsChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Parameterless instance target. It has its own registration, separate from
        /// OnEndTakingInput.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnStartTakingInput(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnStartTakingInput(orig_OnStartTakingInput orig, Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self);
        public static event hook_OnStartTakingInput OnStartTakingInput {
            add {
                // Zero-parameter lookup by the name OnStartTakingInput.
                HookEndpointManager.Add<hook_OnStartTakingInput>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("OnStartTakingInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnStartTakingInput>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("OnStartTakingInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Parameterless counterpart to OnStartTakingInput. A hook on only one of the two affects
        /// only that side.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnEndTakingInput(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnEndTakingInput(orig_OnEndTakingInput orig, Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self);
        public static event hook_OnEndTakingInput OnEndTakingInput {
            add {
                // Zero-parameter lookup differing from the previous one only in its name string.
                HookEndpointManager.Add<hook_OnEndTakingInput>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("OnEndTakingInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEndTakingInput>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("OnEndTakingInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Parameterless instance target. Skipping orig means none of the original's work happens
        /// for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OpenVirtualKeyboardWhenNeeded(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OpenVirtualKeyboardWhenNeeded(orig_OpenVirtualKeyboardWhenNeeded orig, Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self);
        public static event hook_OpenVirtualKeyboardWhenNeeded OpenVirtualKeyboardWhenNeeded {
            add {
                // Zero-parameter lookup by the name OpenVirtualKeyboardWhenNeeded.
                HookEndpointManager.Add<hook_OpenVirtualKeyboardWhenNeeded>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("OpenVirtualKeyboardWhenNeeded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OpenVirtualKeyboardWhenNeeded>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("OpenVirtualKeyboardWhenNeeded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Returns bool, so the hook must return one. That value, whether taken from orig or
        /// computed by the hook, is what the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_EscapeVirtualKeyboard(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_EscapeVirtualKeyboard(orig_EscapeVirtualKeyboard orig, Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self);
        public static event hook_EscapeVirtualKeyboard EscapeVirtualKeyboard {
            add {
                // Instance lookup with no parameters. The bool return type plays no part in
                // matching.
                HookEndpointManager.Add<hook_EscapeVirtualKeyboard>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("EscapeVirtualKeyboard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EscapeVirtualKeyboard>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("EscapeVirtualKeyboard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Static with a return value and no parameters, so orig_GetCurrentInterface is called as
        /// orig(). A hook must return a UserInterface for the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate UserInterface orig_GetCurrentInterface();
        /// <summary>
        /// Returning orig() unchanged preserves the original result. Returning a different
        /// UserInterface changes what every caller of this static member receives while the hook is
        /// attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate UserInterface hook_GetCurrentInterface(orig_GetCurrentInterface orig);
        public static event hook_GetCurrentInterface GetCurrentInterface {
            add {
                // Static flags with an empty parameter array. Using Instance here would make
                // GetMethod return null.
                HookEndpointManager.Add<hook_GetCurrentInterface>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("GetCurrentInterface", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetCurrentInterface>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("GetCurrentInterface", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// name is the string forwarded to the original. A hook can substitute it or inspect it
        /// before deciding whether to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnFinishedSettingName(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnFinishedSettingName(orig_OnFinishedSettingName orig, Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self, string name);
        public static event hook_OnFinishedSettingName OnFinishedSettingName {
            add {
                // Single typeof(string) parameter, in the same form as the OnSearchContentsChanged
                // lookup but under a different name.
                HookEndpointManager.Add<hook_OnFinishedSettingName>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("OnFinishedSettingName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnFinishedSettingName>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("OnFinishedSettingName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Parameterless instance target. The hook controls whether and when the original runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_GoBackHere(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_GoBackHere(orig_GoBackHere orig, Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self);
        public static event hook_GoBackHere GoBackHere {
            add {
                // Zero-parameter lookup by the name GoBackHere.
                HookEndpointManager.Add<hook_GoBackHere>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("GoBackHere", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GoBackHere>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("GoBackHere", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Returns int, which becomes the caller's result. For example, a hook returning orig(self)
        /// + 1 turns an original 10 into 11.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_GetItemsPerLine(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_GetItemsPerLine(orig_GetItemsPerLine orig, Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay self);
        public static event hook_GetItemsPerLine GetItemsPerLine {
            add {
                // Instance lookup with no parameters; only the name and empty array drive the
                // match.
                HookEndpointManager.Add<hook_GetItemsPerLine>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("GetItemsPerLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetItemsPerLine>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("GetItemsPerLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// The member is found by the literal name "&lt;UpdateContents&gt;b__63_0" with one int
        /// parameter, not by "UpdateContentsFilter", so the event name and the hooked name differ.
        /// If no instance method of that exact name and signature exists, GetMethod returns null.
        /// </summary>
        public static event hook_UpdateContentsFilter UpdateContentsFilter {
            add {
                // Binds the hook_UpdateContentsFilter delegate declared earlier. The handler's
                // signature (orig, self, int x) returning bool must line up with that member.
                HookEndpointManager.Add<hook_UpdateContentsFilter>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("<UpdateContents>b__63_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
                // Repeats the literal name and int parameter used by add. Both strings must stay
                // identical, or removal looks for a member other than the one that was hooked.
                HookEndpointManager.Remove<hook_UpdateContentsFilter>(typeof(Terraria.GameContent.UI.Elements.UICreativeInfiniteItemsDisplay).GetMethod("<UpdateContents>b__63_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
    }
}
