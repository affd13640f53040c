/*
 * Hooks the Begin overload that adds an Effect after the five render-state arguments. Subscribing
 * attaches the handler to that exact overload, and unsubscribing the same delegate detaches it.
 * The handler's parameters follow these six types, with orig and the TileBatch instance in front.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace Terraria.Graphics
{
    partial class On_TileBatch
    {
#pragma warning disable CS0067 // The event is never used
        public static event hook_Begin_SpriteSortMode_BlendState_SamplerState_DepthStencilState_RasterizerState_Effect Begin_SpriteSortMode_BlendState_SamplerState_DepthStencilState_RasterizerState_Effect
#pragma warning restore CS0067
        {
            add
            {
                // Six entries separate this overload from the five-argument one and from the
                // seven-argument one that appends a Matrix. For example, dropping the Effect entry
                // would bind this event to the method the five-argument event already hooks.
                HookEndpointManager.Add<hook_Begin_SpriteSortMode_BlendState_SamplerState_DepthStencilState_RasterizerState_Effect>(typeof(TileBatch).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Microsoft.Xna.Framework.Graphics.SpriteSortMode),
                    typeof(Microsoft.Xna.Framework.Graphics.BlendState),
                    typeof(Microsoft.Xna.Framework.Graphics.SamplerState),
                    typeof(Microsoft.Xna.Framework.Graphics.DepthStencilState),
                    typeof(Microsoft.Xna.Framework.Graphics.RasterizerState),
                    typeof(Microsoft.Xna.Framework.Graphics.Effect)
                }, null), value);
            }
            remove
            {
                // This mirrors the add lookup: both arrays must list the same six types in the
                // same order.
                HookEndpointManager.Remove<hook_Begin_SpriteSortMode_BlendState_SamplerState_DepthStencilState_RasterizerState_Effect>(typeof(TileBatch).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Microsoft.Xna.Framework.Graphics.SpriteSortMode),
                    typeof(Microsoft.Xna.Framework.Graphics.BlendState),
                    typeof(Microsoft.Xna.Framework.Graphics.SamplerState),
                    typeof(Microsoft.Xna.Framework.Graphics.DepthStencilState),
                    typeof(Microsoft.Xna.Framework.Graphics.RasterizerState),
                    typeof(Microsoft.Xna.Framework.Graphics.Effect)
                }, null), value);
            }
        }
    }
}
