/*
 * Hooks the TileBatch constructor that takes a GraphicsDevice, so that while a handler is attached
 * it runs each time a TileBatch is created through that constructor.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace Terraria.Graphics
{
    partial class On_TileBatch
    {
#pragma warning disable CS0067 // The event is never used
        public static event hook_ctor ctor
#pragma warning restore CS0067
        {
            add
            {
                // Here hook_ctor resolves to the outer On_TileBatch.hook_ctor. Its handler
                // receives a typed TileBatch self and the GraphicsDevice, unlike the nested ctor
                // hooks, which take object.
                HookEndpointManager.Add<hook_ctor>(typeof(TileBatch).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Microsoft.Xna.Framework.Graphics.GraphicsDevice)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(TileBatch).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Microsoft.Xna.Framework.Graphics.GraphicsDevice)
                }, null), value);
            }
        }
    }
}
