/*
 * Lets callers attach and detach IL manipulators on the constructor and on the instance and static
 * methods of FancyClassicPlayerResourcesDisplaySet by subscribing to or unsubscribing from static
 * events. Each add accessor finds the target member by reflection and passes it, with the handler,
 * to HookEndpointManager.Modify. The generic argument of that call is the delegate of the same
 * name nested in On_FancyClassicPlayerResourcesDisplaySet. Each remove accessor repeats the same
 * lookup and passes the result to HookEndpointManager.Unmodify. The class keeps no state of its
 * own, so every registration lives in HookEndpointManager.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace Terraria.GameContent.UI.ResourceSets {
    /// <summary>
    /// The class is static, so its events are reached through the type name, as in
    /// IL_FancyClassicPlayerResourcesDisplaySet.Draw += handler, and there is no instance to
    /// create.
    /// </summary>
    public static class IL_FancyClassicPlayerResourcesDisplaySet {
        /// <summary>
        /// The constructor is picked out by its exact signature: three strings followed by an
        /// AssetRequestMode. A constructor with any other parameter list is not matched by this
        /// event.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Public, NonPublic and Instance together let the lookup find the constructor whatever
            // its access level. The null binder and null modifiers leave overload selection to the
            // exact Type array.
            add => HookEndpointManager.Modify<On_FancyClassicPlayerResourcesDisplaySet.hook_ctor>((typeof(FancyClassicPlayerResourcesDisplaySet)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string), typeof(string), typeof(string), typeof(ReLogic.Content.AssetRequestMode)}, null), value);
            // The remove accessor builds the same flags and Type array as add, so Unmodify
            // receives the same constructor that Modify was given. Editing one accessor without
            // the other would point unsubscribing at a different member, or at none, since
            // GetConstructor returns null when nothing matches.
            remove => HookEndpointManager.Unmodify<On_FancyClassicPlayerResourcesDisplaySet.hook_ctor>((typeof(FancyClassicPlayerResourcesDisplaySet)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string), typeof(string), typeof(string), typeof(ReLogic.Content.AssetRequestMode)}, null), value);
        }
        /// <summary>
        /// The empty Type array selects only the parameterless Draw overload; any Draw overload
        /// that takes arguments is not reached by this event.
        /// </summary>
        public static event ILContext.Manipulator Draw {
            // As in every event here, the generic argument is the On_ delegate type nested under
            // the same member name, so each event pairs its reflected target with that delegate
            // type.
            add => HookEndpointManager.Modify<On_FancyClassicPlayerResourcesDisplaySet.hook_Draw>((typeof(FancyClassicPlayerResourcesDisplaySet)).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On_FancyClassicPlayerResourcesDisplaySet.hook_Draw>((typeof(FancyClassicPlayerResourcesDisplaySet)).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// DrawLifeBar is looked up as an instance method taking a single SpriteBatch.
        /// </summary>
        public static event ILContext.Manipulator DrawLifeBar {
            add => HookEndpointManager.Modify<On_FancyClassicPlayerResourcesDisplaySet.hook_DrawLifeBar>((typeof(FancyClassicPlayerResourcesDisplaySet)).GetMethod("DrawLifeBar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value);
            remove => HookEndpointManager.Unmodify<On_FancyClassicPlayerResourcesDisplaySet.hook_DrawLifeBar>((typeof(FancyClassicPlayerResourcesDisplaySet)).GetMethod("DrawLifeBar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value);
        }
        /// <summary>
        /// DrawLifeBarText is found with BindingFlags.Static rather than Instance, so it is matched
        /// only as a static method. An instance method of the same name and signature would not be
        /// found by this lookup.
        /// </summary>
        public static event ILContext.Manipulator DrawLifeBarText {
            // The signature is a SpriteBatch followed by a Vector2, in that order. The Type array
            // has to follow the declared parameter order for the match to succeed.
            add => HookEndpointManager.Modify<On_FancyClassicPlayerResourcesDisplaySet.hook_DrawLifeBarText>((typeof(FancyClassicPlayerResourcesDisplaySet)).GetMethod("DrawLifeBarText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(Microsoft.Xna.Framework.Vector2)}, null), value);
            remove => HookEndpointManager.Unmodify<On_FancyClassicPlayerResourcesDisplaySet.hook_DrawLifeBarText>((typeof(FancyClassicPlayerResourcesDisplaySet)).GetMethod("DrawLifeBarText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(Microsoft.Xna.Framework.Vector2)}, null), value);
        }
        /// <summary>
        /// DrawManaBar is matched the same way as DrawLifeBar: as an instance method with one
        /// SpriteBatch parameter.
        /// </summary>
        public static event ILContext.Manipulator DrawManaBar {
            add => HookEndpointManager.Modify<On_FancyClassicPlayerResourcesDisplaySet.hook_DrawManaBar>((typeof(FancyClassicPlayerResourcesDisplaySet)).GetMethod("DrawManaBar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value);
            remove => HookEndpointManager.Unmodify<On_FancyClassicPlayerResourcesDisplaySet.hook_DrawManaBar>((typeof(FancyClassicPlayerResourcesDisplaySet)).GetMethod("DrawManaBar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value);
        }
        /// <summary>
        /// DrawManaText is static like DrawLifeBarText but takes only a SpriteBatch and no Vector2,
        /// so the two lookups differ in both name and parameter count.
        /// </summary>
        public static event ILContext.Manipulator DrawManaText {
            add => HookEndpointManager.Modify<On_FancyClassicPlayerResourcesDisplaySet.hook_DrawManaText>((typeof(FancyClassicPlayerResourcesDisplaySet)).GetMethod("DrawManaText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value);
            remove => HookEndpointManager.Unmodify<On_FancyClassicPlayerResourcesDisplaySet.hook_DrawManaText>((typeof(FancyClassicPlayerResourcesDisplaySet)).GetMethod("DrawManaText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value);
        }
        /// <summary>
        /// HeartPanelDrawer takes three ints followed by four by-reference parameters.
        /// MakeByRefType produces the ref types needed to match them, because a plain Asset,
        /// Vector2, float or nullable Rectangle type does not match a ref or out parameter.
        /// </summary>
        public static event ILContext.Manipulator HeartPanelDrawer {
            // The order of the seven types matters: int, int, int, then Asset of Texture2D,
            // Vector2, float and Nullable Rectangle, each of the last four by reference.
            add => HookEndpointManager.Modify<On_FancyClassicPlayerResourcesDisplaySet.hook_HeartPanelDrawer>((typeof(FancyClassicPlayerResourcesDisplaySet)).GetMethod("HeartPanelDrawer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(int), typeof(int), typeof(ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D>).MakeByRefType(), typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(float).MakeByRefType(), typeof(System.Nullable<Microsoft.Xna.Framework.Rectangle>).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify<On_FancyClassicPlayerResourcesDisplaySet.hook_HeartPanelDrawer>((typeof(FancyClassicPlayerResourcesDisplaySet)).GetMethod("HeartPanelDrawer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(int), typeof(int), typeof(ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D>).MakeByRefType(), typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(float).MakeByRefType(), typeof(System.Nullable<Microsoft.Xna.Framework.Rectangle>).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// HeartFillingDrawer is looked up with the same seven-parameter shape as HeartPanelDrawer,
        /// so only the method name tells the two lookups apart.
        /// </summary>
        public static event ILContext.Manipulator HeartFillingDrawer {
            add => HookEndpointManager.Modify<On_FancyClassicPlayerResourcesDisplaySet.hook_HeartFillingDrawer>((typeof(FancyClassicPlayerResourcesDisplaySet)).GetMethod("HeartFillingDrawer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(int), typeof(int), typeof(ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D>).MakeByRefType(), typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(float).MakeByRefType(), typeof(System.Nullable<Microsoft.Xna.Framework.Rectangle>).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify<On_FancyClassicPlayerResourcesDisplaySet.hook_HeartFillingDrawer>((typeof(FancyClassicPlayerResourcesDisplaySet)).GetMethod("HeartFillingDrawer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(int), typeof(int), typeof(ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D>).MakeByRefType(), typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(float).MakeByRefType(), typeof(System.Nullable<Microsoft.Xna.Framework.Rectangle>).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// StarPanelDrawer shares that seven-parameter signature as well. The Type array is written
        /// out separately in each accessor, so a change to the target methods' parameter list has
        /// to be repeated in all four events, in both add and remove.
        /// </summary>
        public static event ILContext.Manipulator StarPanelDrawer {
            add => HookEndpointManager.Modify<On_FancyClassicPlayerResourcesDisplaySet.hook_StarPanelDrawer>((typeof(FancyClassicPlayerResourcesDisplaySet)).GetMethod("StarPanelDrawer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(int), typeof(int), typeof(ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D>).MakeByRefType(), typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(float).MakeByRefType(), typeof(System.Nullable<Microsoft.Xna.Framework.Rectangle>).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify<On_FancyClassicPlayerResourcesDisplaySet.hook_StarPanelDrawer>((typeof(FancyClassicPlayerResourcesDisplaySet)).GetMethod("StarPanelDrawer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(int), typeof(int), typeof(ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D>).MakeByRefType(), typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(float).MakeByRefType(), typeof(System.Nullable<Microsoft.Xna.Framework.Rectangle>).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// StarFillingDrawer is the fourth member matched by that same signature, again as an
        /// instance method.
        /// </summary>
        public static event ILContext.Manipulator StarFillingDrawer {
            add => HookEndpointManager.Modify<On_FancyClassicPlayerResourcesDisplaySet.hook_StarFillingDrawer>((typeof(FancyClassicPlayerResourcesDisplaySet)).GetMethod("StarFillingDrawer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(int), typeof(int), typeof(ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D>).MakeByRefType(), typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(float).MakeByRefType(), typeof(System.Nullable<Microsoft.Xna.Framework.Rectangle>).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify<On_FancyClassicPlayerResourcesDisplaySet.hook_StarFillingDrawer>((typeof(FancyClassicPlayerResourcesDisplaySet)).GetMethod("StarFillingDrawer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(int), typeof(int), typeof(ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D>).MakeByRefType(), typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(float).MakeByRefType(), typeof(System.Nullable<Microsoft.Xna.Framework.Rectangle>).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// PrepareFields is matched as an instance method whose only parameter is a
        /// Terraria.Player.
        /// </summary>
        public static event ILContext.Manipulator PrepareFields {
            add => HookEndpointManager.Modify<On_FancyClassicPlayerResourcesDisplaySet.hook_PrepareFields>((typeof(FancyClassicPlayerResourcesDisplaySet)).GetMethod("PrepareFields", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Terraria.Player)}, null), value);
            remove => HookEndpointManager.Unmodify<On_FancyClassicPlayerResourcesDisplaySet.hook_PrepareFields>((typeof(FancyClassicPlayerResourcesDisplaySet)).GetMethod("PrepareFields", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Terraria.Player)}, null), value);
        }
        /// <summary>
        /// Like Draw, TryToHover is matched with an empty Type array, so only its parameterless
        /// form is hooked.
        /// </summary>
        public static event ILContext.Manipulator TryToHover {
            // The MethodInfo is resolved again by reflection on every add and every remove.
            // Nothing is cached in this class, so each subscription repeats the lookup.
            add => HookEndpointManager.Modify<On_FancyClassicPlayerResourcesDisplaySet.hook_TryToHover>((typeof(FancyClassicPlayerResourcesDisplaySet)).GetMethod("TryToHover", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On_FancyClassicPlayerResourcesDisplaySet.hook_TryToHover>((typeof(FancyClassicPlayerResourcesDisplaySet)).GetMethod("TryToHover", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
    }
}
