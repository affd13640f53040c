/*
 * Hooks the three-argument Draw that takes a texture, a Vector2 position and VertexColors, with no
 * source rectangle, origin or scale.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace Terraria.Graphics
{
    partial class On_TileBatch
    {
#pragma warning disable CS0067 // The event is never used
        public static event hook_Draw_Texture2D_Vector2_VertexColors Draw_Texture2D_Vector2_VertexColors
#pragma warning restore CS0067
        {
            add
            {
                // Texture2D, Vector2, VertexColors selects this overload. The Vector4 variant with
                // the same shape is a different method, because Vector2 and Vector4 are distinct
                // types, and it has its own event.
                HookEndpointManager.Add<hook_Draw_Texture2D_Vector2_VertexColors>(typeof(TileBatch).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                typeof(Microsoft.Xna.Framework.Graphics.Texture2D),
                typeof(Microsoft.Xna.Framework.Vector2),
                typeof(Terraria.Graphics.VertexColors)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Draw_Texture2D_Vector2_VertexColors>(typeof(TileBatch).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                typeof(Microsoft.Xna.Framework.Graphics.Texture2D),
                typeof(Microsoft.Xna.Framework.Vector2),
                typeof(Terraria.Graphics.VertexColors)
                }, null), value);
            }
        }
    }
}
