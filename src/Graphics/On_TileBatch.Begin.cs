/*
 * Hooks the parameterless TileBatch.Begin, letting a handler run code before or after the
 * original, or skip it by not invoking orig.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace Terraria.Graphics
{
    partial class On_TileBatch
    {
#pragma warning disable CS0067 // The event is never used
        public static event hook_Begin Begin
#pragma warning restore CS0067
        {
            add
            {
                // Several Begin overloads exist. The empty type array is what picks this one, and
                // the sibling events pick theirs by their own arrays.
                HookEndpointManager.Add<hook_Begin>(typeof(TileBatch).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {

                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Begin>(typeof(TileBatch).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {

                }, null), value);
            }
        }
    }
}
