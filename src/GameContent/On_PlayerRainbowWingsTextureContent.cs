/*
 * Lets other code intercept or rewrite two members of PlayerRainbowWingsTextureContent at runtime
 * through MonoMod's HookEndpointManager. Each event accessor finds its target by reflection and
 * hands that member and the subscriber to the manager. The two targets are the parameterless
 * constructor and the HandleUseReqest instance method taking a GraphicsDevice and a SpriteBatch.
 * The On_ events wrap calls in detours, while the IL_ events edit the member's instruction body.
 */
using Microsoft.Xna.Framework.Graphics;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using System.Reflection;

namespace Terraria.GameContent;

public static class On_PlayerRainbowWingsTextureContent
{
    /// <summary>
    /// The orig_ delegate mirrors the constructor with the instance as an explicit first argument,
    /// and a hook_ handler receives it so it can run the original construction around its own code,
    /// or skip it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(PlayerRainbowWingsTextureContent self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, PlayerRainbowWingsTextureContent self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_HandleUseReqest(PlayerRainbowWingsTextureContent self, GraphicsDevice device, SpriteBatch spriteBatch);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_HandleUseReqest(orig_HandleUseReqest orig, PlayerRainbowWingsTextureContent self, GraphicsDevice device, SpriteBatch spriteBatch);

    /// <summary>
    /// The name string must match the method's spelling exactly, and the two parameter types narrow
    /// the lookup to the overload with that signature.
    /// </summary>
    public static event hook_HandleUseReqest HandleUseReqest
    {
        add => HookEndpointManager.Add<hook_HandleUseReqest>(typeof(PlayerRainbowWingsTextureContent).GetMethod("HandleUseReqest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(GraphicsDevice), typeof(SpriteBatch)], null), value);
        // Removal repeats the same lookup and must be given the same delegate instance that was
        // added, so keep a reference to the handler if it will be unsubscribed.
        remove => HookEndpointManager.Remove<hook_HandleUseReqest>(typeof(PlayerRainbowWingsTextureContent).GetMethod("HandleUseReqest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(GraphicsDevice), typeof(SpriteBatch)], null), value);
    }
    public static event hook_ctor ctor
    {
        // An empty type array combined with Instance selects the parameterless instance
        // constructor.
        add => HookEndpointManager.Add<hook_ctor>(typeof(PlayerRainbowWingsTextureContent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(PlayerRainbowWingsTextureContent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }
}

public static class IL_PlayerRainbowWingsTextureContent
{
    /// <summary>
    /// These events take ILContext.Manipulator callbacks that rewrite the method's IL instead of
    /// wrapping its calls, yet the On_ hook delegate type is still the generic argument to Modify
    /// and Unmodify.
    /// </summary>
    public static event ILContext.Manipulator HandleUseReqest
    {
        add => HookEndpointManager.Modify<On_PlayerRainbowWingsTextureContent.hook_HandleUseReqest>(typeof(PlayerRainbowWingsTextureContent).GetMethod("HandleUseReqest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(GraphicsDevice), typeof(SpriteBatch)], null), value);
        remove => HookEndpointManager.Unmodify<On_PlayerRainbowWingsTextureContent.hook_HandleUseReqest>(typeof(PlayerRainbowWingsTextureContent).GetMethod("HandleUseReqest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(GraphicsDevice), typeof(SpriteBatch)], null), value);
    }
    public static event ILContext.Manipulator ctor
    {
        add => HookEndpointManager.Modify<On_PlayerRainbowWingsTextureContent.hook_ctor>(typeof(PlayerRainbowWingsTextureContent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify<On_PlayerRainbowWingsTextureContent.hook_ctor>(typeof(PlayerRainbowWingsTextureContent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }
}
