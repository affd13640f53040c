/*
 * Lets a mod hook four members of LegacyMultiplayerClosePlayersOverlay: its parameterless
 * constructor, the instance method Draw, and the static DrawPlayerName and DrawPlayerName2. Each
 * member gets an orig_ delegate with its own signature and a hook_ delegate that takes that orig_
 * first. Instance members also take the overlay as self. An event's add and remove look the member
 * up by reflection and pass it, with the handler, to HookEndpointManager.Add or Remove.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace Terraria.GameContent.UI;

/// <summary>
/// Detour events for the legacy overlay. Each add and remove repeats the same reflection lookup as
/// the matching event of <see cref="IL_LegacyMultiplayerClosePlayersOverlay" />.
/// </summary>
public static class On_LegacyMultiplayerClosePlayersOverlay {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(LegacyMultiplayerClosePlayersOverlay self);
    /// <summary>
    /// The handler gets the overlay under construction as self, and orig runs the constructor body
    /// on it.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, LegacyMultiplayerClosePlayersOverlay self);

    public static event hook_ctor ctor {
        // Type.EmptyTypes limits the lookup to the parameterless instance constructor, as the
        // empty array does in On_CustomCurrencyManager.
        add => HookEndpointManager.Add<hook_ctor>(typeof(LegacyMultiplayerClosePlayersOverlay).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(LegacyMultiplayerClosePlayersOverlay).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Draw(LegacyMultiplayerClosePlayersOverlay self);
    /// <summary>
    /// Draw is an instance method, so self is the overlay whose Draw was called. A handler may call
    /// orig on it, or skip orig so the original body does not run.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Draw(orig_Draw orig, LegacyMultiplayerClosePlayersOverlay self);

    public static event hook_Draw Draw {
        // nameof ties the looked-up name to the Draw member, so renaming that member fails the
        // build instead of the lookup. The Instance flag matches Draw being called on an object.
        add => HookEndpointManager.Add<hook_Draw>(typeof(LegacyMultiplayerClosePlayersOverlay).GetMethod(nameof(LegacyMultiplayerClosePlayersOverlay.Draw), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_Draw>(typeof(LegacyMultiplayerClosePlayersOverlay).GetMethod(nameof(LegacyMultiplayerClosePlayersOverlay.Draw), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawPlayerName2(Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, ref Microsoft.Xna.Framework.Color color, string name, ref Microsoft.Xna.Framework.Vector2 position);
    /// <summary>
    /// color and position are both ref, and color comes before name. A handler can change either
    /// before orig runs, and any change orig makes comes back through the ref.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DrawPlayerName2(orig_DrawPlayerName2 orig, Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, ref Microsoft.Xna.Framework.Color color, string name, ref Microsoft.Xna.Framework.Vector2 position);

    public static event hook_DrawPlayerName2 DrawPlayerName2 {
        // Uses the Static flag, unlike Draw. The by-ref types must stay in parameter order
        // (SpriteBatch, Color by ref, string, Vector2 by ref) or GetMethod finds nothing.
        add => HookEndpointManager.Add<hook_DrawPlayerName2>(typeof(LegacyMultiplayerClosePlayersOverlay).GetMethod(nameof(LegacyMultiplayerClosePlayersOverlay.DrawPlayerName2), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(string), typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value);
        remove => HookEndpointManager.Remove<hook_DrawPlayerName2>(typeof(LegacyMultiplayerClosePlayersOverlay).GetMethod(nameof(LegacyMultiplayerClosePlayersOverlay.DrawPlayerName2), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(string), typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawPlayerName(Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, string name, ref Microsoft.Xna.Framework.Vector2 position, ref Microsoft.Xna.Framework.Color color);
    /// <summary>
    /// Takes the same four values as DrawPlayerName2, in another order: name second, position
    /// third, color last, with position and color still by ref.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DrawPlayerName(orig_DrawPlayerName orig, Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, string name, ref Microsoft.Xna.Framework.Vector2 position, ref Microsoft.Xna.Framework.Color color);

    public static event hook_DrawPlayerName DrawPlayerName {
        // This lookup and the DrawPlayerName2 one differ only in name and type order. Copying one
        // to make the other needs the type array reordered as well.
        add => HookEndpointManager.Add<hook_DrawPlayerName>(typeof(LegacyMultiplayerClosePlayersOverlay).GetMethod(nameof(LegacyMultiplayerClosePlayersOverlay.DrawPlayerName), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(string), typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(Microsoft.Xna.Framework.Color).MakeByRefType() }, null), value);
        remove => HookEndpointManager.Remove<hook_DrawPlayerName>(typeof(LegacyMultiplayerClosePlayersOverlay).GetMethod(nameof(LegacyMultiplayerClosePlayersOverlay.DrawPlayerName), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(string), typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(Microsoft.Xna.Framework.Color).MakeByRefType() }, null), value);
    }
}
