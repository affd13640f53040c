/*
 * Lets callers detour IceHouseBuilder's constructor that takes IEnumerable<Rectangle>, and its
 * AgeRoom instance method. Each orig_/hook_ pair puts the builder instance as an explicit self
 * parameter ahead of the target's own parameters, because a detoured instance member receives its
 * receiver as the first argument. The events find the member by reflection and register or
 * unregister the subscriber with HookEndpointManager.
 */
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Terraria.Graphics.Capture;

namespace Terraria.GameContent.Biomes.CaveHouse
{
    public static class On_IceHouseBuilder
    {
        /// <summary>
        /// self already exists when orig_ctor is called: orig runs the original constructor body on
        /// it with the given rooms. A hook that skips orig leaves undone whatever that body would
        /// have set up.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(IceHouseBuilder self, IEnumerable<Rectangle> rooms);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, IceHouseBuilder self, IEnumerable<Rectangle> rooms);

        public static event hook_ctor ctor
        {
            add
            {
                // Instance flags plus the single IEnumerable<Rectangle> type pick this
                // constructor; self is not listed, because reflection leaves out the receiver.
                HookEndpointManager.Add<hook_ctor>(typeof(IceHouseBuilder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(IEnumerable<Rectangle>)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(IceHouseBuilder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(IEnumerable<Rectangle>)
                }, null), value);
            }
        }

        /// <summary>
        /// Both AgeRoom delegates return void, so a hook affects a room only through side effects,
        /// or by choosing whether to call orig and with which Rectangle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AgeRoom(IceHouseBuilder self, Rectangle room);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AgeRoom(orig_AgeRoom orig, IceHouseBuilder self, Rectangle room);

        public static event hook_AgeRoom AgeRoom
        {
            add
            {
                HookEndpointManager.Add<hook_AgeRoom>(typeof(IceHouseBuilder).GetMethod("AgeRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Rectangle)
                }, null), value);
            }
            remove
            {
                // Remove repeats the Instance-flag lookup for AgeRoom(Rectangle) so it resolves
                // the same method that Add hooked.
                HookEndpointManager.Remove<hook_AgeRoom>(typeof(IceHouseBuilder).GetMethod("AgeRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Rectangle)
                }, null), value);
            }
        }
    }
}
