/*
 * Hooks the Draw overload that takes a texture, a Vector4 destination, an optional source
 * rectangle and VertexColors. The handler receives the destination as a Vector4 rather than a
 * Rectangle, so its float components pass through as given.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace Terraria.Graphics 
{
    partial class On_TileBatch
    {
#pragma warning disable CS0067 // The event is never used
        public static event hook_Draw_Texture2D_Vector4_Nullable1_VertexColors Draw_Texture2D_Vector4_Nullable1_VertexColors
#pragma warning restore CS0067
        {
            add
            {
                // Four entries, with Rectangle? third, separate this from the three-argument
                // Vector4 Draw and from the seven-argument one that continues with origin, effects
                // and rotation. Removing the Rectangle? entry would bind this event to the method
                // Draw_Texture2D_Vector4_VertexColors hooks.
                HookEndpointManager.Add<hook_Draw_Texture2D_Vector4_Nullable1_VertexColors>(typeof(TileBatch).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                typeof(Microsoft.Xna.Framework.Graphics.Texture2D),
                typeof(Microsoft.Xna.Framework.Vector4),
                typeof(Microsoft.Xna.Framework.Rectangle?),
                typeof(Terraria.Graphics.VertexColors)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Draw_Texture2D_Vector4_Nullable1_VertexColors>(typeof(TileBatch).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                typeof(Microsoft.Xna.Framework.Graphics.Texture2D),
                typeof(Microsoft.Xna.Framework.Vector4),
                typeof(Microsoft.Xna.Framework.Rectangle?),
                typeof(Terraria.Graphics.VertexColors)
                }, null), value);
            }
        }
    }
}
