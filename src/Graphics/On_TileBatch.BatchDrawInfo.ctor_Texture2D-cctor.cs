/*
 * Exposes two hooks on BatchDrawInfo: one on its instance constructor that takes a Texture2D, and
 * one on its static initializer. Each event resolves its target by reflection in add and repeats
 * the identical lookup in remove, so a delegate comes off the same member it went onto.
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
            public static event hook_ctor_Texture2D ctor_Texture2D
#pragma warning restore CS0067
            {
                add
                {
                    // The handler for this constructor receives self by ref. It must forward self
                    // to orig with ref as well, and any reassignment of self is what the caller
                    // ends up with.
                    HookEndpointManager.Add<hook_ctor_Texture2D>(typeof(TileBatch.BatchDrawInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(Microsoft.Xna.Framework.Graphics.Texture2D)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor_Texture2D>(typeof(TileBatch.BatchDrawInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(Microsoft.Xna.Framework.Graphics.Texture2D)
                    }, null), value);
                }
            }
#pragma warning disable CS0067 // The event is never used
            public static event hook_cctor cctor
#pragma warning restore CS0067
            {
                add
                {
                    // With the Static flag and no parameter types, GetConstructor returns the type
                    // initializer. That initializer runs at most once per type, so a handler added
                    // after BatchDrawInfo has been initialized will not see it run.
                    HookEndpointManager.Add<hook_cctor>(typeof(TileBatch.BatchDrawInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                    {

                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_cctor>(typeof(TileBatch.BatchDrawInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                    {

                    }, null), value);
                }
            }
        }
    }
}
