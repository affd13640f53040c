/*
 * Exposes members of Terraria's Main, and of types nested in it, as static C# events whose add and
 * remove accessors register or withdraw a MonoMod detour through HookEndpointManager. Every
 * accessor finds its target by reflection from a name, BindingFlags choosing static or instance
 * lookup, and an exact parameter-type array, so the add and remove side of one event must describe
 * the same member. Each hook delegate takes an orig delegate first, then the target's arguments,
 * with the receiving object as self for instance targets. Calling orig runs the original body, and
 * whatever the hook returns is what the caller sees. The class holds no fields; registrations live
 * in HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Microsoft.Xna.Framework;
using Terraria;
using Terraria.IO;

namespace Terraria
{
    public static partial class On_Main
    {
        /// <summary>
        /// Hook shape for a static bool method taking a Player and an NPC: the hook gets orig plus
        /// both arguments in the target's order and returns the bool the caller receives, so
        /// skipping orig replaces the original decision outright.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanDryadPlayStardewAnimation(orig_CanDryadPlayStardewAnimation orig, Player player, NPC npc);
        /// <summary>
        /// Subscribing with += runs the add accessor and installs the detour; -= runs remove with
        /// the same delegate instance, so a lambda written twice is two different delegates and
        /// will not unsubscribe the first.
        /// </summary>
        public static event hook_CanDryadPlayStardewAnimation CanDryadPlayStardewAnimation
        {
            // The Type[2] array selects the overload by exact parameter order: a method declared
            // (Player, NPC) matches, while one declared (NPC, Player) would not. Static together
            // with Public and NonPublic lets a private static target be found as well.
            add => HookEndpointManager.Add<hook_CanDryadPlayStardewAnimation>(typeof(Main).GetMethod("CanDryadPlayStardewAnimation", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(Player), typeof(NPC)}, null), value);
            // Remove repeats the lookup from add word for word; if the two ever drift apart,
            // remove would name a different member than the one the hook was attached to.
            remove => HookEndpointManager.Remove<hook_CanDryadPlayStardewAnimation>(typeof(Main).GetMethod("CanDryadPlayStardewAnimation", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(Player), typeof(NPC)}, null), value);
        }


        /// <summary>
        /// Parameterless static target returning bool, so the hook receives nothing but orig and
        /// decides the returned value itself or forwards orig().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanPauseGame(orig_CanPauseGame orig);
        public static event hook_CanPauseGame CanPauseGame
        {
            // An empty Type[0] array matches only the overload with no parameters; an overload of
            // the same name taking arguments is not selected by this lookup.
            add => HookEndpointManager.Add<hook_CanPauseGame>(typeof(Main).GetMethod("CanPauseGame", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_CanPauseGame>(typeof(Main).GetMethod("CanPauseGame", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        }


        /// <summary>
        /// Same shape as CanPauseGame: orig only, bool result. Returning true or false without
        /// calling orig means the original body does not execute for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanPlayCreditsRoll(orig_CanPlayCreditsRoll orig);
        public static event hook_CanPlayCreditsRoll CanPlayCreditsRoll
        {
            add => HookEndpointManager.Add<hook_CanPlayCreditsRoll>(typeof(Main).GetMethod("CanPlayCreditsRoll", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_CanPlayCreditsRoll>(typeof(Main).GetMethod("CanPlayCreditsRoll", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        }


        /// <summary>
        /// The hook can rewrite arguments before forwarding. For example, a hook that calls
        /// orig(type, true) runs the original with ignoreDelay forced to true, so a caller passing
        /// (3, false) is handled as (3, true), and the original's answer is returned unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanStartInvasion(orig_CanStartInvasion orig, int type, bool ignoreDelay);
        public static event hook_CanStartInvasion CanStartInvasion
        {
            // Parameter types are int then bool, matching the delegate's order after orig; a
            // target declared with a long or a nullable bool would not be matched by this array.
            add => HookEndpointManager.Add<hook_CanStartInvasion>(typeof(Main).GetMethod("CanStartInvasion", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(int), typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_CanStartInvasion>(typeof(Main).GetMethod("CanStartInvasion", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(int), typeof(bool)}, null), value);
        }


        /// <summary>
        /// Void target with one bool argument. Because nothing is returned, a hook that never calls
        /// orig simply suppresses the original body; calling orig(quiet) or orig(!quiet) chooses
        /// what the original sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CancelClothesWindow(orig_CancelClothesWindow orig, bool quiet);
        public static event hook_CancelClothesWindow CancelClothesWindow
        {
            // One-element Type array holding bool selects the overload taking exactly one bool.
            add => HookEndpointManager.Add<hook_CancelClothesWindow>(typeof(Main).GetMethod("CancelClothesWindow", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_CancelClothesWindow>(typeof(Main).GetMethod("CancelClothesWindow", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(bool)}, null), value);
        }


        /// <summary>
        /// Static void target with no arguments; the hook can run code before orig(), after it, or
        /// in place of it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CancelHairWindow(orig_CancelHairWindow orig);
        public static event hook_CancelHairWindow CancelHairWindow
        {
            add => HookEndpointManager.Add<hook_CancelHairWindow>(typeof(Main).GetMethod("CancelHairWindow", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_CancelHairWindow>(typeof(Main).GetMethod("CancelHairWindow", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        }


        /// <summary>
        /// Another parameterless static void target, hooked the same way; each event installs its
        /// own separate detour, so hooks here do not affect the hair or clothes window hooks above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CanceledGivingServerPassword(orig_CanceledGivingServerPassword orig);
        public static event hook_CanceledGivingServerPassword CanceledGivingServerPassword
        {
            add => HookEndpointManager.Add<hook_CanceledGivingServerPassword>(typeof(Main).GetMethod("CanceledGivingServerPassword", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_CanceledGivingServerPassword>(typeof(Main).GetMethod("CanceledGivingServerPassword", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        }


        /// <summary>
        /// Static void target with no parameters; anything the hook must know it has to read from
        /// shared state, since no arguments are passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ChangeRain(orig_ChangeRain orig);
        public static event hook_ChangeRain ChangeRain
        {
            add => HookEndpointManager.Add<hook_ChangeRain>(typeof(Main).GetMethod("ChangeRain", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ChangeRain>(typeof(Main).GetMethod("ChangeRain", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        }


        /// <summary>
        /// Same parameterless static shape; order relative to orig is the hook's choice, for
        /// example inspecting state after orig() returns to see what the original changed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckBossIndexes(orig_CheckBossIndexes orig);
        public static event hook_CheckBossIndexes CheckBossIndexes
        {
            add => HookEndpointManager.Add<hook_CheckBossIndexes>(typeof(Main).GetMethod("CheckBossIndexes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_CheckBossIndexes>(typeof(Main).GetMethod("CheckBossIndexes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        }


        /// <summary>
        /// First instance target in the file: the hook receives the Main object the method was
        /// called on as self, and must pass that same self to orig for the original to run against
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckBunny(orig_CheckBunny orig, Main self);
        public static event hook_CheckBunny CheckBunny
        {
            // Instance replaces Static in the flags here; with Static the lookup would not see an
            // instance method and GetMethod would return null.
            add => HookEndpointManager.Add<hook_CheckBunny>(typeof(Main).GetMethod("CheckBunny", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_CheckBunny>(typeof(Main).GetMethod("CheckBunny", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        }


        /// <summary>
        /// Parameterless static void target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckForMoonEventsScoreDisplay(orig_CheckForMoonEventsScoreDisplay orig);
        public static event hook_CheckForMoonEventsScoreDisplay CheckForMoonEventsScoreDisplay
        {
            add => HookEndpointManager.Add<hook_CheckForMoonEventsScoreDisplay>(typeof(Main).GetMethod("CheckForMoonEventsScoreDisplay", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_CheckForMoonEventsScoreDisplay>(typeof(Main).GetMethod("CheckForMoonEventsScoreDisplay", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        }


        /// <summary>
        /// Parameterless static void target, distinct from the score-display one above by name
        /// alone, since both have the same empty parameter list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckForMoonEventsStartingTemporarySeasons(orig_CheckForMoonEventsStartingTemporarySeasons orig);
        public static event hook_CheckForMoonEventsStartingTemporarySeasons CheckForMoonEventsStartingTemporarySeasons
        {
            add => HookEndpointManager.Add<hook_CheckForMoonEventsStartingTemporarySeasons>(typeof(Main).GetMethod("CheckForMoonEventsStartingTemporarySeasons", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_CheckForMoonEventsStartingTemporarySeasons>(typeof(Main).GetMethod("CheckForMoonEventsStartingTemporarySeasons", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        }


        /// <summary>
        /// Parameterless static void target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckInvasionProgressDisplay(orig_CheckInvasionProgressDisplay orig);
        public static event hook_CheckInvasionProgressDisplay CheckInvasionProgressDisplay
        {
            add => HookEndpointManager.Add<hook_CheckInvasionProgressDisplay>(typeof(Main).GetMethod("CheckInvasionProgressDisplay", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_CheckInvasionProgressDisplay>(typeof(Main).GetMethod("CheckInvasionProgressDisplay", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        }


        /// <summary>
        /// Parameterless static void target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckMonoliths(orig_CheckMonoliths orig);
        public static event hook_CheckMonoliths CheckMonoliths
        {
            add => HookEndpointManager.Add<hook_CheckMonoliths>(typeof(Main).GetMethod("CheckMonoliths", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_CheckMonoliths>(typeof(Main).GetMethod("CheckMonoliths", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        }


        /// <summary>
        /// Static void target with no arguments; a hook that runs code after orig() sees whatever
        /// values the original left behind.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClampScreenPositionToWorld(orig_ClampScreenPositionToWorld orig);
        public static event hook_ClampScreenPositionToWorld ClampScreenPositionToWorld
        {
            add => HookEndpointManager.Add<hook_ClampScreenPositionToWorld>(typeof(Main).GetMethod("ClampScreenPositionToWorld", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ClampScreenPositionToWorld>(typeof(Main).GetMethod("ClampScreenPositionToWorld", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        }


        /// <summary>
        /// Instance void target, so self is the Main object on which the call was made.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearCachedTileDraws(orig_ClearCachedTileDraws orig, Main self);
        public static event hook_ClearCachedTileDraws ClearCachedTileDraws
        {
            // Instance lookup with an empty parameter list.
            add => HookEndpointManager.Add<hook_ClearCachedTileDraws>(typeof(Main).GetMethod("ClearCachedTileDraws", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ClearCachedTileDraws>(typeof(Main).GetMethod("ClearCachedTileDraws", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        }


        /// <summary>
        /// Static, parameterless, void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearPendingPlayerSelectCallbacks(orig_ClearPendingPlayerSelectCallbacks orig);
        public static event hook_ClearPendingPlayerSelectCallbacks ClearPendingPlayerSelectCallbacks
        {
            add => HookEndpointManager.Add<hook_ClearPendingPlayerSelectCallbacks>(typeof(Main).GetMethod("ClearPendingPlayerSelectCallbacks", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ClearPendingPlayerSelectCallbacks>(typeof(Main).GetMethod("ClearPendingPlayerSelectCallbacks", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        }


        /// <summary>
        /// Static, parameterless, void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearSmartInteract(orig_ClearSmartInteract orig);
        public static event hook_ClearSmartInteract ClearSmartInteract
        {
            add => HookEndpointManager.Add<hook_ClearSmartInteract>(typeof(Main).GetMethod("ClearSmartInteract", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ClearSmartInteract>(typeof(Main).GetMethod("ClearSmartInteract", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        }


        /// <summary>
        /// Static, parameterless, void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearVisualPostProcessEffects(orig_ClearVisualPostProcessEffects orig);
        public static event hook_ClearVisualPostProcessEffects ClearVisualPostProcessEffects
        {
            add => HookEndpointManager.Add<hook_ClearVisualPostProcessEffects>(typeof(Main).GetMethod("ClearVisualPostProcessEffects", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ClearVisualPostProcessEffects>(typeof(Main).GetMethod("ClearVisualPostProcessEffects", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        }


        /// <summary>
        /// Instance void target receiving self; skipping orig means none of the original method's
        /// work happens on that Main object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClientInitialize(orig_ClientInitialize orig, Main self);
        public static event hook_ClientInitialize ClientInitialize
        {
            add => HookEndpointManager.Add<hook_ClientInitialize>(typeof(Main).GetMethod("ClientInitialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ClientInitialize>(typeof(Main).GetMethod("ClientInitialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        }


        /// <summary>
        /// Static, parameterless, void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CloseNPCChatOrSign(orig_CloseNPCChatOrSign orig);
        public static event hook_CloseNPCChatOrSign CloseNPCChatOrSign
        {
            add => HookEndpointManager.Add<hook_CloseNPCChatOrSign>(typeof(Main).GetMethod("CloseNPCChatOrSign", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_CloseNPCChatOrSign>(typeof(Main).GetMethod("CloseNPCChatOrSign", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        }


        /// <summary>
        /// Static, parameterless, void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClosePlayerChat(orig_ClosePlayerChat orig);
        public static event hook_ClosePlayerChat ClosePlayerChat
        {
            add => HookEndpointManager.Add<hook_ClosePlayerChat>(typeof(Main).GetMethod("ClosePlayerChat", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ClosePlayerChat>(typeof(Main).GetMethod("ClosePlayerChat", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        }


        /// <summary>
        /// Groups the hooks for Main.CurrentPlayerOverride. Its delegates take self by ref, so the
        /// hook and orig both work on the caller's own storage of the instance rather than on a
        /// copy, and writes made through self are visible to the caller.
        /// </summary>
        public static class CurrentPlayerOverride
        {
            /// <summary>
            /// Signature the original constructor is called through: the instance by reference
            /// followed by the Player argument.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref Terraria.Main.CurrentPlayerOverride self, Player player);

            /// <summary>
            /// A constructor hook can replace the Player passed on, for example calling orig(ref
            /// self, other) so the instance is built from a different player than the caller
            /// supplied.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref Terraria.Main.CurrentPlayerOverride self, Player player);
            public static event hook_ctor ctor
            {
                // GetConstructor rather than GetMethod, since the target is the constructor taking
                // one Player; Instance flags are used because constructors are instance members.
                add => HookEndpointManager.Add<hook_ctor>(typeof(Terraria.Main.CurrentPlayerOverride).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Player)}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(Terraria.Main.CurrentPlayerOverride).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Player)}, null), value);
            }

            /// <summary>
            /// Dispose is reached through the instance by reference, with no other arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Dispose(ref Terraria.Main.CurrentPlayerOverride self);

            /// <summary>
            /// A hook here can run code before or after orig(ref self); not calling orig leaves
            /// whatever the original Dispose would undo in place.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Dispose(orig_Dispose orig, ref Terraria.Main.CurrentPlayerOverride self);
            public static event hook_Dispose Dispose
            {
                // Looks up the parameterless instance method named Dispose on the nested type.
                add => HookEndpointManager.Add<hook_Dispose>(typeof(Terraria.Main.CurrentPlayerOverride).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
                remove => HookEndpointManager.Remove<hook_Dispose>(typeof(Terraria.Main.CurrentPlayerOverride).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
            }
        }


        /// <summary>
        /// String-to-string static target. A hook can alter arg before orig and alter the result
        /// after it; returning orig(arg) unchanged keeps behaviour identical to having no hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ConvertFromSafeArgument(orig_ConvertFromSafeArgument orig, string arg);
        public static event hook_ConvertFromSafeArgument ConvertFromSafeArgument
        {
            // Lookup by one string parameter.
            add => HookEndpointManager.Add<hook_ConvertFromSafeArgument>(typeof(Main).GetMethod("ConvertFromSafeArgument", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(string)}, null), value);
            remove => HookEndpointManager.Remove<hook_ConvertFromSafeArgument>(typeof(Main).GetMethod("ConvertFromSafeArgument", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(string)}, null), value);
        }


        /// <summary>
        /// Static target with three inputs returning int: an int followed by two bools, in that
        /// order, after orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ConvertPaintIdToTileShaderIndex(orig_ConvertPaintIdToTileShaderIndex orig, int paintIndexOnTile, bool isUsedForPaintingGrass, bool useWallShaderHacks);
        public static event hook_ConvertPaintIdToTileShaderIndex ConvertPaintIdToTileShaderIndex
        {
            // The Type[3] array must list int, bool, bool in declaration order; swapping the two
            // bool entries still matches because both are bool, but moving int would not.
            add => HookEndpointManager.Add<hook_ConvertPaintIdToTileShaderIndex>(typeof(Main).GetMethod("ConvertPaintIdToTileShaderIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[3] {typeof(int), typeof(bool), typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_ConvertPaintIdToTileShaderIndex>(typeof(Main).GetMethod("ConvertPaintIdToTileShaderIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[3] {typeof(int), typeof(bool), typeof(bool)}, null), value);
        }


        /// <summary>
        /// Counterpart signature to ConvertFromSafeArgument; each has its own detour, so hooking
        /// one leaves the other running as before.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ConvertToSafeArgument(orig_ConvertToSafeArgument orig, string arg);
        public static event hook_ConvertToSafeArgument ConvertToSafeArgument
        {
            // Lookup by one string parameter on a static method.
            add => HookEndpointManager.Add<hook_ConvertToSafeArgument>(typeof(Main).GetMethod("ConvertToSafeArgument", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(string)}, null), value);
            remove => HookEndpointManager.Remove<hook_ConvertToSafeArgument>(typeof(Main).GetMethod("ConvertToSafeArgument", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(string)}, null), value);
        }


        /// <summary>
        /// Static void target receiving the Recipe being crafted; the hook can read r before orig
        /// runs, or hand a different Recipe to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CraftItem(orig_CraftItem orig, Recipe r);
        public static event hook_CraftItem CraftItem
        {
            // Matches the overload taking exactly one Recipe.
            add => HookEndpointManager.Add<hook_CraftItem>(typeof(Main).GetMethod("CraftItem", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Recipe)}, null), value);
            remove => HookEndpointManager.Remove<hook_CraftItem>(typeof(Main).GetMethod("CraftItem", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Recipe)}, null), value);
        }


        /// <summary>
        /// Static void target with a single int; passing a different value to orig changes what the
        /// original records.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddEchoFurnitureTile(orig_AddEchoFurnitureTile orig, int tileId);
        public static event hook_AddEchoFurnitureTile AddEchoFurnitureTile
        {
            // One int parameter in the lookup.
            add => HookEndpointManager.Add<hook_AddEchoFurnitureTile>(typeof(Main).GetMethod("AddEchoFurnitureTile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_AddEchoFurnitureTile>(typeof(Main).GetMethod("AddEchoFurnitureTile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(int)}, null), value);
        }


        /// <summary>
        /// The parameterless AddSignalTraps itself; the handler with a PosixSignalContext parameter
        /// is hooked separately by AddSignalTraps_Handle further down.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddSignalTraps(orig_AddSignalTraps orig);
        public static event hook_AddSignalTraps AddSignalTraps
        {
            add => HookEndpointManager.Add<hook_AddSignalTraps>(typeof(Main).GetMethod("AddSignalTraps", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_AddSignalTraps>(typeof(Main).GetMethod("AddSignalTraps", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        }


        /// <summary>
        /// Static, parameterless, void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Ambience(orig_Ambience orig);
        public static event hook_Ambience Ambience
        {
            add => HookEndpointManager.Add<hook_Ambience>(typeof(Main).GetMethod("Ambience", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_Ambience>(typeof(Main).GetMethod("Ambience", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        }


        /// <summary>
        /// Static, parameterless, void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AnglerQuestSwap(orig_AnglerQuestSwap orig);
        public static event hook_AnglerQuestSwap AnglerQuestSwap
        {
            add => HookEndpointManager.Add<hook_AnglerQuestSwap>(typeof(Main).GetMethod("AnglerQuestSwap", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_AnglerQuestSwap>(typeof(Main).GetMethod("AnglerQuestSwap", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        }


        /// <summary>
        /// Static, parameterless, void; the two AnimateTiles_ targets below are separate methods
        /// with their own detours, so hooking this one does not by itself intercept them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AnimateTiles(orig_AnimateTiles orig);
        public static event hook_AnimateTiles AnimateTiles
        {
            add => HookEndpointManager.Add<hook_AnimateTiles>(typeof(Main).GetMethod("AnimateTiles", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_AnimateTiles>(typeof(Main).GetMethod("AnimateTiles", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        }


        /// <summary>
        /// Static, parameterless, void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AnimateTiles_CritterCages(orig_AnimateTiles_CritterCages orig);
        public static event hook_AnimateTiles_CritterCages AnimateTiles_CritterCages
        {
            add => HookEndpointManager.Add<hook_AnimateTiles_CritterCages>(typeof(Main).GetMethod("AnimateTiles_CritterCages", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_AnimateTiles_CritterCages>(typeof(Main).GetMethod("AnimateTiles_CritterCages", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        }


        /// <summary>
        /// Static, parameterless, void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AnimateTiles_WeatherVane(orig_AnimateTiles_WeatherVane orig);
        public static event hook_AnimateTiles_WeatherVane AnimateTiles_WeatherVane
        {
            add => HookEndpointManager.Add<hook_AnimateTiles_WeatherVane>(typeof(Main).GetMethod("AnimateTiles_WeatherVane", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_AnimateTiles_WeatherVane>(typeof(Main).GetMethod("AnimateTiles_WeatherVane", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        }


        /// <summary>
        /// Static bool target with no arguments; the hook's return value is what callers test.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AnyPlayerReadyToFightKingSlime(orig_AnyPlayerReadyToFightKingSlime orig);
        public static event hook_AnyPlayerReadyToFightKingSlime AnyPlayerReadyToFightKingSlime
        {
            add => HookEndpointManager.Add<hook_AnyPlayerReadyToFightKingSlime>(typeof(Main).GetMethod("AnyPlayerReadyToFightKingSlime", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_AnyPlayerReadyToFightKingSlime>(typeof(Main).GetMethod("AnyPlayerReadyToFightKingSlime", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        }


        /// <summary>
        /// Static, parameterless, void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyColorOfTheSkiesToTiles(orig_ApplyColorOfTheSkiesToTiles orig);
        public static event hook_ApplyColorOfTheSkiesToTiles ApplyColorOfTheSkiesToTiles
        {
            add => HookEndpointManager.Add<hook_ApplyColorOfTheSkiesToTiles>(typeof(Main).GetMethod("ApplyColorOfTheSkiesToTiles", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ApplyColorOfTheSkiesToTiles>(typeof(Main).GetMethod("ApplyColorOfTheSkiesToTiles", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        }


        /// <summary>
        /// Instance void target with no arguments besides self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AutoHost(orig_AutoHost orig, Main self);
        public static event hook_AutoHost AutoHost
        {
            add => HookEndpointManager.Add<hook_AutoHost>(typeof(Main).GetMethod("AutoHost", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_AutoHost>(typeof(Main).GetMethod("AutoHost", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        }


        /// <summary>
        /// Instance target taking two strings, IP first and player second; the hook receives them
        /// in that order after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AutoJoin(orig_AutoJoin orig, Main self, string IP, string player);
        public static event hook_AutoJoin AutoJoin
        {
            // Type[2] of two strings; because both entries are string, only the count and types
            // matter for the match, not which string means what.
            add => HookEndpointManager.Add<hook_AutoJoin>(typeof(Main).GetMethod("AutoJoin", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(string), typeof(string)}, null), value);
            remove => HookEndpointManager.Remove<hook_AutoJoin>(typeof(Main).GetMethod("AutoJoin", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(string), typeof(string)}, null), value);
        }


        /// <summary>
        /// Instance void target with no arguments besides self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AutoPass(orig_AutoPass orig, Main self);
        public static event hook_AutoPass AutoPass
        {
            add => HookEndpointManager.Add<hook_AutoPass>(typeof(Main).GetMethod("AutoPass", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_AutoPass>(typeof(Main).GetMethod("AutoPass", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        }


        /// <summary>
        /// Instance target receiving a Preferences object from Terraria.IO; the hook can act on
        /// preferences before or after orig binds it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BindSettingsTo(orig_BindSettingsTo orig, Main self, Preferences preferences);
        public static event hook_BindSettingsTo BindSettingsTo
        {
            // One Preferences parameter in the lookup.
            add => HookEndpointManager.Add<hook_BindSettingsTo>(typeof(Main).GetMethod("BindSettingsTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Preferences)}, null), value);
            remove => HookEndpointManager.Remove<hook_BindSettingsTo>(typeof(Main).GetMethod("BindSettingsTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Preferences)}, null), value);
        }


        /// <summary>
        /// Static target mapping an int and a bool to an int; a hook may adjust height before orig
        /// or post-process the returned number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_BorderedHeight(orig_BorderedHeight orig, int height, bool state);
        public static event hook_BorderedHeight BorderedHeight
        {
            // Parameter array int then bool.
            add => HookEndpointManager.Add<hook_BorderedHeight>(typeof(Main).GetMethod("BorderedHeight", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(int), typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_BorderedHeight>(typeof(Main).GetMethod("BorderedHeight", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(int), typeof(bool)}, null), value);
        }


        /// <summary>
        /// The three out parameters must each be assigned before the hook returns, as C# requires;
        /// calling orig with the hook's own out variables satisfies that, and the hook may then
        /// overwrite any of them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BuilderTogglePageHandler(orig_BuilderTogglePageHandler orig, int startY, int activeToggles, out bool moveDownForButton, out int startIndex, out int endIndex);
        public static event hook_BuilderTogglePageHandler BuilderTogglePageHandler
        {
            // Reflection sees out parameters as by-ref types, so MakeByRefType is needed on bool
            // and both ints; a plain typeof(int) in those slots would fail to match.
            add => HookEndpointManager.Add<hook_BuilderTogglePageHandler>(typeof(Main).GetMethod("BuilderTogglePageHandler", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[5] {typeof(int), typeof(int), typeof(bool).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_BuilderTogglePageHandler>(typeof(Main).GetMethod("BuilderTogglePageHandler", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[5] {typeof(int), typeof(int), typeof(bool).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BuyHairWindow(orig_BuyHairWindow orig);
        public static event hook_BuyHairWindow BuyHairWindow
        {
            add => HookEndpointManager.Add<hook_BuyHairWindow>(typeof(Main).GetMethod("BuyHairWindow", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_BuyHairWindow>(typeof(Main).GetMethod("BuyHairWindow", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        }


        /// <summary>
        /// Instance void target with no arguments besides self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CacheNPCDraws(orig_CacheNPCDraws orig, Main self);
        public static event hook_CacheNPCDraws CacheNPCDraws
        {
            add => HookEndpointManager.Add<hook_CacheNPCDraws>(typeof(Main).GetMethod("CacheNPCDraws", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_CacheNPCDraws>(typeof(Main).GetMethod("CacheNPCDraws", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        }


        /// <summary>
        /// Instance void target with no arguments besides self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CacheProjDraws(orig_CacheProjDraws orig, Main self);
        public static event hook_CacheProjDraws CacheProjDraws
        {
            add => HookEndpointManager.Add<hook_CacheProjDraws>(typeof(Main).GetMethod("CacheProjDraws", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_CacheProjDraws>(typeof(Main).GetMethod("CacheProjDraws", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        }


        /// <summary>
        /// Static, parameterless, void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CacheSupportedDisplaySizes(orig_CacheSupportedDisplaySizes orig);
        public static event hook_CacheSupportedDisplaySizes CacheSupportedDisplaySizes
        {
            add => HookEndpointManager.Add<hook_CacheSupportedDisplaySizes>(typeof(Main).GetMethod("CacheSupportedDisplaySizes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_CacheSupportedDisplaySizes>(typeof(Main).GetMethod("CacheSupportedDisplaySizes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        }


        /// <summary>
        /// Static target taking one bool and returning an int; a hook can call orig with either
        /// bool value and return whichever result it prefers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CalculateWaterStyle(orig_CalculateWaterStyle orig, bool ignoreFountains);
        public static event hook_CalculateWaterStyle CalculateWaterStyle
        {
            add => HookEndpointManager.Add<hook_CalculateWaterStyle>(typeof(Main).GetMethod("CalculateWaterStyle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_CalculateWaterStyle>(typeof(Main).GetMethod("CalculateWaterStyle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(bool)}, null), value);
        }


        /// <summary>
        /// Groups hooks on Main.TextDisplayCache. Its delegates type self as object, so a hook has
        /// to cast or use reflection to reach the instance's members.
        /// </summary>
        public static class TextDisplayCache
        {
            /// <summary>
            /// Original call shape: the instance, the text, then the base Color from XNA.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_PrepareCache(object self, string text, Microsoft.Xna.Framework.Color baseColor);

            /// <summary>
            /// Hook receives orig followed by the same three arguments and returns nothing.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_PrepareCache(orig_PrepareCache orig, object self, string text, Microsoft.Xna.Framework.Color baseColor);
            public static event hook_PrepareCache PrepareCache
            {
                // The instance receiver is not part of the Type array; only the declared string
                // and Color parameters are listed.
                add => HookEndpointManager.Add<hook_PrepareCache>(typeof(Terraria.Main.TextDisplayCache).GetMethod("PrepareCache", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(string), typeof(Microsoft.Xna.Framework.Color)}, null), value);
                remove => HookEndpointManager.Remove<hook_PrepareCache>(typeof(Terraria.Main.TextDisplayCache).GetMethod("PrepareCache", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(string), typeof(Microsoft.Xna.Framework.Color)}, null), value);
            }

            /// <summary>
            /// Constructor call shape with only the instance being built.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);

            /// <summary>
            /// A constructor hook that does not call orig leaves the object without the original
            /// constructor's work done on it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);
            public static event hook_ctor ctor
            {
                // Parameterless instance constructor of TextDisplayCache.
                add => HookEndpointManager.Add<hook_ctor>(typeof(Terraria.Main.TextDisplayCache).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(Terraria.Main.TextDisplayCache).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
            }
        }


        /// <summary>
        /// Groups the hook for the static SetThreadExecutionState on Main.NativeMethods.
        /// </summary>
        public static class NativeMethods
        {
            /// <summary>
            /// Static target, so there is no self: one uint in, one uint out.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate uint orig_SetThreadExecutionState(uint esFlags);

            /// <summary>
            /// The hook can change esFlags before forwarding or substitute its own return value for
            /// orig's.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate uint hook_SetThreadExecutionState(orig_SetThreadExecutionState orig, uint esFlags);
            public static event hook_SetThreadExecutionState SetThreadExecutionState
            {
                // Static lookup with a single uint parameter; a signed int in the array would not
                // match.
                add => HookEndpointManager.Add<hook_SetThreadExecutionState>(typeof(Terraria.Main.NativeMethods).GetMethod("SetThreadExecutionState", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(uint)}, null), value);
                remove => HookEndpointManager.Remove<hook_SetThreadExecutionState>(typeof(Terraria.Main.NativeMethods).GetMethod("SetThreadExecutionState", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(uint)}, null), value);
            }
        }


        /// <summary>
        /// Static, parameterless, void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConsumeAllMainThreadActions(orig_ConsumeAllMainThreadActions orig);
        public static event hook_ConsumeAllMainThreadActions ConsumeAllMainThreadActions
        {
            add => HookEndpointManager.Add<hook_ConsumeAllMainThreadActions>(typeof(Main).GetMethod("ConsumeAllMainThreadActions", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ConsumeAllMainThreadActions>(typeof(Main).GetMethod("ConsumeAllMainThreadActions", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        }


        /// <summary>
        /// Groups hooks on Main.OnPlayerSelected, whose members here are Invoke, BeginInvoke,
        /// EndInvoke and a constructor of (object, IntPtr), the set every .NET delegate type
        /// carries.
        /// </summary>
        public static class OnPlayerSelected
        {
            /// <summary>
            /// Invoke is called with the delegate instance as self and the PlayerFileData it is
            /// handed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(Terraria.Main.OnPlayerSelected self, Terraria.IO.PlayerFileData player);

            /// <summary>
            /// Hooking Invoke lets the hook see or replace the PlayerFileData before orig passes it
            /// on.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, Terraria.Main.OnPlayerSelected self, Terraria.IO.PlayerFileData player);
            public static event hook_Invoke Invoke
            {
                // One PlayerFileData parameter in the Invoke lookup.
                add => HookEndpointManager.Add<hook_Invoke>(typeof(Terraria.Main.OnPlayerSelected).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Terraria.IO.PlayerFileData)}, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(Terraria.Main.OnPlayerSelected).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(Terraria.IO.PlayerFileData)}, null), value);
            }

            /// <summary>
            /// BeginInvoke adds an AsyncCallback and a state object; the @ prefix lets the keyword
            /// object serve as the parameter name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(Terraria.Main.OnPlayerSelected self, Terraria.IO.PlayerFileData player, System.AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Terraria.Main.OnPlayerSelected self, Terraria.IO.PlayerFileData player, System.AsyncCallback callback, object @object);
            public static event hook_BeginInvoke BeginInvoke
            {
                // Three parameters: PlayerFileData, AsyncCallback, object, in that order.
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(Terraria.Main.OnPlayerSelected).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[3] {typeof(Terraria.IO.PlayerFileData), typeof(System.AsyncCallback), typeof(object)}, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(Terraria.Main.OnPlayerSelected).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[3] {typeof(Terraria.IO.PlayerFileData), typeof(System.AsyncCallback), typeof(object)}, null), value);
            }

            /// <summary>
            /// EndInvoke takes the IAsyncResult produced by BeginInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(Terraria.Main.OnPlayerSelected self, System.IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, Terraria.Main.OnPlayerSelected self, System.IAsyncResult result);
            public static event hook_EndInvoke EndInvoke
            {
                // One IAsyncResult parameter in the lookup.
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(Terraria.Main.OnPlayerSelected).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(System.IAsyncResult)}, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(Terraria.Main.OnPlayerSelected).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(System.IAsyncResult)}, null), value);
            }

            /// <summary>
            /// Constructor shape: the target object and a method pointer as an IntPtr.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Terraria.Main.OnPlayerSelected self, object @object, System.IntPtr method);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Terraria.Main.OnPlayerSelected self, object @object, System.IntPtr method);
            public static event hook_ctor ctor
            {
                // Constructor lookup by object and IntPtr.
                add => HookEndpointManager.Add<hook_ctor>(typeof(Terraria.Main.OnPlayerSelected).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(object), typeof(System.IntPtr)}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(Terraria.Main.OnPlayerSelected).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[2] {typeof(object), typeof(System.IntPtr)}, null), value);
            }
        }


        /// <summary>
        /// Instance target with no parameters, found by a name string containing angle brackets and
        /// a numeric suffix; the string is matched literally, and if no Main member carries it with
        /// an empty parameter list GetMethod returns null. The delegate type is declared further
        /// down, which C# permits inside a class.
        /// </summary>
        public static event hook_InterfaceLayer30 InterfaceLayer30
        {
            // Same Instance flags and empty Type array as the other interface-layer lookups; only
            // the name string differs.
            add => HookEndpointManager.Add<hook_InterfaceLayer30>(typeof(Main).GetMethod("<SetupDrawInterfaceLayers>b__1627_30", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_InterfaceLayer30>(typeof(Main).GetMethod("<SetupDrawInterfaceLayers>b__1627_30", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        }

        /// <summary>
        /// Same lookup pattern with the name ending in _31.
        /// </summary>
        public static event hook_InterfaceLayer31 InterfaceLayer31
        {
            add => HookEndpointManager.Add<hook_InterfaceLayer31>(typeof(Main).GetMethod("<SetupDrawInterfaceLayers>b__1627_31", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_InterfaceLayer31>(typeof(Main).GetMethod("<SetupDrawInterfaceLayers>b__1627_31", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        }

        /// <summary>
        /// Same lookup pattern with the name ending in _35.
        /// </summary>
        public static event hook_InterfaceLayer35 InterfaceLayer35
        {
            add => HookEndpointManager.Add<hook_InterfaceLayer35>(typeof(Main).GetMethod("<SetupDrawInterfaceLayers>b__1627_35", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_InterfaceLayer35>(typeof(Main).GetMethod("<SetupDrawInterfaceLayers>b__1627_35", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        }

        /// <summary>
        /// Same lookup pattern with the name ending in _36.
        /// </summary>
        public static event hook_InterfaceLayer36 InterfaceLayer36
        {
            add => HookEndpointManager.Add<hook_InterfaceLayer36>(typeof(Main).GetMethod("<SetupDrawInterfaceLayers>b__1627_36", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_InterfaceLayer36>(typeof(Main).GetMethod("<SetupDrawInterfaceLayers>b__1627_36", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        }

        /// <summary>
        /// Same lookup pattern with the name ending in _37.
        /// </summary>
        public static event hook_InterfaceLayer37 InterfaceLayer37
        {
            add => HookEndpointManager.Add<hook_InterfaceLayer37>(typeof(Main).GetMethod("<SetupDrawInterfaceLayers>b__1627_37", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_InterfaceLayer37>(typeof(Main).GetMethod("<SetupDrawInterfaceLayers>b__1627_37", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[0], null), value);
        }

        /// <summary>
        /// Static target taking a PosixSignalContext, the type .NET hands to
        /// PosixSignalRegistration handlers; its name string is matched literally like the
        /// interface-layer names.
        /// </summary>
        public static event hook_AddSignalTraps_Handle AddSignalTraps_Handle
        {
            // Lookup with one PosixSignalContext parameter under Static flags.
            add => HookEndpointManager.Add<hook_AddSignalTraps_Handle>(typeof(Main).GetMethod("<AddSignalTraps>g__Handle|1969_0", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(System.Runtime.InteropServices.PosixSignalContext)}, null), value);
            remove => HookEndpointManager.Remove<hook_AddSignalTraps_Handle>(typeof(Main).GetMethod("<AddSignalTraps>g__Handle|1969_0", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[1] {typeof(System.Runtime.InteropServices.PosixSignalContext)}, null), value);
        }



        /// <summary>
        /// The hook receives orig and the signal context; not calling orig means the original
        /// handler body does not run for that signal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddSignalTraps_Handle(orig_AddSignalTraps_Handle orig, System.Runtime.InteropServices.PosixSignalContext ctx);



        /// <summary>
        /// The SoundStyle arrives as an in parameter, read-only to the hook, while slot is ref, so
        /// a hook can assign a new SlotId that the caller then sees; volume and position are plain
        /// values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SoundUpdateCallback(orig_SoundUpdateCallback orig, in Terraria.Audio.SoundStyle soundStyle, ref ReLogic.Utilities.SlotId slot, float volume, Microsoft.Xna.Framework.Vector2 position);
        public static event hook_SoundUpdateCallback SoundUpdateCallback
        {
            // Both the in and the ref parameter appear as by-ref types in reflection, hence
            // MakeByRefType on SoundStyle and SlotId; float and Vector2 are listed as-is.
            add => HookEndpointManager.Add<hook_SoundUpdateCallback>(typeof(Main).GetMethod("SoundUpdateCallback", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[4] {typeof(Terraria.Audio.SoundStyle).MakeByRefType(), typeof(ReLogic.Utilities.SlotId).MakeByRefType(), typeof(float), typeof(Microsoft.Xna.Framework.Vector2)}, null), value);
            remove => HookEndpointManager.Remove<hook_SoundUpdateCallback>(typeof(Main).GetMethod("SoundUpdateCallback", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic , null, new Type[4] {typeof(Terraria.Audio.SoundStyle).MakeByRefType(), typeof(ReLogic.Utilities.SlotId).MakeByRefType(), typeof(float), typeof(Microsoft.Xna.Framework.Vector2)}, null), value);
        }



        /// <summary>
        /// Same shape as the numbered interface-layer hooks: orig and the Main instance, returning
        /// bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InterfaceLayerB(orig_InterfaceLayerB orig, Main self);



        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InterfaceLayerC(orig_InterfaceLayerC orig, Main self);



        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InterfaceLayerD(orig_InterfaceLayerD orig, Main self);



        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InterfaceLayerE(orig_InterfaceLayerE orig, Main self);



        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InterfaceLayerF(orig_InterfaceLayerF orig, Main self);



        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InterfaceLayerG(orig_InterfaceLayerG orig, Main self);



        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InterfaceLayerH(orig_InterfaceLayerH orig, Main self);



        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InterfaceLayerI(orig_InterfaceLayerI orig, Main self);



        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InterfaceLayerJ(orig_InterfaceLayerJ orig, Main self);



        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InterfaceLayerK(orig_InterfaceLayerK orig, Main self);



        /// <summary>
        /// Shape used by the InterfaceLayer30 event: orig and self, bool result passed back to the
        /// caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InterfaceLayer30(orig_InterfaceLayer30 orig, Main self);



        /// <summary>
        /// Same shape as hook_InterfaceLayer30, paired with the _31 lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InterfaceLayer31(orig_InterfaceLayer31 orig, Main self);



        /// <summary>
        /// Same shape, paired with the _35 lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InterfaceLayer35(orig_InterfaceLayer35 orig, Main self);



        /// <summary>
        /// Same shape, paired with the _36 lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InterfaceLayer36(orig_InterfaceLayer36 orig, Main self);



        /// <summary>
        /// Same shape, paired with the _37 lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InterfaceLayer37(orig_InterfaceLayer37 orig, Main self);



        /// <summary>
        /// Same bool-returning shape taking orig and the Main instance as the other interface-layer
        /// hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InterfaceLayerA(orig_InterfaceLayerA orig, Main self);
    }
}
