/*
 * Hooks the two-argument Begin that takes a SpriteSortMode and a BlendState, letting a handler
 * alter the sort mode or blend state before they reach the original.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace Terraria.Graphics
{
    partial class On_TileBatch
    {
#pragma warning disable CS0067 // The event is never used
        public static event hook_Begin_SpriteSortMode_BlendState Begin_SpriteSortMode_BlendState
#pragma warning restore CS0067
        {
            add
            {
                // Add and remove build identical type arrays. If one changes without the other,
                // remove looks up another method, or none, and the delegate is not taken off this
                // Begin.
                HookEndpointManager.Add<hook_Begin_SpriteSortMode_BlendState>(typeof(TileBatch).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Microsoft.Xna.Framework.Graphics.SpriteSortMode),
                    typeof(Microsoft.Xna.Framework.Graphics.BlendState)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Begin_SpriteSortMode_BlendState>(typeof(TileBatch).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Microsoft.Xna.Framework.Graphics.SpriteSortMode),
                    typeof(Microsoft.Xna.Framework.Graphics.BlendState)
                }, null), value);
            }
        }
    }
}
