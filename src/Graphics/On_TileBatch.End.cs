/*
 * Hooks the parameterless instance method End on TileBatch. A handler may run code before or after
 * orig, or skip it.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace Terraria.Graphics
{
    partial class On_TileBatch
    {
#pragma warning disable CS0067 // The event is never used
        public static event hook_End End
#pragma warning restore CS0067
        {
            add
            {
                // The empty type array matches only an End overload with no parameters.
                HookEndpointManager.Add<hook_End>(typeof(TileBatch).GetMethod("End", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {

                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_End>(typeof(TileBatch).GetMethod("End", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {

                }, null), value);
            }
        }
    }
}
