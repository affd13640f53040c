/*
 * Hooks TileBatch.InternalDraw, which takes eight arguments: texture, Vector4 destination,
 * optional source rectangle, colors, rotation, origin, sprite effect and depth. It has two float
 * parameters, rotation before origin and depth last, and the handler receives them in that order.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace Terraria.Graphics
{
    partial class On_TileBatch
    {
#pragma warning disable CS0067 // The event is never used
        public static event hook_InternalDraw InternalDraw
#pragma warning restore CS0067
        {
            add
            {
                // Both float entries must stay in their positions. An array that moves rotation
                // after origin, as the Vector4 Draw orders its arguments, describes a different
                // signature and would not match.
                HookEndpointManager.Add<hook_InternalDraw>(typeof(TileBatch).GetMethod("InternalDraw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                typeof(Microsoft.Xna.Framework.Graphics.Texture2D),
                typeof(Microsoft.Xna.Framework.Vector4),
                typeof(Microsoft.Xna.Framework.Rectangle?),
                typeof(Terraria.Graphics.VertexColors),
                typeof(float),
                typeof(Microsoft.Xna.Framework.Vector2),
                typeof(Microsoft.Xna.Framework.Graphics.SpriteEffects),
                typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InternalDraw>(typeof(TileBatch).GetMethod("InternalDraw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                typeof(Microsoft.Xna.Framework.Graphics.Texture2D),
                typeof(Microsoft.Xna.Framework.Vector4),
                typeof(Microsoft.Xna.Framework.Rectangle?),
                typeof(Terraria.Graphics.VertexColors),
                typeof(float),
                typeof(Microsoft.Xna.Framework.Vector2),
                typeof(Microsoft.Xna.Framework.Graphics.SpriteEffects),
                typeof(float)
                }, null), value);
            }
        }
    }
}
