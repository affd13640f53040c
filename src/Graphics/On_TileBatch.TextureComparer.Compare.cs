/*
 * Hooks TextureComparer.Compare, which takes two BatchDrawInfo values and returns an int. While a
 * handler is attached, its return value is what callers of Compare receive.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace Terraria.Graphics
{
    partial class On_TileBatch
    {
        public static partial class TextureComparer
        {
#pragma warning disable CS0067 // The event is never used
            public static event hook_Compare Compare
#pragma warning restore CS0067
            {
                add
                {
                    // The two BatchDrawInfo entries are reflected as the struct type, but the
                    // delegate passes them as ValueType, so a handler casts info1 and info2 back
                    // before reading them.
                    HookEndpointManager.Add<hook_Compare>(typeof(TileBatch.TextureComparer).GetMethod("Compare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(Terraria.Graphics.TileBatch.BatchDrawInfo),
                        typeof(Terraria.Graphics.TileBatch.BatchDrawInfo)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Compare>(typeof(TileBatch.TextureComparer).GetMethod("Compare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(Terraria.Graphics.TileBatch.BatchDrawInfo),
                        typeof(Terraria.Graphics.TileBatch.BatchDrawInfo)
                    }, null), value);
                }
            }
        }
    }
}
