using MonoMod.RuntimeDetour.HookGen;

namespace Terraria.GameContent.UI;

/// <summary>
/// Each event here attaches a detour to one method of the overlay, found at subscribe time by
/// reflection. The lookup is repeated in both the add and the remove accessor, so the name, binding
/// flags and parameter types must stay identical in the two or a removal will target a different
/// method than the one hooked. If the lookup finds nothing, the null method goes straight to
/// HookEndpointManager, so a renamed or re-typed target only fails when a mod subscribes.
/// </summary>
public static class On_NewMultiplayerClosePlayersOverlay {
    /// <summary>Represents a method which allows manipulating fields and method calls in the course of executing <see cref="M:Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.Draw" />.</summary>
    /// <param name="orig">A callback which provides the original implementation of <see cref="M:Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.Draw" />. This must be called exactly once across the whole execution of the callback.</param>
    /// <param name="self">The invocation target (<c>this</c> in C#), as specified in the original call to <see cref="M:Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.Draw" />.</param>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Draw(NewMultiplayerClosePlayersOverlay self);
    /// <summary>Represents a method which allows manipulating the arguments of a call to a given method, replacing the call to <see cref="M:Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.Draw" />, and manipulating the return value. The <see cref="T:Terraria.GameContent.UI.On_NewMultiplayerClosePlayersOverlay.orig_Draw">original call</see> may also be opted out of. Finally, sharing a callback with <see cref="E:Terraria.GameContent.UI.On_NewMultiplayerClosePlayersOverlay.Draw" /> is not advised.</summary>
    /// <param name="orig">A callback which provides the original implementation of <see cref="M:Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.Draw" />.</param>
    /// <param name="self">The invocation target (<c>this</c> in C#), as specified in the original call to <see cref="M:Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.Draw" />.</param>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Draw(orig_Draw orig, NewMultiplayerClosePlayersOverlay self);

    /// <summary>
    /// Allows manipulating fields and method calls in the course of executing <see cref="M:Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.Draw" />.
    /// </summary>
    public static event hook_Draw Draw {
        // Draw takes no arguments, so the lookup passes an empty type list; it binds the
        // parameterless instance overload only. Public and non-public are both searched so the
        // hook keeps working whatever access the target has.
        add => HookEndpointManager.Add<hook_Draw>(typeof(NewMultiplayerClosePlayersOverlay).GetMethod(nameof(NewMultiplayerClosePlayersOverlay.Draw), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        // Must mirror the add accessor exactly. HookEndpointManager pairs a removal with its
        // earlier addition by method and delegate, and a lookup that differs leaves the detour in
        // place.
        remove => HookEndpointManager.Remove<hook_Draw>(typeof(NewMultiplayerClosePlayersOverlay).GetMethod(nameof(NewMultiplayerClosePlayersOverlay.Draw), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
    }

    /// <summary>Represents a method which allows manipulating method calls in the course of executing <see cref="M:Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.GetDistance(System.Int32,System.Int32,Microsoft.Xna.Framework.Vector2,Terraria.Player,ReLogic.Graphics.DynamicSpriteFont,Terraria.Player,System.String,Microsoft.Xna.Framework.Vector2@,System.Single@,Microsoft.Xna.Framework.Vector2@)" />.</summary>
    /// <param name="orig">A callback which provides the original implementation of <see cref="M:Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.GetDistance(System.Int32,System.Int32,Microsoft.Xna.Framework.Vector2,Terraria.Player,ReLogic.Graphics.DynamicSpriteFont,Terraria.Player,System.String,Microsoft.Xna.Framework.Vector2@,System.Single@,Microsoft.Xna.Framework.Vector2@)" />. This must be called exactly once across the whole execution of the callback.</param>
    /// <param name="testWidth">The value passed into the <c>testWidth</c> parameter when the original <see cref="M:Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.GetDistance(System.Int32,System.Int32,Microsoft.Xna.Framework.Vector2,Terraria.Player,ReLogic.Graphics.DynamicSpriteFont,Terraria.Player,System.String,Microsoft.Xna.Framework.Vector2@,System.Single@,Microsoft.Xna.Framework.Vector2@)" /> was called.</param>
    /// <param name="testHeight">The value passed into the <c>testHeight</c> parameter when the original <see cref="M:Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.GetDistance(System.Int32,System.Int32,Microsoft.Xna.Framework.Vector2,Terraria.Player,ReLogic.Graphics.DynamicSpriteFont,Terraria.Player,System.String,Microsoft.Xna.Framework.Vector2@,System.Single@,Microsoft.Xna.Framework.Vector2@)" /> was called.</param>
    /// <param name="testPosition">The value passed into the <c>testPosition</c> parameter when the original <see cref="M:Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.GetDistance(System.Int32,System.Int32,Microsoft.Xna.Framework.Vector2,Terraria.Player,ReLogic.Graphics.DynamicSpriteFont,Terraria.Player,System.String,Microsoft.Xna.Framework.Vector2@,System.Single@,Microsoft.Xna.Framework.Vector2@)" /> was called.</param>
    /// <param name="localPlayer">The value passed into the <c>localPlayer</c> parameter when the original <see cref="M:Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.GetDistance(System.Int32,System.Int32,Microsoft.Xna.Framework.Vector2,Terraria.Player,ReLogic.Graphics.DynamicSpriteFont,Terraria.Player,System.String,Microsoft.Xna.Framework.Vector2@,System.Single@,Microsoft.Xna.Framework.Vector2@)" /> was called.</param>
    /// <param name="font">The value passed into the <c>font</c> parameter when the original <see cref="M:Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.GetDistance(System.Int32,System.Int32,Microsoft.Xna.Framework.Vector2,Terraria.Player,ReLogic.Graphics.DynamicSpriteFont,Terraria.Player,System.String,Microsoft.Xna.Framework.Vector2@,System.Single@,Microsoft.Xna.Framework.Vector2@)" /> was called.</param>
    /// <param name="player">The value passed into the <c>player</c> parameter when the original <see cref="M:Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.GetDistance(System.Int32,System.Int32,Microsoft.Xna.Framework.Vector2,Terraria.Player,ReLogic.Graphics.DynamicSpriteFont,Terraria.Player,System.String,Microsoft.Xna.Framework.Vector2@,System.Single@,Microsoft.Xna.Framework.Vector2@)" /> was called.</param>
    /// <param name="nameToShow">The value passed into the <c>nameToShow</c> parameter when the original <see cref="M:Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.GetDistance(System.Int32,System.Int32,Microsoft.Xna.Framework.Vector2,Terraria.Player,ReLogic.Graphics.DynamicSpriteFont,Terraria.Player,System.String,Microsoft.Xna.Framework.Vector2@,System.Single@,Microsoft.Xna.Framework.Vector2@)" /> was called.</param>
    /// <param name="namePlatePos">The value passed into the <c>namePlatePos</c> parameter when the original <see cref="M:Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.GetDistance(System.Int32,System.Int32,Microsoft.Xna.Framework.Vector2,Terraria.Player,ReLogic.Graphics.DynamicSpriteFont,Terraria.Player,System.String,Microsoft.Xna.Framework.Vector2@,System.Single@,Microsoft.Xna.Framework.Vector2@)" /> was called.</param>
    /// <param name="namePlateDist">The value passed into the <c>namePlateDist</c> parameter when the original <see cref="M:Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.GetDistance(System.Int32,System.Int32,Microsoft.Xna.Framework.Vector2,Terraria.Player,ReLogic.Graphics.DynamicSpriteFont,Terraria.Player,System.String,Microsoft.Xna.Framework.Vector2@,System.Single@,Microsoft.Xna.Framework.Vector2@)" /> was called.</param>
    /// <param name="measurement">The value passed into the <c>measurement</c> parameter when the original <see cref="M:Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.GetDistance(System.Int32,System.Int32,Microsoft.Xna.Framework.Vector2,Terraria.Player,ReLogic.Graphics.DynamicSpriteFont,Terraria.Player,System.String,Microsoft.Xna.Framework.Vector2@,System.Single@,Microsoft.Xna.Framework.Vector2@)" /> was called.</param>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GetDistance(int testWidth, int testHeight, Microsoft.Xna.Framework.Vector2 testPosition, Terraria.Player localPlayer, ReLogic.Graphics.DynamicSpriteFont font, Terraria.Player player, string nameToShow, out Microsoft.Xna.Framework.Vector2 namePlatePos, out float namePlateDist, out Microsoft.Xna.Framework.Vector2 measurement);
    /// <summary>Represents a method which allows manipulating the arguments of a call to a given method, replacing the call to <see cref="M:Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.GetDistance(System.Int32,System.Int32,Microsoft.Xna.Framework.Vector2,Terraria.Player,ReLogic.Graphics.DynamicSpriteFont,Terraria.Player,System.String,Microsoft.Xna.Framework.Vector2@,System.Single@,Microsoft.Xna.Framework.Vector2@)" />, and manipulating the return value. The <see cref="T:Terraria.GameContent.UI.On_NewMultiplayerClosePlayersOverlay.orig_GetDistance">original call</see> may also be opted out of. Finally, sharing a callback with <see cref="E:Terraria.GameContent.UI.On_NewMultiplayerClosePlayersOverlay.GetDistance" /> is not advised.</summary>
    /// <param name="orig">A callback which provides the original implementation of <see cref="M:Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.GetDistance(System.Int32,System.Int32,Microsoft.Xna.Framework.Vector2,Terraria.Player,ReLogic.Graphics.DynamicSpriteFont,Terraria.Player,System.String,Microsoft.Xna.Framework.Vector2@,System.Single@,Microsoft.Xna.Framework.Vector2@)" />.</param>
    /// <param name="testWidth">The value passed into the <c>testWidth</c> parameter when the original <see cref="M:Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.GetDistance(System.Int32,System.Int32,Microsoft.Xna.Framework.Vector2,Terraria.Player,ReLogic.Graphics.DynamicSpriteFont,Terraria.Player,System.String,Microsoft.Xna.Framework.Vector2@,System.Single@,Microsoft.Xna.Framework.Vector2@)" /> was called.</param>
    /// <param name="testHeight">The value passed into the <c>testHeight</c> parameter when the original <see cref="M:Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.GetDistance(System.Int32,System.Int32,Microsoft.Xna.Framework.Vector2,Terraria.Player,ReLogic.Graphics.DynamicSpriteFont,Terraria.Player,System.String,Microsoft.Xna.Framework.Vector2@,System.Single@,Microsoft.Xna.Framework.Vector2@)" /> was called.</param>
    /// <param name="testPosition">The value passed into the <c>testPosition</c> parameter when the original <see cref="M:Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.GetDistance(System.Int32,System.Int32,Microsoft.Xna.Framework.Vector2,Terraria.Player,ReLogic.Graphics.DynamicSpriteFont,Terraria.Player,System.String,Microsoft.Xna.Framework.Vector2@,System.Single@,Microsoft.Xna.Framework.Vector2@)" /> was called.</param>
    /// <param name="localPlayer">The value passed into the <c>localPlayer</c> parameter when the original <see cref="M:Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.GetDistance(System.Int32,System.Int32,Microsoft.Xna.Framework.Vector2,Terraria.Player,ReLogic.Graphics.DynamicSpriteFont,Terraria.Player,System.String,Microsoft.Xna.Framework.Vector2@,System.Single@,Microsoft.Xna.Framework.Vector2@)" /> was called.</param>
    /// <param name="font">The value passed into the <c>font</c> parameter when the original <see cref="M:Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.GetDistance(System.Int32,System.Int32,Microsoft.Xna.Framework.Vector2,Terraria.Player,ReLogic.Graphics.DynamicSpriteFont,Terraria.Player,System.String,Microsoft.Xna.Framework.Vector2@,System.Single@,Microsoft.Xna.Framework.Vector2@)" /> was called.</param>
    /// <param name="player">The value passed into the <c>player</c> parameter when the original <see cref="M:Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.GetDistance(System.Int32,System.Int32,Microsoft.Xna.Framework.Vector2,Terraria.Player,ReLogic.Graphics.DynamicSpriteFont,Terraria.Player,System.String,Microsoft.Xna.Framework.Vector2@,System.Single@,Microsoft.Xna.Framework.Vector2@)" /> was called.</param>
    /// <param name="nameToShow">The value passed into the <c>nameToShow</c> parameter when the original <see cref="M:Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.GetDistance(System.Int32,System.Int32,Microsoft.Xna.Framework.Vector2,Terraria.Player,ReLogic.Graphics.DynamicSpriteFont,Terraria.Player,System.String,Microsoft.Xna.Framework.Vector2@,System.Single@,Microsoft.Xna.Framework.Vector2@)" /> was called.</param>
    /// <param name="namePlatePos">The value passed into the <c>namePlatePos</c> parameter when the original <see cref="M:Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.GetDistance(System.Int32,System.Int32,Microsoft.Xna.Framework.Vector2,Terraria.Player,ReLogic.Graphics.DynamicSpriteFont,Terraria.Player,System.String,Microsoft.Xna.Framework.Vector2@,System.Single@,Microsoft.Xna.Framework.Vector2@)" /> was called.</param>
    /// <param name="namePlateDist">The value passed into the <c>namePlateDist</c> parameter when the original <see cref="M:Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.GetDistance(System.Int32,System.Int32,Microsoft.Xna.Framework.Vector2,Terraria.Player,ReLogic.Graphics.DynamicSpriteFont,Terraria.Player,System.String,Microsoft.Xna.Framework.Vector2@,System.Single@,Microsoft.Xna.Framework.Vector2@)" /> was called.</param>
    /// <param name="measurement">The value passed into the <c>measurement</c> parameter when the original <see cref="M:Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.GetDistance(System.Int32,System.Int32,Microsoft.Xna.Framework.Vector2,Terraria.Player,ReLogic.Graphics.DynamicSpriteFont,Terraria.Player,System.String,Microsoft.Xna.Framework.Vector2@,System.Single@,Microsoft.Xna.Framework.Vector2@)" /> was called.</param>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GetDistance(orig_GetDistance orig, int testWidth, int testHeight, Microsoft.Xna.Framework.Vector2 testPosition, Terraria.Player localPlayer, ReLogic.Graphics.DynamicSpriteFont font, Terraria.Player player, string nameToShow, out Microsoft.Xna.Framework.Vector2 namePlatePos, out float namePlateDist, out Microsoft.Xna.Framework.Vector2 measurement);

    /// <summary>
    /// Allows manipulating method calls in the course of executing <see cref="M:Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.GetDistance(System.Int32,System.Int32,Microsoft.Xna.Framework.Vector2,Terraria.Player,ReLogic.Graphics.DynamicSpriteFont,Terraria.Player,System.String,Microsoft.Xna.Framework.Vector2@,System.Single@,Microsoft.Xna.Framework.Vector2@)" />.
    /// </summary>
    public static event hook_GetDistance GetDistance {
        // GetDistance is static, so the flags say Static and the hook delegate has no self
        // parameter. Its last three parameters are out, which reflection sees as by-ref types,
        // hence MakeByRefType on Vector2, float and Vector2. The type array order must match the
        // declaration order exactly; two Player parameters sit at positions four and six, so
        // swapping any entry changes which overload, if any, is found. A hook that skips orig must
        // still assign all three out values before returning, as C# requires.
        add => HookEndpointManager.Add<hook_GetDistance>(typeof(NewMultiplayerClosePlayersOverlay).GetMethod(nameof(NewMultiplayerClosePlayersOverlay.GetDistance), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int), typeof(int), typeof(Microsoft.Xna.Framework.Vector2), typeof(Terraria.Player), typeof(ReLogic.Graphics.DynamicSpriteFont), typeof(Terraria.Player), typeof(string), typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(float).MakeByRefType(), typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value);
        // Same signature array as the add accessor; keep the two in step so the remove finds the
        // detour added above.
        remove => HookEndpointManager.Remove<hook_GetDistance>(typeof(NewMultiplayerClosePlayersOverlay).GetMethod(nameof(NewMultiplayerClosePlayersOverlay.GetDistance), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int), typeof(int), typeof(Microsoft.Xna.Framework.Vector2), typeof(Terraria.Player), typeof(ReLogic.Graphics.DynamicSpriteFont), typeof(Terraria.Player), typeof(string), typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(float).MakeByRefType(), typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// Holds the hooks for the nested PlayerOnScreenCache type. Its delegates take the instance as
    /// ref System.ValueType, which shows the target is a struct. The ref lets a hook change the
    /// cached value in place, while writes to a boxed copy would be lost.
    /// </summary>
    public static class PlayerOnScreenCache {
        /// <summary>Represents a method which allows manipulating fields and method calls in the course of executing <see cref="M:Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOnScreenCache.DrawPlayerName_WhenPlayerIsOnScreen(Microsoft.Xna.Framework.Graphics.SpriteBatch)" />.</summary>
        /// <param name="orig">A callback which provides the original implementation of <see cref="M:Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOnScreenCache.DrawPlayerName_WhenPlayerIsOnScreen(Microsoft.Xna.Framework.Graphics.SpriteBatch)" />. This must be called exactly once across the whole execution of the callback.</param>
        /// <param name="self">The invocation target (<c>this</c> in C#), as specified in the original call to <see cref="M:Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOnScreenCache.DrawPlayerName_WhenPlayerIsOnScreen(Microsoft.Xna.Framework.Graphics.SpriteBatch)" />.</param>
        /// <param name="spriteBatch">The value passed into the <c>spriteBatch</c> parameter when the original <see cref="M:Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOnScreenCache.DrawPlayerName_WhenPlayerIsOnScreen(Microsoft.Xna.Framework.Graphics.SpriteBatch)" /> was called.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayerName_WhenPlayerIsOnScreen(ref System.ValueType self, Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        /// <summary>Represents a method which allows manipulating the arguments of a call to a given method, replacing the call to <see cref="M:Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOnScreenCache.DrawPlayerName_WhenPlayerIsOnScreen(Microsoft.Xna.Framework.Graphics.SpriteBatch)" />, and manipulating the return value. The <see cref="T:Terraria.GameContent.UI.On_NewMultiplayerClosePlayersOverlay.PlayerOnScreenCache.orig_DrawPlayerName_WhenPlayerIsOnScreen">original call</see> may also be opted out of. Finally, sharing a callback with <see cref="E:Terraria.GameContent.UI.On_NewMultiplayerClosePlayersOverlay.PlayerOnScreenCache.DrawPlayerName_WhenPlayerIsOnScreen" /> is not advised.</summary>
        /// <param name="orig">A callback which provides the original implementation of <see cref="M:Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOnScreenCache.DrawPlayerName_WhenPlayerIsOnScreen(Microsoft.Xna.Framework.Graphics.SpriteBatch)" />.</param>
        /// <param name="self">The invocation target (<c>this</c> in C#), as specified in the original call to <see cref="M:Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOnScreenCache.DrawPlayerName_WhenPlayerIsOnScreen(Microsoft.Xna.Framework.Graphics.SpriteBatch)" />.</param>
        /// <param name="spriteBatch">The value passed into the <c>spriteBatch</c> parameter when the original <see cref="M:Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOnScreenCache.DrawPlayerName_WhenPlayerIsOnScreen(Microsoft.Xna.Framework.Graphics.SpriteBatch)" /> was called.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayerName_WhenPlayerIsOnScreen(orig_DrawPlayerName_WhenPlayerIsOnScreen orig, ref System.ValueType self, Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        /// <summary>
        /// Allows manipulating fields and method calls in the course of executing <see cref="M:Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOnScreenCache.DrawPlayerName_WhenPlayerIsOnScreen(Microsoft.Xna.Framework.Graphics.SpriteBatch)" />.
        /// </summary>
        public static event hook_DrawPlayerName_WhenPlayerIsOnScreen DrawPlayerName_WhenPlayerIsOnScreen {
            // The lookup runs on the nested type, not on the outer overlay, and asks for the
            // instance overload taking a single SpriteBatch.
            add => HookEndpointManager.Add<hook_DrawPlayerName_WhenPlayerIsOnScreen>(typeof(NewMultiplayerClosePlayersOverlay.PlayerOnScreenCache).GetMethod(nameof(NewMultiplayerClosePlayersOverlay.PlayerOnScreenCache.DrawPlayerName_WhenPlayerIsOnScreen), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
            // Must repeat the add lookup so the detour added there is the one removed.
            remove => HookEndpointManager.Remove<hook_DrawPlayerName_WhenPlayerIsOnScreen>(typeof(NewMultiplayerClosePlayersOverlay.PlayerOnScreenCache).GetMethod(nameof(NewMultiplayerClosePlayersOverlay.PlayerOnScreenCache.DrawPlayerName_WhenPlayerIsOnScreen), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
        }

        /// <summary>Represents a method which allows manipulating the constructor and field initializers of <see cref="T:Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOnScreenCache" />.</summary>
        /// <param name="orig">A callback which provides the original implementation of the constructor and field initializers. This must be called exactly once across the whole execution of the callback, preferably at the end.</param>
        /// <param name="self">The instance of the <c>this</c> target (<c>this</c> in C#) that is being initialized.</param>
        /// <param name="name">The value passed into the <c>name</c> parameter in the constructor.</param>
        /// <param name="pos">The value passed into the <c>pos</c> parameter in the constructor.</param>
        /// <param name="color">The value passed into the <c>color</c> parameter in the constructor.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref System.ValueType self, string name, Microsoft.Xna.Framework.Vector2 pos, Microsoft.Xna.Framework.Color color);
        /// <summary>Represents a method which allows manipulating the constructor and field initializers of <see cref="T:Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOnScreenCache" />.</summary>
        /// <param name="orig">A callback which provides the original implementation of the constructor and field initializers. This must be called exactly once across the whole execution of the callback, preferably at the end.</param>
        /// <param name="self">The instance of the <c>this</c> target (<c>this</c> in C#) that is being initialized.</param>
        /// <param name="name">The value passed into the <c>name</c> parameter in the constructor.</param>
        /// <param name="pos">The value passed into the <c>pos</c> parameter in the constructor.</param>
        /// <param name="color">The value passed into the <c>color</c> parameter in the constructor.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref System.ValueType self, string name, Microsoft.Xna.Framework.Vector2 pos, Microsoft.Xna.Framework.Color color);

        /// <summary>
        /// Allows manipulating the constructor and field initializers of <see cref="T:Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOnScreenCache" />.
        /// </summary>
        public static event hook_ctor ctor {
            // Hooks the three-argument constructor of the struct: string, Vector2, Color, in that
            // order. GetConstructor with Instance flags does not return a static initializer. The
            // delegate notes say orig should run once, preferably last, so that the field
            // initializers are not overwritten after the hook runs.
            add => HookEndpointManager.Add<hook_ctor>(typeof(NewMultiplayerClosePlayersOverlay.PlayerOnScreenCache).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color) }, null), value);
            // Same constructor signature as the add accessor, so the removal matches.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(NewMultiplayerClosePlayersOverlay.PlayerOnScreenCache).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color) }, null), value);
        }
    }
    /// <summary>
    /// Holds the hooks for the nested PlayerOffScreenCache type, which is also a struct, given the
    /// ref System.ValueType self in every delegate. It exposes the life bar, distance, head and
    /// name drawing steps and its seven-argument constructor.
    /// </summary>
    public static class PlayerOffScreenCache {
        /// <summary>Represents a method which allows manipulating fields and method calls in the course of executing <see cref="M:Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache.DrawLifeBar" />.</summary>
        /// <param name="orig">A callback which provides the original implementation of <see cref="M:Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache.DrawLifeBar" />. This must be called exactly once across the whole execution of the callback.</param>
        /// <param name="self">The invocation target (<c>this</c> in C#), as specified in the original call to <see cref="M:Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache.DrawLifeBar" />.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawLifeBar(ref System.ValueType self);
        /// <summary>Represents a method which allows manipulating fields and method calls in the course of executing <see cref="M:Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache.DrawPlayerDistance(Microsoft.Xna.Framework.Graphics.SpriteBatch)" />.</summary>
        /// <param name="orig">A callback which provides the original implementation of <see cref="M:Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache.DrawPlayerDistance(Microsoft.Xna.Framework.Graphics.SpriteBatch)" />. This must be called exactly once across the whole execution of the callback.</param>
        /// <param name="self">The invocation target (<c>this</c> in C#), as specified in the original call to <see cref="M:Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache.DrawPlayerDistance(Microsoft.Xna.Framework.Graphics.SpriteBatch)" />.</param>
        /// <param name="spriteBatch">The value passed into the <c>spriteBatch</c> parameter when the original <see cref="M:Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache.DrawPlayerDistance(Microsoft.Xna.Framework.Graphics.SpriteBatch)" /> was called.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayerDistance(ref System.ValueType self, Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        /// <summary>Represents a method which allows manipulating fields and method calls in the course of executing <see cref="M:Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache.DrawPlayerHead" />.</summary>
        /// <param name="orig">A callback which provides the original implementation of <see cref="M:Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache.DrawPlayerHead" />. This must be called exactly once across the whole execution of the callback.</param>
        /// <param name="self">The invocation target (<c>this</c> in C#), as specified in the original call to <see cref="M:Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache.DrawPlayerHead" />.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayerHead(ref System.ValueType self);
        /// <summary>Represents a method which allows manipulating fields and method calls in the course of executing <see cref="M:Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache.DrawPlayerName(Microsoft.Xna.Framework.Graphics.SpriteBatch)" />.</summary>
        /// <param name="orig">A callback which provides the original implementation of <see cref="M:Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache.DrawPlayerName(Microsoft.Xna.Framework.Graphics.SpriteBatch)" />. This must be called exactly once across the whole execution of the callback.</param>
        /// <param name="self">The invocation target (<c>this</c> in C#), as specified in the original call to <see cref="M:Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache.DrawPlayerName(Microsoft.Xna.Framework.Graphics.SpriteBatch)" />.</param>
        /// <param name="spriteBatch">The value passed into the <c>spriteBatch</c> parameter when the original <see cref="M:Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache.DrawPlayerName(Microsoft.Xna.Framework.Graphics.SpriteBatch)" /> was called.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayerName(ref System.ValueType self, Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        /// <summary>Represents a method which allows manipulating fields and method calls in the course of executing <see cref="M:Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache.DrawLifeBar" />.</summary>
        /// <param name="orig">A callback which provides the original implementation of <see cref="M:Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache.DrawLifeBar" />.</param>
        /// <param name="self">The invocation target (<c>this</c> in C#), as specified in the original call to <see cref="M:Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache.DrawLifeBar" />.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawLifeBar(orig_DrawLifeBar orig, ref System.ValueType self);
        /// <summary>Represents a method which allows manipulating fields and method calls in the course of executing <see cref="M:Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache.DrawPlayerDistance(Microsoft.Xna.Framework.Graphics.SpriteBatch)" />.</summary>
        /// <param name="orig">A callback which provides the original implementation of <see cref="M:Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache.DrawPlayerDistance(Microsoft.Xna.Framework.Graphics.SpriteBatch)" />.</param>
        /// <param name="self">The invocation target (<c>this</c> in C#), as specified in the original call to <see cref="M:Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache.DrawPlayerDistance(Microsoft.Xna.Framework.Graphics.SpriteBatch)" />.</param>
        /// <param name="spriteBatch">The value passed into the <c>spriteBatch</c> parameter when the original <see cref="M:Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache.DrawPlayerDistance(Microsoft.Xna.Framework.Graphics.SpriteBatch)" /> was called.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayerDistance(orig_DrawPlayerDistance orig, ref System.ValueType self, Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        /// <summary>Represents a method which allows manipulating fields and method calls in the course of executing <see cref="M:Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache.DrawPlayerHead" />.</summary>
        /// <param name="orig">A callback which provides the original implementation of <see cref="M:Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache.DrawPlayerHead" />.</param>
        /// <param name="self">The invocation target (<c>this</c> in C#), as specified in the original call to <see cref="M:Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache.DrawPlayerHead" />.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayerHead(orig_DrawPlayerHead orig, ref System.ValueType self);
        /// <summary>Represents a method which allows manipulating fields and method calls in the course of executing <see cref="M:Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache.DrawPlayerName(Microsoft.Xna.Framework.Graphics.SpriteBatch)" />.</summary>
        /// <param name="orig">A callback which provides the original implementation of <see cref="M:Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache.DrawPlayerName(Microsoft.Xna.Framework.Graphics.SpriteBatch)" />.</param>
        /// <param name="self">The invocation target (<c>this</c> in C#), as specified in the original call to <see cref="M:Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache.DrawPlayerName(Microsoft.Xna.Framework.Graphics.SpriteBatch)" />.</param>
        /// <param name="spriteBatch">The value passed into the <c>spriteBatch</c> parameter when the original <see cref="M:Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache.DrawPlayerName(Microsoft.Xna.Framework.Graphics.SpriteBatch)" /> was called.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayerName(orig_DrawPlayerName orig, ref System.ValueType self, Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        /// <summary>
        /// Allows manipulating fields and method calls in the course of executing <see cref="M:Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache.DrawLifeBar" />.
        /// </summary>
        public static event hook_DrawLifeBar DrawLifeBar {
            // DrawLifeBar takes no parameters, so an empty type list is passed and only the
            // parameterless instance overload matches.
            add => HookEndpointManager.Add<hook_DrawLifeBar>(typeof(NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache).GetMethod(nameof(NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache.DrawLifeBar), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            // Mirror of the add accessor; both lookups must agree.
            remove => HookEndpointManager.Remove<hook_DrawLifeBar>(typeof(NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache).GetMethod(nameof(NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache.DrawLifeBar), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Allows manipulating fields and method calls in the course of executing <see cref="M:Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache.DrawPlayerDistance(Microsoft.Xna.Framework.Graphics.SpriteBatch)" />.
        /// </summary>
        public static event hook_DrawPlayerDistance DrawPlayerDistance {
            // DrawPlayerDistance is looked up with a single SpriteBatch parameter on the
            // off-screen struct.
            add => HookEndpointManager.Add<hook_DrawPlayerDistance>(typeof(NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache).GetMethod(nameof(NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache.DrawPlayerDistance), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
            // Mirror of the add accessor for DrawPlayerDistance.
            remove => HookEndpointManager.Remove<hook_DrawPlayerDistance>(typeof(NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache).GetMethod(nameof(NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache.DrawPlayerDistance), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
        }
        /// <summary>
        /// Allows manipulating fields and method calls in the course of executing <see cref="M:Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache.DrawPlayerHead" />.
        /// </summary>
        public static event hook_DrawPlayerHead DrawPlayerHead {
            // DrawPlayerHead takes no parameters, so Type.EmptyTypes selects the parameterless
            // instance overload.
            add => HookEndpointManager.Add<hook_DrawPlayerHead>(typeof(NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache).GetMethod(nameof(NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache.DrawPlayerHead), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            // Mirror of the add accessor for DrawPlayerHead.
            remove => HookEndpointManager.Remove<hook_DrawPlayerHead>(typeof(NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache).GetMethod(nameof(NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache.DrawPlayerHead), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Allows manipulating fields and method calls in the course of executing <see cref="M:Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache.DrawPlayerName(Microsoft.Xna.Framework.Graphics.SpriteBatch)" />.
        /// </summary>
        public static event hook_DrawPlayerName DrawPlayerName {
            // This DrawPlayerName belongs to the off-screen struct and takes one SpriteBatch. It
            // is a different target from the same-named static method on the legacy overlay.
            add => HookEndpointManager.Add<hook_DrawPlayerName>(typeof(NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache).GetMethod(nameof(NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache.DrawPlayerName), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
            // Mirror of the add accessor for DrawPlayerName.
            remove => HookEndpointManager.Remove<hook_DrawPlayerName>(typeof(NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache).GetMethod(nameof(NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache.DrawPlayerName), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
        }

        /// <summary>Represents a method which allows manipulating the constructor and field initializers of <see cref="T:Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache" />.</summary>
        /// <param name="orig">A callback which provides the original implementation of the constructor and field initializers. This must be called exactly once across the whole execution of the callback, preferably at the end.</param>
        /// <param name="self">The instance of the <c>this</c> target (<c>this</c> in C#) that is being initialized.</param>
        /// <param name="name">The value passed into the <c>name</c> parameter in the constructor.</param>
        /// <param name="pos">The value passed into the <c>pos</c> parameter in the constructor.</param>
        /// <param name="color">The value passed into the <c>color</c> parameter in the constructor.</param>
        /// <param name="npDistPos">The value passed into the <c>npDistPos</c> parameter in the constructor.</param>
        /// <param name="npDist">The value passed into the <c>npDist</c> parameter in the constructor.</param>
        /// <param name="thePlayer">The value passed into the <c>thePlayer</c> parameter in the constructor.</param>
        /// <param name="theMeasurement">The value passed into the <c>theMeasurement</c> parameter in the constructor.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref System.ValueType self, string name, Microsoft.Xna.Framework.Vector2 pos, Microsoft.Xna.Framework.Color color, Microsoft.Xna.Framework.Vector2 npDistPos, string npDist, Terraria.Player thePlayer, Microsoft.Xna.Framework.Vector2 theMeasurement);
        /// <summary>Represents a method which allows manipulating the constructor and field initializers of <see cref="T:Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache" />.</summary>
        /// <param name="orig">A callback which provides the original implementation of the constructor and field initializers. This must be called exactly once across the whole execution of the callback, preferably at the end.</param>
        /// <param name="self">The instance of the <c>this</c> target (<c>this</c> in C#) that is being initialized.</param>
        /// <param name="name">The value passed into the <c>name</c> parameter in the constructor.</param>
        /// <param name="pos">The value passed into the <c>pos</c> parameter in the constructor.</param>
        /// <param name="color">The value passed into the <c>color</c> parameter in the constructor.</param>
        /// <param name="npDistPos">The value passed into the <c>npDistPos</c> parameter in the constructor.</param>
        /// <param name="npDist">The value passed into the <c>npDist</c> parameter in the constructor.</param>
        /// <param name="thePlayer">The value passed into the <c>thePlayer</c> parameter in the constructor.</param>
        /// <param name="theMeasurement">The value passed into the <c>theMeasurement</c> parameter in the constructor.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref System.ValueType self, string name, Microsoft.Xna.Framework.Vector2 pos, Microsoft.Xna.Framework.Color color, Microsoft.Xna.Framework.Vector2 npDistPos, string npDist, Terraria.Player thePlayer, Microsoft.Xna.Framework.Vector2 theMeasurement);

        /// <summary>
        /// Allows manipulating the constructor and field initializers of <see cref="T:Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache" />.
        /// </summary>
        public static event hook_ctor ctor {
            // The seven types must follow the constructor's declaration order: string, Vector2,
            // Color, Vector2, string, Player, Vector2. Two strings and three Vector2 values
            // appear, so a reorder can still compile yet either miss the constructor or select the
            // wrong one.
            add => HookEndpointManager.Add<hook_ctor>(typeof(NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(Microsoft.Xna.Framework.Vector2), typeof(string), typeof(Terraria.Player), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            // Same seven-type array as the add accessor; keep them identical.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(Microsoft.Xna.Framework.Vector2), typeof(string), typeof(Terraria.Player), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
        }
    }
    /// <summary>Represents a method which allows manipulating the constructor and field initializers of <see cref="T:Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay" />.</summary>
    /// <param name="orig">A callback which provides the original implementation of the constructor and field initializers. This must be called exactly once across the whole execution of the callback, preferably at the end.</param>
    /// <param name="self">The instance of the <c>this</c> target (<c>this</c> in C#) that is being initialized.</param>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(NewMultiplayerClosePlayersOverlay self);
    /// <summary>Represents a method which allows manipulating the constructor and field initializers of <see cref="T:Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay" />.</summary>
    /// <param name="orig">A callback which provides the original implementation of the constructor and field initializers. This must be called exactly once across the whole execution of the callback, preferably at the end.</param>
    /// <param name="self">The instance of the <c>this</c> target (<c>this</c> in C#) that is being initialized.</param>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, NewMultiplayerClosePlayersOverlay self);

    /// <summary>
    /// Allows manipulating the constructor and field initializers of <see cref="T:Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay" />.
    /// </summary>
    public static event hook_ctor ctor {
        // Hooks the outer overlay's parameterless instance constructor. The hook delegate receives
        // self as a reference type, unlike the struct constructors above.
        add => HookEndpointManager.Add<hook_ctor>(typeof(NewMultiplayerClosePlayersOverlay).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        // Mirror of the add accessor for the constructor hook.
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(NewMultiplayerClosePlayersOverlay).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
    }
}
