/*
 * Hooks TileBatch.SortAndApplyIndexData, which takes one BatchDrawGroup, so a handler can act on
 * that group before or after orig.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace Terraria.Graphics
{
    partial class On_TileBatch
    {
#pragma warning disable CS0067 // The event is never used
        public static event hook_SortAndApplyIndexData SortAndApplyIndexData
#pragma warning restore CS0067
        {
            add
            {
                // Reflection names the nested BatchDrawGroup type, while the hook delegate
                // receives that argument as object. A handler must cast batchDrawGroup before it
                // can use its members.
                HookEndpointManager.Add<hook_SortAndApplyIndexData>(typeof(TileBatch).GetMethod("SortAndApplyIndexData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                typeof(Terraria.Graphics.TileBatch.BatchDrawGroup)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SortAndApplyIndexData>(typeof(TileBatch).GetMethod("SortAndApplyIndexData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                typeof(Terraria.Graphics.TileBatch.BatchDrawGroup)
                }, null), value);
            }
        }
    }
}
