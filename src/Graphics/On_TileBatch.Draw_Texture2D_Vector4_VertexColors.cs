/*
 * Hooks the Draw overload that takes a texture, a Vector4 destination and VertexColors, without a
 * source rectangle.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace Terraria.Graphics
{
    partial class On_TileBatch
    {
#pragma warning disable CS0067 // The event is never used
        public static event hook_Draw_Texture2D_Vector4_VertexColors Draw_Texture2D_Vector4_VertexColors
#pragma warning restore CS0067
        {
            add
            {
                // This three-entry array differs from the Vector2 variant only in its second type.
                // Keep it identical to the remove array, since a mismatch leaves remove looking at
                // a different Draw than add.
                HookEndpointManager.Add<hook_Draw_Texture2D_Vector4_VertexColors>(typeof(TileBatch).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                typeof(Microsoft.Xna.Framework.Graphics.Texture2D),
                typeof(Microsoft.Xna.Framework.Vector4),
                typeof(Terraria.Graphics.VertexColors)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Draw_Texture2D_Vector4_VertexColors>(typeof(TileBatch).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                typeof(Microsoft.Xna.Framework.Graphics.Texture2D),
                typeof(Microsoft.Xna.Framework.Vector4),
                typeof(Terraria.Graphics.VertexColors)
                }, null), value);
            }
        }
    }
}
