/*
 * Hooks the BatchDrawInfo constructor that takes a texture followed by two ints, which the
 * delegate names index and count. The handler sees them in that order and decides whether orig
 * runs, and with which values.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace Terraria.Graphics
{
    partial class On_TileBatch
    {
        public static partial class BatchDrawInfo
        {
#pragma warning disable CS0067 // The event is never used
            public static event hook_ctor_Texture2D_int_int ctor_Texture2D_int_int
#pragma warning restore CS0067
            {
                add
                {
                    // The three types must stay in declaration order. Adding or dropping an entry
                    // would match a different overload or none at all, and the arrays in add and
                    // remove must stay identical.
                    HookEndpointManager.Add<hook_ctor_Texture2D_int_int>(typeof(TileBatch.BatchDrawInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(Microsoft.Xna.Framework.Graphics.Texture2D),
                        typeof(int),
                        typeof(int)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor_Texture2D_int_int>(typeof(TileBatch.BatchDrawInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(Microsoft.Xna.Framework.Graphics.Texture2D),
                        typeof(int),
                        typeof(int)
                    }, null), value);
                }
            }
        }
    }
}
