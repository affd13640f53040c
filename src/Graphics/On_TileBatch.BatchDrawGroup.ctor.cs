/*
 * Hooks the parameterless instance constructor of BatchDrawGroup, so that while a handler is
 * attached it runs whenever such a group is built.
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
            public static event hook_ctor ctor
#pragma warning restore CS0067
            {
                add
                {
                    // GetConstructor with Instance and no parameter types matches the default
                    // constructor. Inside this nested class, hook_ctor resolves to
                    // BatchDrawGroup.hook_ctor, not to the outer TileBatch one that also takes a
                    // GraphicsDevice.
                    HookEndpointManager.Add<hook_ctor>(typeof(TileBatch.BatchDrawGroup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {

                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(TileBatch.BatchDrawGroup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {

                    }, null), value);
                }
            }
        }
    }
}
