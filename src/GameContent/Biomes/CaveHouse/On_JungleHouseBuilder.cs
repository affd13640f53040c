/*
 * Lets callers detour JungleHouseBuilder's constructor that takes IEnumerable<Rectangle>, and its
 * AgeRoom instance method. Each hook delegate gets the orig_ delegate, then the builder as self,
 * then the target's own arguments, so a hook can wrap, alter or replace the original call. The
 * event accessors find each member by reflection with instance binding flags and pass it with the
 * subscriber to HookEndpointManager.Add or Remove.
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
    public static class On_JungleHouseBuilder
    {
        /// <summary>
        /// orig_ctor runs the original constructor body on a self that is already allocated; a hook
        /// can change the rooms it forwards, or act on self after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(JungleHouseBuilder self, IEnumerable<Rectangle> rooms);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, JungleHouseBuilder self, IEnumerable<Rectangle> rooms);

        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor here resolves the instance constructor with one
                // IEnumerable<Rectangle> parameter; the receiver is not listed, since reflection
                // does not count it as a parameter.
                HookEndpointManager.Add<hook_ctor>(typeof(JungleHouseBuilder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(IEnumerable<Rectangle>)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(JungleHouseBuilder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(IEnumerable<Rectangle>)
                }, null), value);
            }
        }

        /// <summary>
        /// AgeRoom takes one Rectangle and returns nothing, so a hook controls the outcome only by
        /// whether and how it calls orig, and by its own side effects on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AgeRoom(JungleHouseBuilder self, Rectangle room);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AgeRoom(orig_AgeRoom orig, JungleHouseBuilder self, Rectangle room);

        public static event hook_AgeRoom AgeRoom
        {
            add
            {
                HookEndpointManager.Add<hook_AgeRoom>(typeof(JungleHouseBuilder).GetMethod("AgeRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Rectangle)
                }, null), value);
            }
            remove
            {
                // The lookup must match the add accessor's name, flags and Rectangle type array
                // exactly, so Remove targets the hooked method.
                HookEndpointManager.Remove<hook_AgeRoom>(typeof(JungleHouseBuilder).GetMethod("AgeRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Rectangle)
                }, null), value);
            }
        }
    }
}
