/*
 * Exposes IL-editing events for IceHouseBuilder's constructor and for its AgeRoom instance method.
 * Each add accessor finds the target by reflection and registers the subscriber's manipulator with
 * HookEndpointManager.Modify, typed by the matching On_IceHouseBuilder hook delegate. Each remove
 * accessor finds the same member again and calls Unmodify.
 */
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Terraria.Graphics.Capture;

namespace Terraria.GameContent.Biomes.CaveHouse
{
    public static class IL_IceHouseBuilder
    {
        /// <summary>
        /// GetConstructor with Instance flags selects the instance constructor whose only parameter
        /// is IEnumerable&lt;Rectangle&gt;; the builder receiver is not part of reflection's
        /// parameter list.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On_IceHouseBuilder.hook_ctor>(typeof(IceHouseBuilder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(IEnumerable<Rectangle>)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On_IceHouseBuilder.hook_ctor>(typeof(IceHouseBuilder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(IEnumerable<Rectangle>)
                }, null), value);
            }
        }

        /// <summary>
        /// This is an instance lookup, so the Rectangle-only type array leaves out the builder
        /// itself, which reflection does not count as a parameter.
        /// </summary>
        public static event ILContext.Manipulator AgeRoom
        {
            add
            {
                HookEndpointManager.Modify<On_IceHouseBuilder.hook_AgeRoom>(typeof(IceHouseBuilder).GetMethod("AgeRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Rectangle)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On_IceHouseBuilder.hook_AgeRoom>(typeof(IceHouseBuilder).GetMethod("AgeRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Rectangle)
                }, null), value);
            }
        }
    }
}
