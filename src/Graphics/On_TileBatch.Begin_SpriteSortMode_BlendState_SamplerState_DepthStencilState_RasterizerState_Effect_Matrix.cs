/*
 * Hooks the longest Begin overload, which takes sort mode, blend, sampler, depth-stencil and
 * rasterizer state, an Effect and a transformation Matrix. A handler registered here sees all
 * seven values and decides what reaches the original.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace Terraria.Graphics
{
    partial class On_TileBatch
    {
#pragma warning disable CS0067 // The event is never used
        public static event hook_Begin_SpriteSortMode_BlendState_SamplerState_DepthStencilState_RasterizerState_Effect_Matrix Begin_SpriteSortMode_BlendState_SamplerState_DepthStencilState_RasterizerState_Effect_Matrix
#pragma warning restore CS0067
        {
            add
            {
                // Seven entries ending with Matrix pick this overload. The Matrix-only and
                // RasterizerState-plus-Matrix overloads also end in Matrix but differ in length,
                // so they never match this array.
                HookEndpointManager.Add<hook_Begin_SpriteSortMode_BlendState_SamplerState_DepthStencilState_RasterizerState_Effect_Matrix>(typeof(TileBatch).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Microsoft.Xna.Framework.Graphics.SpriteSortMode),
                    typeof(Microsoft.Xna.Framework.Graphics.BlendState),
                    typeof(Microsoft.Xna.Framework.Graphics.SamplerState),
                    typeof(Microsoft.Xna.Framework.Graphics.DepthStencilState),
                    typeof(Microsoft.Xna.Framework.Graphics.RasterizerState),
                    typeof(Microsoft.Xna.Framework.Graphics.Effect),
                    typeof(Microsoft.Xna.Framework.Matrix)
                }, null), value);
            }
            remove
            {
                // The remove path performs the identical lookup, so a detached delegate comes off
                // the same seven-argument Begin it was attached to. A change to the parameter list
                // must be made in both arrays.
                HookEndpointManager.Remove<hook_Begin_SpriteSortMode_BlendState_SamplerState_DepthStencilState_RasterizerState_Effect_Matrix>(typeof(TileBatch).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Microsoft.Xna.Framework.Graphics.SpriteSortMode),
                    typeof(Microsoft.Xna.Framework.Graphics.BlendState),
                    typeof(Microsoft.Xna.Framework.Graphics.SamplerState),
                    typeof(Microsoft.Xna.Framework.Graphics.DepthStencilState),
                    typeof(Microsoft.Xna.Framework.Graphics.RasterizerState),
                    typeof(Microsoft.Xna.Framework.Graphics.Effect),
                    typeof(Microsoft.Xna.Framework.Matrix)
                }, null), value);
            }
        }
    }
}
