/*
 * Hooks the instance method named Finalize on TileBatch. Finalize is the name C# gives a
 * destructor, which the garbage collector calls rather than user code.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace Terraria.Graphics
{
    partial class On_TileBatch
    {
#pragma warning disable CS0067 // The event is never used
        public static event hook_Finalize Finalize
#pragma warning restore CS0067
        {
            add
            {
                // The lookup does not pass DeclaredOnly, so a Finalize inherited from a base type
                // also satisfies it.
                HookEndpointManager.Add<hook_Finalize>(typeof(TileBatch).GetMethod("Finalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {

                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Finalize>(typeof(TileBatch).GetMethod("Finalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {

                }, null), value);
            }
        }
    }
}
