/*
 * Hooks the parameterless instance method Reset on BatchDrawGroup, so a subscribed handler can
 * wrap it, change it or replace it through orig.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace Terraria.Graphics
{
    partial class On_TileBatch
    {
        public static partial class BatchDrawGroup
        {
#pragma warning disable CS0067 // The event is never used
            public static event hook_Reset Reset
#pragma warning restore CS0067
            {
                add
                {
                    // An empty type array selects the Reset overload with no parameters. The
                    // handler receives self typed as object and must cast it to reach
                    // BatchDrawGroup members.
                    HookEndpointManager.Add<hook_Reset>(typeof(TileBatch.BatchDrawGroup).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {

                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Reset>(typeof(TileBatch.BatchDrawGroup).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {

                    }, null), value);
                }
            }
        }
    }
}
