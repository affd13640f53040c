/*
 * Lets a handler run around BatchDrawGroup.AddBatch. Adding a hook_AddBatch delegate to the event
 * installs it on that method through HookEndpointManager, and removing the same delegate takes it
 * off again.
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
            public static event hook_AddBatch AddBatch
#pragma warning restore CS0067
            {
                add
                {
                    // The lookup searches public and non-public instance methods and picks the
                    // AddBatch overload whose only parameter is a BatchDrawInfo. Remove repeats
                    // the identical lookup so that it finds the same method add used.
                    HookEndpointManager.Add<hook_AddBatch>(typeof(TileBatch.BatchDrawGroup).GetMethod("AddBatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(Terraria.Graphics.TileBatch.BatchDrawInfo)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_AddBatch>(typeof(TileBatch.BatchDrawGroup).GetMethod("AddBatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(Terraria.Graphics.TileBatch.BatchDrawInfo)
                    }, null), value);
                }
            }
        }
    }
}
