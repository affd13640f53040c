/*
 * Hooks TileBatch.Dispose with no parameters. A handler can add its own cleanup around the
 * original or replace it by not calling orig.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace Terraria.Graphics
{
    partial class On_TileBatch
    {
#pragma warning disable CS0067 // The event is never used
        public static event hook_Dispose Dispose
#pragma warning restore CS0067
        {
            add
            {
                // An empty type array selects the parameterless Dispose among public and
                // non-public instance methods.
                HookEndpointManager.Add<hook_Dispose>(typeof(TileBatch).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {

                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Dispose>(typeof(TileBatch).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {

                }, null), value);
            }
        }
    }
}
