/*
 * Hooks the Begin overload that takes sort mode, blend state, sampler state, depth-stencil state
 * and rasterizer state, in that order. A handler gets each as its own argument and may forward
 * them to orig unchanged, forward altered values, or not call orig at all.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace Terraria.Graphics
{
    partial class On_TileBatch
    {
#pragma warning disable CS0067 // The event is never used
        public static event hook_Begin_SpriteSortMode_BlendState_SamplerState_DepthStencilState_RasterizerState Begin_SpriteSortMode_BlendState_SamplerState_DepthStencilState_RasterizerState
#pragma warning restore CS0067
        {
            add
            {
                // These five types are also the first five of the Effect and Effect_Matrix
                // overloads. GetMethod matches whole signatures, so this array of exactly five
                // entries selects only the overload that stops at RasterizerState.
                HookEndpointManager.Add<hook_Begin_SpriteSortMode_BlendState_SamplerState_DepthStencilState_RasterizerState>(typeof(TileBatch).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Microsoft.Xna.Framework.Graphics.SpriteSortMode),
                    typeof(Microsoft.Xna.Framework.Graphics.BlendState),
                    typeof(Microsoft.Xna.Framework.Graphics.SamplerState),
                    typeof(Microsoft.Xna.Framework.Graphics.DepthStencilState),
                    typeof(Microsoft.Xna.Framework.Graphics.RasterizerState)
                }, null), value);
            }
            remove
            {
                // This matches the add array exactly, so removal targets the same five-parameter
                // Begin.
                HookEndpointManager.Remove<hook_Begin_SpriteSortMode_BlendState_SamplerState_DepthStencilState_RasterizerState>(typeof(TileBatch).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Microsoft.Xna.Framework.Graphics.SpriteSortMode),
                    typeof(Microsoft.Xna.Framework.Graphics.BlendState),
                    typeof(Microsoft.Xna.Framework.Graphics.SamplerState),
                    typeof(Microsoft.Xna.Framework.Graphics.DepthStencilState),
                    typeof(Microsoft.Xna.Framework.Graphics.RasterizerState)
                }, null), value);
            }
        }
    }
}
