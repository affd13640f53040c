/*
 * Hooks the Begin overload that takes only a Matrix, so a handler can inspect or replace the
 * transformation before passing it to orig.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace Terraria.Graphics
{
    partial class On_TileBatch
    {
#pragma warning disable CS0067 // The event is never used
        public static event hook_Begin_Matrix Begin_Matrix
#pragma warning restore CS0067
        {
            add
            {
                // The single Matrix entry must match exactly. The Begin that takes a
                // RasterizerState and a Matrix is a separate overload and belongs to
                // Begin_RasterizerState_Matrix.
                HookEndpointManager.Add<hook_Begin_Matrix>(typeof(TileBatch).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                typeof(Microsoft.Xna.Framework.Matrix)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Begin_Matrix>(typeof(TileBatch).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                typeof(Microsoft.Xna.Framework.Matrix)
                }, null), value);
            }
        }
    }
}
