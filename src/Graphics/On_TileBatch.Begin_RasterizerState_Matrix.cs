/*
 * Hooks the Begin overload that takes a RasterizerState followed by a Matrix. The event name lists
 * those parameter types in declaration order, which keeps it distinct from the other Begin events.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace Terraria.Graphics
{
    partial class On_TileBatch
    {
#pragma warning disable CS0067 // The event is never used
        public static event hook_Begin_RasterizerState_Matrix Begin_RasterizerState_Matrix
#pragma warning restore CS0067
        {
            add
            {
                // Order matters to the lookup: an array of Matrix then RasterizerState describes a
                // different signature and would not find this method. The handler receives
                // rasterizer and transformation in this same order.
                HookEndpointManager.Add<hook_Begin_RasterizerState_Matrix>(typeof(TileBatch).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                typeof(Microsoft.Xna.Framework.Graphics.RasterizerState),
                typeof(Microsoft.Xna.Framework.Matrix)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Begin_RasterizerState_Matrix>(typeof(TileBatch).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                typeof(Microsoft.Xna.Framework.Graphics.RasterizerState),
                typeof(Microsoft.Xna.Framework.Matrix)
                }, null), value);
            }
        }
    }
}
