/*
 * Hooks the parameterless instance method SortedDrawBatch on TileBatch. A handler can call orig to
 * keep the original work or leave it out.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace Terraria.Graphics
{
    partial class On_TileBatch
    {
#pragma warning disable CS0067 // The event is never used
        public static event hook_SortedDrawBatch SortedDrawBatch
#pragma warning restore CS0067
        {
            add
            {
                // Public and non-public instance methods are both searched, and the empty array
                // picks the overload with no parameters.
                HookEndpointManager.Add<hook_SortedDrawBatch>(typeof(TileBatch).GetMethod("SortedDrawBatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {

                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SortedDrawBatch>(typeof(TileBatch).GetMethod("SortedDrawBatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {

                }, null), value);
            }
        }
    }
}
