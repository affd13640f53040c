/*
 * Hooks TileBatch.QueueSprite, whose nine parameters are a Vector4 destination, an origin, colors,
 * a Vector4 source rectangle, top-left and bottom-right texture coordinates, the texture, and then
 * depth and rotation.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace Terraria.Graphics
{
    partial class On_TileBatch
    {
#pragma warning disable CS0067 // The event is never used
        public static event hook_QueueSprite QueueSprite
#pragma warning restore CS0067
        {
            add
            {
                // Several entries share a type: two Vector4, three Vector2 and two float. The
                // lookup therefore relies on their count and positions, and a handler must tell
                // texCoordTL from texCoordBR by position, since their types are the same.
                HookEndpointManager.Add<hook_QueueSprite>(typeof(TileBatch).GetMethod("QueueSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                typeof(Microsoft.Xna.Framework.Vector4),
                typeof(Microsoft.Xna.Framework.Vector2),
                typeof(Terraria.Graphics.VertexColors),
                typeof(Microsoft.Xna.Framework.Vector4),
                typeof(Microsoft.Xna.Framework.Vector2),
                typeof(Microsoft.Xna.Framework.Vector2),
                typeof(Microsoft.Xna.Framework.Graphics.Texture2D),
                typeof(float),
                typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_QueueSprite>(typeof(TileBatch).GetMethod("QueueSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                typeof(Microsoft.Xna.Framework.Vector4),
                typeof(Microsoft.Xna.Framework.Vector2),
                typeof(Terraria.Graphics.VertexColors),
                typeof(Microsoft.Xna.Framework.Vector4),
                typeof(Microsoft.Xna.Framework.Vector2),
                typeof(Microsoft.Xna.Framework.Vector2),
                typeof(Microsoft.Xna.Framework.Graphics.Texture2D),
                typeof(float),
                typeof(float)
                }, null), value);
            }
        }
    }
}
