/*
 * Hooks the fullest Vector4 Draw overload: texture, destination, optional source rectangle,
 * colors, origin, sprite effects and a rotation float. The handler receives these seven values
 * after the TileBatch instance and may pass changed ones to orig.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace Terraria.Graphics
{
    partial class On_TileBatch
    {
#pragma warning disable CS0067 // The event is never used
        public static event hook_Draw_Texture2D_Vector4_Nullable1_VertexColors_Vector2_SpriteEffects_float Draw_Texture2D_Vector4_Nullable1_VertexColors_Vector2_SpriteEffects_float
#pragma warning restore CS0067
        {
            add
            {
                // Here SpriteEffects comes before the float, while the Vector2 Draw overload puts
                // its float scale before SpriteEffects. Copying an array from one event to the
                // other without reordering would miss the intended method, and add and remove must
                // list the same order.
                HookEndpointManager.Add<hook_Draw_Texture2D_Vector4_Nullable1_VertexColors_Vector2_SpriteEffects_float>(typeof(TileBatch).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                typeof(Microsoft.Xna.Framework.Graphics.Texture2D),
                typeof(Microsoft.Xna.Framework.Vector4),
                typeof(Microsoft.Xna.Framework.Rectangle?),
                typeof(Terraria.Graphics.VertexColors),
                typeof(Microsoft.Xna.Framework.Vector2),
                typeof(Microsoft.Xna.Framework.Graphics.SpriteEffects),
                typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Draw_Texture2D_Vector4_Nullable1_VertexColors_Vector2_SpriteEffects_float>(typeof(TileBatch).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                typeof(Microsoft.Xna.Framework.Graphics.Texture2D),
                typeof(Microsoft.Xna.Framework.Vector4),
                typeof(Microsoft.Xna.Framework.Rectangle?),
                typeof(Terraria.Graphics.VertexColors),
                typeof(Microsoft.Xna.Framework.Vector2),
                typeof(Microsoft.Xna.Framework.Graphics.SpriteEffects),
                typeof(float)
                }, null), value);
            }
        }
    }
}
