/*
 * Hooks the parameterless instance method FlushRemainingBatch on TileBatch, so a handler can wrap
 * or replace it through orig.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace Terraria.Graphics
{
    partial class On_TileBatch
    {
#pragma warning disable CS0067 // The event is never used
        public static event hook_FlushRemainingBatch FlushRemainingBatch
#pragma warning restore CS0067
        {
            add
            {
                // Add and remove each resolve the method anew with the same name, flags and empty
                // type array, so they agree on the target.
                HookEndpointManager.Add<hook_FlushRemainingBatch>(typeof(TileBatch).GetMethod("FlushRemainingBatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {

                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FlushRemainingBatch>(typeof(TileBatch).GetMethod("FlushRemainingBatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {

                }, null), value);
            }
        }
    }
}
