/*
 * Exposes IL-rewriting events for the chat initializer's parameterless static Load and
 * PrepareAliases methods. Adding an ILContext.Manipulator resolves the target by reflection and
 * hands it to HookEndpointManager.Modify, which lets the manipulator edit that method's IL.
 * Removing repeats the lookup and calls Unmodify. The hook_ delegate types from On_ChatInitializer
 * are used as the type argument of each call.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.Initializers;
using MonoMod.Cil;
using Terraria.Chat;
using Terraria.Chat.Commands;
using Terraria.GameContent.Events;
using Terraria.Localization;
using System.Reflection;
using Terraria;

namespace Terraria.Initializers
{
    public static class IL_ChatInitializer
    {
        public static event ILContext.Manipulator Load
        {
            add
            {
                // The empty Type array selects the parameterless overload. Add and remove must
                // resolve the same MethodInfo, so the lookup arguments in both accessors have to
                // stay identical.
                HookEndpointManager.Modify<On_ChatInitializer.hook_Load>(typeof(global::Terraria.Initializers.ChatInitializer).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On_ChatInitializer.hook_Load>(typeof(global::Terraria.Initializers.ChatInitializer).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator PrepareAliases
        {
            add
            {
                HookEndpointManager.Modify<On_ChatInitializer.hook_PrepareAliases>(typeof(global::Terraria.Initializers.ChatInitializer).GetMethod("PrepareAliases", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On_ChatInitializer.hook_PrepareAliases>(typeof(global::Terraria.Initializers.ChatInitializer).GetMethod("PrepareAliases", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
    }
}
