/*
 * Hooks TileBatch.UpdateCurrentBatchDraw, which takes a Texture2D, so a handler can observe or
 * swap the texture before calling orig.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace Terraria.Graphics
{
    partial class On_TileBatch
    {
#pragma warning disable CS0067 // The event is never used
        public static event hook_UpdateCurrentBatchDraw UpdateCurrentBatchDraw
#pragma warning restore CS0067
        {
            add
            {
                // A single Texture2D entry selects this overload. The handler receives the
                // instance typed as TileBatch, so unlike the hooks on nested types it needs no
                // cast.
                HookEndpointManager.Add<hook_UpdateCurrentBatchDraw>(typeof(TileBatch).GetMethod("UpdateCurrentBatchDraw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                typeof(Microsoft.Xna.Framework.Graphics.Texture2D)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateCurrentBatchDraw>(typeof(TileBatch).GetMethod("UpdateCurrentBatchDraw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                typeof(Microsoft.Xna.Framework.Graphics.Texture2D)
                }, null), value);
            }
        }
    }
}
