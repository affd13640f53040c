/*
 * Hooks the parameterless instance method DrawBatch on TileBatch, letting a handler wrap or
 * replace it, with orig carrying the original behavior.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace Terraria.Graphics
{
    partial class On_TileBatch
    {
#pragma warning disable CS0067 // The event is never used
        public static event hook_DrawBatch DrawBatch
#pragma warning restore CS0067
        {
            add
            {
                // The binding flags include NonPublic, so the lookup succeeds whether DrawBatch is
                // public or not.
                HookEndpointManager.Add<hook_DrawBatch>(typeof(TileBatch).GetMethod("DrawBatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {

                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DrawBatch>(typeof(TileBatch).GetMethod("DrawBatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {

                }, null), value);
            }
        }
    }
}
