/*
 * Lets callers wrap the chat initializer's static Load and PrepareAliases methods with detour
 * hooks. Each add accessor finds its target by reflection (public or non-public, static, no
 * parameters) and registers the handler through HookEndpointManager.Add. Each remove accessor
 * repeats that lookup and calls HookEndpointManager.Remove. A handler is a hook_ delegate that
 * receives an orig_ delegate for the original method and chooses whether and when to invoke it.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Collections.Generic;
using System.Reflection;
using Terraria.Chat;
using Terraria.Chat.Commands;
using Terraria.GameContent.Events;
using Terraria.Localization;
using Terraria;
using System.ComponentModel;

namespace Terraria.Initializers
{
    public static class On_ChatInitializer
    {
        public static event global::Terraria.Initializers.On_ChatInitializer.hook_Load Load
        {
            add
            {
                HookEndpointManager.Add<global::Terraria.Initializers.On_ChatInitializer.hook_Load>(typeof(global::Terraria.Initializers.ChatInitializer).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::Terraria.Initializers.On_ChatInitializer.hook_Load>(typeof(global::Terraria.Initializers.ChatInitializer).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        public static event global::Terraria.Initializers.On_ChatInitializer.hook_PrepareAliases PrepareAliases
        {
            add
            {
                HookEndpointManager.Add<global::Terraria.Initializers.On_ChatInitializer.hook_PrepareAliases>(typeof(global::Terraria.Initializers.ChatInitializer).GetMethod("PrepareAliases", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::Terraria.Initializers.On_ChatInitializer.hook_PrepareAliases>(typeof(global::Terraria.Initializers.ChatInitializer).GetMethod("PrepareAliases", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// orig_Load has the target's shape, no parameters and no return value. Calling it from a
        /// hook runs the original Load, or the next hook in the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Load();

        /// <summary>
        /// A hook_Load that never calls orig skips the original Load body entirely for that call,
        /// so any setup done there does not happen.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Load(global::Terraria.Initializers.On_ChatInitializer.orig_Load orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PrepareAliases();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PrepareAliases(global::Terraria.Initializers.On_ChatInitializer.orig_PrepareAliases orig);
    }
}
