/*
 * Hooks the Draw overload that takes a texture, a Vector2 position, an optional source rectangle,
 * vertex colors, an origin, a float scale and sprite effects. The Nullable1 part of the name
 * stands for Rectangle?, whose runtime type is Nullable<Rectangle>.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace Terraria.Graphics
{
    partial class On_TileBatch
    {
#pragma warning disable CS0067 // The event is never used
        public static event hook_Draw_Texture2D_Vector2_Nullable1_VertexColors_Vector2_float_SpriteEffects Draw_Texture2D_Vector2_Nullable1_VertexColors_Vector2_float_SpriteEffects
#pragma warning restore CS0067
        {
            add
            {
                // The seven types follow declaration order, with scale before effects. A null
                // sourceRectangle reaches the handler as a Rectangle? with no value, so a handler
                // that reads it must check HasValue first.
                HookEndpointManager.Add<hook_Draw_Texture2D_Vector2_Nullable1_VertexColors_Vector2_float_SpriteEffects>(typeof(TileBatch).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                typeof(Microsoft.Xna.Framework.Graphics.Texture2D),
                typeof(Microsoft.Xna.Framework.Vector2),
                typeof(Microsoft.Xna.Framework.Rectangle?),
                typeof(Terraria.Graphics.VertexColors),
                typeof(Microsoft.Xna.Framework.Vector2),
                typeof(float),
                typeof(Microsoft.Xna.Framework.Graphics.SpriteEffects)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Draw_Texture2D_Vector2_Nullable1_VertexColors_Vector2_float_SpriteEffects>(typeof(TileBatch).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                typeof(Microsoft.Xna.Framework.Graphics.Texture2D),
                typeof(Microsoft.Xna.Framework.Vector2),
                typeof(Microsoft.Xna.Framework.Rectangle?),
                typeof(Terraria.Graphics.VertexColors),
                typeof(Microsoft.Xna.Framework.Vector2),
                typeof(float),
                typeof(Microsoft.Xna.Framework.Graphics.SpriteEffects)
                }, null), value);
            }
        }
    }
}
