/*
 * Exposes the parameterless constructor and the Draw, DrawPlayerName2 and DrawPlayerName methods
 * of LegacyMultiplayerClosePlayersOverlay as events that take IL manipulators. Subscribing finds
 * the target member by reflection and hands it, with the manipulator, to
 * HookEndpointManager.Modify. Unsubscribing repeats the same lookup and calls Unmodify. No lookup
 * result is cached between calls. The add and remove lookups of each event must therefore match
 * exactly, or a manipulator cannot be taken off again.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace Terraria.GameContent.UI;

/// <summary>
/// Holds no fields. Each event accessor passes the registration straight to HookEndpointManager.
/// </summary>
public static class IL_LegacyMultiplayerClosePlayersOverlay {
    /// <summary>
    /// Allows manipulating the constructor and field initializers of <see cref="T:Terraria.GameContent.UI.LegacyMultiplayerClosePlayersOverlay" />.
    /// </summary>
    public static event ILContext.Manipulator ctor {
        // Instance binding flags with Type.EmptyTypes select only the parameterless instance
        // constructor. Field initializers compile into that constructor, which is why they can
        // also be reached through this event.
        add => HookEndpointManager.Modify<On_LegacyMultiplayerClosePlayersOverlay.hook_ctor>(typeof(LegacyMultiplayerClosePlayersOverlay).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        // Must build the same ConstructorInfo as the add accessor, so that Unmodify can match the
        // manipulator that Modify registered.
        remove => HookEndpointManager.Unmodify<On_LegacyMultiplayerClosePlayersOverlay.hook_ctor>(typeof(LegacyMultiplayerClosePlayersOverlay).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
    }
    /// <summary>
    /// Allows manipulating fields and method calls in the course of executing <see cref="M:Terraria.GameContent.UI.LegacyMultiplayerClosePlayersOverlay.Draw" />.
    /// </summary>
    public static event ILContext.Manipulator Draw {
        // Draw is looked up as an instance method with no parameters, so an overload of Draw that
        // takes parameters would not match this lookup.
        add => HookEndpointManager.Modify<On_LegacyMultiplayerClosePlayersOverlay.hook_Draw>(typeof(LegacyMultiplayerClosePlayersOverlay).GetMethod(nameof(LegacyMultiplayerClosePlayersOverlay.Draw), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On_LegacyMultiplayerClosePlayersOverlay.hook_Draw>(typeof(LegacyMultiplayerClosePlayersOverlay).GetMethod(nameof(LegacyMultiplayerClosePlayersOverlay.Draw), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
    }
    /// <summary>
    /// Allows manipulating fields and method calls in the course of executing <see cref="M:Terraria.GameContent.UI.LegacyMultiplayerClosePlayersOverlay.DrawPlayerName2(Microsoft.Xna.Framework.Graphics.SpriteBatch,Microsoft.Xna.Framework.Color@,System.String,Microsoft.Xna.Framework.Vector2@)" />.
    /// </summary>
    public static event ILContext.Manipulator DrawPlayerName2 {
        // DrawPlayerName2 is static and takes its Color and Vector2 by reference, so both types go
        // through MakeByRefType. The array order SpriteBatch, Color, string, Vector2 must match
        // the declaration exactly, or GetMethod returns null.
        add => HookEndpointManager.Modify<On_LegacyMultiplayerClosePlayersOverlay.hook_DrawPlayerName2>(typeof(LegacyMultiplayerClosePlayersOverlay).GetMethod(nameof(LegacyMultiplayerClosePlayersOverlay.DrawPlayerName2), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(string), typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value);
        // Repeats the add accessor's lookup exactly, including the by-ref types, so the removal
        // targets the same method.
        remove => HookEndpointManager.Unmodify<On_LegacyMultiplayerClosePlayersOverlay.hook_DrawPlayerName2>(typeof(LegacyMultiplayerClosePlayersOverlay).GetMethod(nameof(LegacyMultiplayerClosePlayersOverlay.DrawPlayerName2), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(string), typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value);
    }
    /// <summary>
    /// Allows manipulating fields and method calls in the course of executing <see cref="M:Terraria.GameContent.UI.LegacyMultiplayerClosePlayersOverlay.DrawPlayerName(Microsoft.Xna.Framework.Graphics.SpriteBatch,System.String,Microsoft.Xna.Framework.Vector2@,Microsoft.Xna.Framework.Color@)" />.
    /// </summary>
    public static event ILContext.Manipulator DrawPlayerName {
        // Uses the same by-ref lookup as DrawPlayerName2, but the parameters come in a different
        // order: SpriteBatch, string, Vector2, Color. Swapping the type arrays between the two
        // events would resolve no method.
        add => HookEndpointManager.Modify<On_LegacyMultiplayerClosePlayersOverlay.hook_DrawPlayerName>(typeof(LegacyMultiplayerClosePlayersOverlay).GetMethod(nameof(LegacyMultiplayerClosePlayersOverlay.DrawPlayerName), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(string), typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(Microsoft.Xna.Framework.Color).MakeByRefType() }, null), value);
        // Mirrors the add accessor so the manipulator is detached from the method it was attached
        // to.
        remove => HookEndpointManager.Unmodify<On_LegacyMultiplayerClosePlayersOverlay.hook_DrawPlayerName>(typeof(LegacyMultiplayerClosePlayersOverlay).GetMethod(nameof(LegacyMultiplayerClosePlayersOverlay.DrawPlayerName), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(string), typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(Microsoft.Xna.Framework.Color).MakeByRefType() }, null), value);
    }
}
