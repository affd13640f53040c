using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS0108
namespace Terraria.GameContent
{
#pragma warning restore CS0108
    /// <summary>
    /// Each event in this class wraps one member of SmartCursorHelper. A hook receives an orig
    /// delegate followed by the original parameters. Calling orig runs the original method with
    /// whatever arguments the hook passes. Code placed before or after that call runs around it,
    /// and leaving the call out replaces the original. The delegates carry EditorBrowsable(Never),
    /// which hides them from IntelliSense but still lets them be used as ordinary types.
    /// </summary>
    public static class On_SmartCursorHelper
    {
        /// <summary>
		/// Represents a method that is able to be detoured by <see cref="On_SmartCursorHelper"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SmartCursorLookup(Player player);

        /// <summary>
		/// Represents a method that detours the original method by executing code before or after the original method.
		/// </summary>
		/// <param name="orig">A delegate which calls the detoured method as it would normally run.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SmartCursorLookup(orig_SmartCursorLookup orig, Player player);

        /// <summary>
        /// Adds or removes a detour on the original method.
        /// </summary>
        public static event hook_SmartCursorLookup SmartCursorLookup
        {
            // Subscribing with += runs this accessor and hands the hook straight to
            // HookEndpointManager. No backing field exists, so this class never stores or raises
            // the event, and the language allows it to be used only with += and -=.
            add
            {
                // The target is resolved when += runs, by name, binding flags and an exact
                // parameter-type list. The string and the type array must follow the detoured
                // method's real signature. Public and NonPublic are both set so the method is
                // found whatever its access. Static is needed because GetMethod returns nothing
                // unless Static or Instance is given. Passing the type array means that, if
                // several overloads share the name, only the one with exactly these parameters is
                // picked and the lookup is not ambiguous. If nothing matches, GetMethod returns
                // null and that null is what reaches HookEndpointManager.Add. This lookup takes a
                // Player alone, with no usage info and no coordinates.
                HookEndpointManager.Add<hook_SmartCursorLookup>(typeof(SmartCursorHelper).GetMethod("SmartCursorLookup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(Player)}, null), value);
            }
            // The remove accessor runs when -= is used. Unsubscribing a delegate that was never
            // added still reaches HookEndpointManager.Remove with the resolved method.
            remove
            {
                // The removal lookup must stay identical to the add lookup so both accessors
                // resolve the same method. Pass the same delegate that was added; a different
                // delegate instance is not the hook that was registered.
                HookEndpointManager.Remove<hook_SmartCursorLookup>(typeof(SmartCursorHelper).GetMethod("SmartCursorLookup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(Player)}, null), value);
            }
        }

        /// <summary>
		/// Represents a method that is able to be detoured by <see cref="On_SmartCursorHelper"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryFindingPaintInplayerInventory(object providedInfo, out int paintLookup, out int coatingLookup);

        /// <summary>
		/// Represents a method that detours the original method by executing code before or after the original method.
		/// </summary>
		/// <param name="orig">A delegate which calls the detoured method as it would normally run.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryFindingPaintInplayerInventory(orig_TryFindingPaintInplayerInventory orig, object providedInfo, out int paintLookup, out int coatingLookup);

        /// <summary>
        /// Adds or removes a detour on the original method.
        /// </summary>
        public static event hook_TryFindingPaintInplayerInventory TryFindingPaintInplayerInventory
        {
            // A hook on this method must assign both paintLookup and coatingLookup before it
            // returns, as C# requires for out parameters. Calling orig with the same out arguments
            // does that. A hook that skips orig has to set both values itself.
            add
            {
                // The hook delegates type this first parameter as object, but the lookup has to
                // name SmartCursorHelper.SmartCursorUsageInfo. GetMethod matches parameter types
                // exactly and would find no method whose parameter is object. Reflection has no
                // separate type for out, so the two out ints appear as
                // typeof(int).MakeByRefType(), the same by-reference type that ref int produces.
                // Change these three entries together with the orig and hook delegate signatures,
                // and keep the remove accessor's array identical.
                HookEndpointManager.Add<hook_TryFindingPaintInplayerInventory>(typeof(SmartCursorHelper).GetMethod("TryFindingPaintInplayerInventory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            remove
            {
                // The same three types, including both by-reference ints, must appear here as in
                // the add accessor, or the removal resolves a different method or none.
                HookEndpointManager.Remove<hook_TryFindingPaintInplayerInventory>(typeof(SmartCursorHelper).GetMethod("TryFindingPaintInplayerInventory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
		/// Represents a method that is able to be detoured by <see cref="On_SmartCursorHelper"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsHoveringOverAnInteractibleTileThatBlocksSmartCursor(object providedInfo);

        /// <summary>
		/// Represents a method that detours the original method by executing code before or after the original method.
		/// </summary>
		/// <param name="orig">A delegate which calls the detoured method as it would normally run.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsHoveringOverAnInteractibleTileThatBlocksSmartCursor(orig_IsHoveringOverAnInteractibleTileThatBlocksSmartCursor orig, object providedInfo);

        /// <summary>
        /// Adds or removes a detour on the original method.
        /// </summary>
        public static event hook_IsHoveringOverAnInteractibleTileThatBlocksSmartCursor IsHoveringOverAnInteractibleTileThatBlocksSmartCursor
        {
            add
            {
                // The value a hook returns is the result the caller gets, so a hook that only
                // wants side effects should return orig(providedInfo) rather than a constant. This
                // lookup takes only the usage info, with no coordinate parameters.
                HookEndpointManager.Add<hook_IsHoveringOverAnInteractibleTileThatBlocksSmartCursor>(typeof(SmartCursorHelper).GetMethod("IsHoveringOverAnInteractibleTileThatBlocksSmartCursor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(SmartCursorHelper.SmartCursorUsageInfo)}, null), value);
            }
            remove
            {
                // Removal must name the same single usage-info parameter as the add accessor
                // above.
                HookEndpointManager.Remove<hook_IsHoveringOverAnInteractibleTileThatBlocksSmartCursor>(typeof(SmartCursorHelper).GetMethod("IsHoveringOverAnInteractibleTileThatBlocksSmartCursor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(SmartCursorHelper.SmartCursorUsageInfo)}, null), value);
            }
        }

        /// <summary>
		/// Represents a method that is able to be detoured by <see cref="On_SmartCursorHelper"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Step_StaffOfRegrowth(object providedInfo, ref int focusedX, ref int focusedY);

        /// <summary>
		/// Represents a method that detours the original method by executing code before or after the original method.
		/// </summary>
		/// <param name="orig">A delegate which calls the detoured method as it would normally run.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Step_StaffOfRegrowth(orig_Step_StaffOfRegrowth orig, object providedInfo, ref int focusedX, ref int focusedY);

        /// <summary>
        /// Adds or removes a detour on the original method.
        /// </summary>
        public static event hook_Step_StaffOfRegrowth Step_StaffOfRegrowth
        {
            add
            {
                // Every Step_ lookup that takes coordinates lists them as MakeByRefType entries. A
                // plain typeof(int) would not match a ref int parameter. The hook gets focusedX
                // and focusedY by reference, so a value it assigns before calling orig is what
                // orig starts from. A value it assigns after orig returns is what the caller reads
                // back.
                HookEndpointManager.Add<hook_Step_StaffOfRegrowth>(typeof(SmartCursorHelper).GetMethod("Step_StaffOfRegrowth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Step_StaffOfRegrowth>(typeof(SmartCursorHelper).GetMethod("Step_StaffOfRegrowth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
		/// Represents a method that is able to be detoured by <see cref="On_SmartCursorHelper"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Step_GrassSeeds(object providedInfo, ref int focusedX, ref int focusedY);

        /// <summary>
		/// Represents a method that detours the original method by executing code before or after the original method.
		/// </summary>
		/// <param name="orig">A delegate which calls the detoured method as it would normally run.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Step_GrassSeeds(orig_Step_GrassSeeds orig, object providedInfo, ref int focusedX, ref int focusedY);

        /// <summary>
        /// Adds or removes a detour on the original method.
        /// </summary>
        public static event hook_Step_GrassSeeds Step_GrassSeeds
        {
            add
            {
                // This signature is identical to Step_StaffOfRegrowth and most other Step_
                // members, so the name string is all that tells these lookups apart. A copied
                // accessor that keeps the wrong string would still find a method of matching shape
                // and hook a different step, with no signature mismatch to reveal it.
                HookEndpointManager.Add<hook_Step_GrassSeeds>(typeof(SmartCursorHelper).GetMethod("Step_GrassSeeds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Step_GrassSeeds>(typeof(SmartCursorHelper).GetMethod("Step_GrassSeeds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
		/// Represents a method that is able to be detoured by <see cref="On_SmartCursorHelper"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Step_ClayPots(object providedInfo, ref int focusedX, ref int focusedY);

        /// <summary>
		/// Represents a method that detours the original method by executing code before or after the original method.
		/// </summary>
		/// <param name="orig">A delegate which calls the detoured method as it would normally run.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Step_ClayPots(orig_Step_ClayPots orig, object providedInfo, ref int focusedX, ref int focusedY);

        /// <summary>
        /// Adds or removes a detour on the original method.
        /// </summary>
        public static event hook_Step_ClayPots Step_ClayPots
        {
            add
            {
                HookEndpointManager.Add<hook_Step_ClayPots>(typeof(SmartCursorHelper).GetMethod("Step_ClayPots", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Step_ClayPots>(typeof(SmartCursorHelper).GetMethod("Step_ClayPots", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
		/// Represents a method that is able to be detoured by <see cref="On_SmartCursorHelper"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Step_PlanterBox(object providedInfo, ref int focusedX, ref int focusedY);

        /// <summary>
		/// Represents a method that detours the original method by executing code before or after the original method.
		/// </summary>
		/// <param name="orig">A delegate which calls the detoured method as it would normally run.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Step_PlanterBox(orig_Step_PlanterBox orig, object providedInfo, ref int focusedX, ref int focusedY);

        /// <summary>
        /// Adds or removes a detour on the original method.
        /// </summary>
        public static event hook_Step_PlanterBox Step_PlanterBox
        {
            add
            {
                HookEndpointManager.Add<hook_Step_PlanterBox>(typeof(SmartCursorHelper).GetMethod("Step_PlanterBox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Step_PlanterBox>(typeof(SmartCursorHelper).GetMethod("Step_PlanterBox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
		/// Represents a method that is able to be detoured by <see cref="On_SmartCursorHelper"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Step_AlchemySeeds(object providedInfo, ref int focusedX, ref int focusedY);

        /// <summary>
		/// Represents a method that detours the original method by executing code before or after the original method.
		/// </summary>
		/// <param name="orig">A delegate which calls the detoured method as it would normally run.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Step_AlchemySeeds(orig_Step_AlchemySeeds orig, object providedInfo, ref int focusedX, ref int focusedY);

        /// <summary>
        /// Adds or removes a detour on the original method.
        /// </summary>
        public static event hook_Step_AlchemySeeds Step_AlchemySeeds
        {
            add
            {
                HookEndpointManager.Add<hook_Step_AlchemySeeds>(typeof(SmartCursorHelper).GetMethod("Step_AlchemySeeds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Step_AlchemySeeds>(typeof(SmartCursorHelper).GetMethod("Step_AlchemySeeds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
		/// Represents a method that is able to be detoured by <see cref="On_SmartCursorHelper"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Step_Actuators(object providedInfo, ref int focusedX, ref int focusedY);

        /// <summary>
		/// Represents a method that detours the original method by executing code before or after the original method.
		/// </summary>
		/// <param name="orig">A delegate which calls the detoured method as it would normally run.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Step_Actuators(orig_Step_Actuators orig, object providedInfo, ref int focusedX, ref int focusedY);

        /// <summary>
        /// Adds or removes a detour on the original method.
        /// </summary>
        public static event hook_Step_Actuators Step_Actuators
        {
            add
            {
                HookEndpointManager.Add<hook_Step_Actuators>(typeof(SmartCursorHelper).GetMethod("Step_Actuators", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Step_Actuators>(typeof(SmartCursorHelper).GetMethod("Step_Actuators", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
		/// Represents a method that is able to be detoured by <see cref="On_SmartCursorHelper"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Step_EmptyBuckets(object providedInfo, ref int focusedX, ref int focusedY);

        /// <summary>
		/// Represents a method that detours the original method by executing code before or after the original method.
		/// </summary>
		/// <param name="orig">A delegate which calls the detoured method as it would normally run.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Step_EmptyBuckets(orig_Step_EmptyBuckets orig, object providedInfo, ref int focusedX, ref int focusedY);

        /// <summary>
        /// Adds or removes a detour on the original method.
        /// </summary>
        public static event hook_Step_EmptyBuckets Step_EmptyBuckets
        {
            add
            {
                HookEndpointManager.Add<hook_Step_EmptyBuckets>(typeof(SmartCursorHelper).GetMethod("Step_EmptyBuckets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Step_EmptyBuckets>(typeof(SmartCursorHelper).GetMethod("Step_EmptyBuckets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
		/// Represents a method that is able to be detoured by <see cref="On_SmartCursorHelper"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Step_PaintScrapper(object providedInfo, ref int focusedX, ref int focusedY);

        /// <summary>
		/// Represents a method that detours the original method by executing code before or after the original method.
		/// </summary>
		/// <param name="orig">A delegate which calls the detoured method as it would normally run.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Step_PaintScrapper(orig_Step_PaintScrapper orig, object providedInfo, ref int focusedX, ref int focusedY);

        /// <summary>
        /// Adds or removes a detour on the original method.
        /// </summary>
        public static event hook_Step_PaintScrapper Step_PaintScrapper
        {
            add
            {
                HookEndpointManager.Add<hook_Step_PaintScrapper>(typeof(SmartCursorHelper).GetMethod("Step_PaintScrapper", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Step_PaintScrapper>(typeof(SmartCursorHelper).GetMethod("Step_PaintScrapper", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
		/// Represents a method that is able to be detoured by <see cref="On_SmartCursorHelper"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Step_PaintBrush(object providedInfo, ref int focusedX, ref int focusedY);

        /// <summary>
		/// Represents a method that detours the original method by executing code before or after the original method.
		/// </summary>
		/// <param name="orig">A delegate which calls the detoured method as it would normally run.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Step_PaintBrush(orig_Step_PaintBrush orig, object providedInfo, ref int focusedX, ref int focusedY);

        /// <summary>
        /// Adds or removes a detour on the original method.
        /// </summary>
        public static event hook_Step_PaintBrush Step_PaintBrush
        {
            add
            {
                HookEndpointManager.Add<hook_Step_PaintBrush>(typeof(SmartCursorHelper).GetMethod("Step_PaintBrush", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Step_PaintBrush>(typeof(SmartCursorHelper).GetMethod("Step_PaintBrush", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
		/// Represents a method that is able to be detoured by <see cref="On_SmartCursorHelper"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Step_PaintRoller(object providedInfo, ref int focusedX, ref int focusedY);

        /// <summary>
		/// Represents a method that detours the original method by executing code before or after the original method.
		/// </summary>
		/// <param name="orig">A delegate which calls the detoured method as it would normally run.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Step_PaintRoller(orig_Step_PaintRoller orig, object providedInfo, ref int focusedX, ref int focusedY);

        /// <summary>
        /// Adds or removes a detour on the original method.
        /// </summary>
        public static event hook_Step_PaintRoller Step_PaintRoller
        {
            add
            {
                HookEndpointManager.Add<hook_Step_PaintRoller>(typeof(SmartCursorHelper).GetMethod("Step_PaintRoller", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Step_PaintRoller>(typeof(SmartCursorHelper).GetMethod("Step_PaintRoller", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
		/// Represents a method that is able to be detoured by <see cref="On_SmartCursorHelper"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Step_BlocksLines(object providedInfo, ref int focusedX, ref int focusedY);

        /// <summary>
		/// Represents a method that detours the original method by executing code before or after the original method.
		/// </summary>
		/// <param name="orig">A delegate which calls the detoured method as it would normally run.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Step_BlocksLines(orig_Step_BlocksLines orig, object providedInfo, ref int focusedX, ref int focusedY);

        /// <summary>
        /// Adds or removes a detour on the original method.
        /// </summary>
        public static event hook_Step_BlocksLines Step_BlocksLines
        {
            add
            {
                HookEndpointManager.Add<hook_Step_BlocksLines>(typeof(SmartCursorHelper).GetMethod("Step_BlocksLines", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Step_BlocksLines>(typeof(SmartCursorHelper).GetMethod("Step_BlocksLines", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
		/// Represents a method that is able to be detoured by <see cref="On_SmartCursorHelper"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Step_Boulders(object providedInfo, ref int focusedX, ref int focusedY);

        /// <summary>
		/// Represents a method that detours the original method by executing code before or after the original method.
		/// </summary>
		/// <param name="orig">A delegate which calls the detoured method as it would normally run.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Step_Boulders(orig_Step_Boulders orig, object providedInfo, ref int focusedX, ref int focusedY);

        /// <summary>
        /// Adds or removes a detour on the original method.
        /// </summary>
        public static event hook_Step_Boulders Step_Boulders
        {
            add
            {
                HookEndpointManager.Add<hook_Step_Boulders>(typeof(SmartCursorHelper).GetMethod("Step_Boulders", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Step_Boulders>(typeof(SmartCursorHelper).GetMethod("Step_Boulders", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
		/// Represents a method that is able to be detoured by <see cref="On_SmartCursorHelper"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Step_Pigronata(object providedInfo, ref int focusedX, ref int focusedY);

        /// <summary>
		/// Represents a method that detours the original method by executing code before or after the original method.
		/// </summary>
		/// <param name="orig">A delegate which calls the detoured method as it would normally run.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Step_Pigronata(orig_Step_Pigronata orig, object providedInfo, ref int focusedX, ref int focusedY);

        /// <summary>
        /// Adds or removes a detour on the original method.
        /// </summary>
        public static event hook_Step_Pigronata Step_Pigronata
        {
            add
            {
                HookEndpointManager.Add<hook_Step_Pigronata>(typeof(SmartCursorHelper).GetMethod("Step_Pigronata", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Step_Pigronata>(typeof(SmartCursorHelper).GetMethod("Step_Pigronata", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
		/// Represents a method that is able to be detoured by <see cref="On_SmartCursorHelper"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Step_PumpkinSeeds(object providedInfo, ref int focusedX, ref int focusedY);

        /// <summary>
		/// Represents a method that detours the original method by executing code before or after the original method.
		/// </summary>
		/// <param name="orig">A delegate which calls the detoured method as it would normally run.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Step_PumpkinSeeds(orig_Step_PumpkinSeeds orig, object providedInfo, ref int focusedX, ref int focusedY);

        /// <summary>
        /// Adds or removes a detour on the original method.
        /// </summary>
        public static event hook_Step_PumpkinSeeds Step_PumpkinSeeds
        {
            add
            {
                HookEndpointManager.Add<hook_Step_PumpkinSeeds>(typeof(SmartCursorHelper).GetMethod("Step_PumpkinSeeds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Step_PumpkinSeeds>(typeof(SmartCursorHelper).GetMethod("Step_PumpkinSeeds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
		/// Represents a method that is able to be detoured by <see cref="On_SmartCursorHelper"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Step_Walls(object providedInfo, ref int focusedX, ref int focusedY);

        /// <summary>
		/// Represents a method that detours the original method by executing code before or after the original method.
		/// </summary>
		/// <param name="orig">A delegate which calls the detoured method as it would normally run.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Step_Walls(orig_Step_Walls orig, object providedInfo, ref int focusedX, ref int focusedY);

        /// <summary>
        /// Adds or removes a detour on the original method.
        /// </summary>
        public static event hook_Step_Walls Step_Walls
        {
            add
            {
                HookEndpointManager.Add<hook_Step_Walls>(typeof(SmartCursorHelper).GetMethod("Step_Walls", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Step_Walls>(typeof(SmartCursorHelper).GetMethod("Step_Walls", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
		/// Represents a method that is able to be detoured by <see cref="On_SmartCursorHelper"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Step_MinecartTracks(object providedInfo, ref int focusedX, ref int focusedY);

        /// <summary>
		/// Represents a method that detours the original method by executing code before or after the original method.
		/// </summary>
		/// <param name="orig">A delegate which calls the detoured method as it would normally run.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Step_MinecartTracks(orig_Step_MinecartTracks orig, object providedInfo, ref int focusedX, ref int focusedY);

        /// <summary>
        /// Adds or removes a detour on the original method.
        /// </summary>
        public static event hook_Step_MinecartTracks Step_MinecartTracks
        {
            add
            {
                HookEndpointManager.Add<hook_Step_MinecartTracks>(typeof(SmartCursorHelper).GetMethod("Step_MinecartTracks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Step_MinecartTracks>(typeof(SmartCursorHelper).GetMethod("Step_MinecartTracks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
		/// Represents a method that is able to be detoured by <see cref="On_SmartCursorHelper"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Step_Platforms(object providedInfo, ref int focusedX, ref int focusedY);

        /// <summary>
		/// Represents a method that detours the original method by executing code before or after the original method.
		/// </summary>
		/// <param name="orig">A delegate which calls the detoured method as it would normally run.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Step_Platforms(orig_Step_Platforms orig, object providedInfo, ref int focusedX, ref int focusedY);

        /// <summary>
        /// Adds or removes a detour on the original method.
        /// </summary>
        public static event hook_Step_Platforms Step_Platforms
        {
            add
            {
                HookEndpointManager.Add<hook_Step_Platforms>(typeof(SmartCursorHelper).GetMethod("Step_Platforms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Step_Platforms>(typeof(SmartCursorHelper).GetMethod("Step_Platforms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
		/// Represents a method that is able to be detoured by <see cref="On_SmartCursorHelper"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Step_WireCutter(object providedInfo, ref int focusedX, ref int focusedY);

        /// <summary>
		/// Represents a method that detours the original method by executing code before or after the original method.
		/// </summary>
		/// <param name="orig">A delegate which calls the detoured method as it would normally run.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Step_WireCutter(orig_Step_WireCutter orig, object providedInfo, ref int focusedX, ref int focusedY);

        /// <summary>
        /// Adds or removes a detour on the original method.
        /// </summary>
        public static event hook_Step_WireCutter Step_WireCutter
        {
            add
            {
                HookEndpointManager.Add<hook_Step_WireCutter>(typeof(SmartCursorHelper).GetMethod("Step_WireCutter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Step_WireCutter>(typeof(SmartCursorHelper).GetMethod("Step_WireCutter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
		/// Represents a method that is able to be detoured by <see cref="On_SmartCursorHelper"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Step_ActuationRod(object providedInfo, ref int focusedX, ref int focusedY);

        /// <summary>
		/// Represents a method that detours the original method by executing code before or after the original method.
		/// </summary>
		/// <param name="orig">A delegate which calls the detoured method as it would normally run.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Step_ActuationRod(orig_Step_ActuationRod orig, object providedInfo, ref int focusedX, ref int focusedY);

        /// <summary>
        /// Adds or removes a detour on the original method.
        /// </summary>
        public static event hook_Step_ActuationRod Step_ActuationRod
        {
            add
            {
                // Like the other tool steps, this lookup differs from its neighbours only in the
                // name string. Renaming the target method on SmartCursorHelper means updating the
                // string in both accessors.
                HookEndpointManager.Add<hook_Step_ActuationRod>(typeof(SmartCursorHelper).GetMethod("Step_ActuationRod", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Step_ActuationRod>(typeof(SmartCursorHelper).GetMethod("Step_ActuationRod", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
		/// Represents a method that is able to be detoured by <see cref="On_SmartCursorHelper"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Step_Hammers(object providedInfo, ref int focusedX, ref int focusedY);

        /// <summary>
		/// Represents a method that detours the original method by executing code before or after the original method.
		/// </summary>
		/// <param name="orig">A delegate which calls the detoured method as it would normally run.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Step_Hammers(orig_Step_Hammers orig, object providedInfo, ref int focusedX, ref int focusedY);

        /// <summary>
        /// Adds or removes a detour on the original method.
        /// </summary>
        public static event hook_Step_Hammers Step_Hammers
        {
            add
            {
                HookEndpointManager.Add<hook_Step_Hammers>(typeof(SmartCursorHelper).GetMethod("Step_Hammers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Step_Hammers>(typeof(SmartCursorHelper).GetMethod("Step_Hammers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
		/// Represents a method that is able to be detoured by <see cref="On_SmartCursorHelper"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Step_MulticolorWrench(object providedInfo, ref int focusedX, ref int focusedY);

        /// <summary>
		/// Represents a method that detours the original method by executing code before or after the original method.
		/// </summary>
		/// <param name="orig">A delegate which calls the detoured method as it would normally run.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Step_MulticolorWrench(orig_Step_MulticolorWrench orig, object providedInfo, ref int focusedX, ref int focusedY);

        /// <summary>
        /// Adds or removes a detour on the original method.
        /// </summary>
        public static event hook_Step_MulticolorWrench Step_MulticolorWrench
        {
            add
            {
                HookEndpointManager.Add<hook_Step_MulticolorWrench>(typeof(SmartCursorHelper).GetMethod("Step_MulticolorWrench", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Step_MulticolorWrench>(typeof(SmartCursorHelper).GetMethod("Step_MulticolorWrench", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
		/// Represents a method that is able to be detoured by <see cref="On_SmartCursorHelper"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Step_ColoredWrenches(object providedInfo, ref int focusedX, ref int focusedY);

        /// <summary>
		/// Represents a method that detours the original method by executing code before or after the original method.
		/// </summary>
		/// <param name="orig">A delegate which calls the detoured method as it would normally run.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Step_ColoredWrenches(orig_Step_ColoredWrenches orig, object providedInfo, ref int focusedX, ref int focusedY);

        /// <summary>
        /// Adds or removes a detour on the original method.
        /// </summary>
        public static event hook_Step_ColoredWrenches Step_ColoredWrenches
        {
            add
            {
                HookEndpointManager.Add<hook_Step_ColoredWrenches>(typeof(SmartCursorHelper).GetMethod("Step_ColoredWrenches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Step_ColoredWrenches>(typeof(SmartCursorHelper).GetMethod("Step_ColoredWrenches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
		/// Represents a method that is able to be detoured by <see cref="On_SmartCursorHelper"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Step_Acorns(object providedInfo, ref int focusedX, ref int focusedY);

        /// <summary>
		/// Represents a method that detours the original method by executing code before or after the original method.
		/// </summary>
		/// <param name="orig">A delegate which calls the detoured method as it would normally run.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Step_Acorns(orig_Step_Acorns orig, object providedInfo, ref int focusedX, ref int focusedY);

        /// <summary>
        /// Adds or removes a detour on the original method.
        /// </summary>
        public static event hook_Step_Acorns Step_Acorns
        {
            add
            {
                HookEndpointManager.Add<hook_Step_Acorns>(typeof(SmartCursorHelper).GetMethod("Step_Acorns", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Step_Acorns>(typeof(SmartCursorHelper).GetMethod("Step_Acorns", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
		/// Represents a method that is able to be detoured by <see cref="On_SmartCursorHelper"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Step_GemCorns(object providedInfo, ref int focusedX, ref int focusedY);

        /// <summary>
		/// Represents a method that detours the original method by executing code before or after the original method.
		/// </summary>
		/// <param name="orig">A delegate which calls the detoured method as it would normally run.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Step_GemCorns(orig_Step_GemCorns orig, object providedInfo, ref int focusedX, ref int focusedY);

        /// <summary>
        /// Adds or removes a detour on the original method.
        /// </summary>
        public static event hook_Step_GemCorns Step_GemCorns
        {
            add
            {
                HookEndpointManager.Add<hook_Step_GemCorns>(typeof(SmartCursorHelper).GetMethod("Step_GemCorns", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Step_GemCorns>(typeof(SmartCursorHelper).GetMethod("Step_GemCorns", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
		/// Represents a method that is able to be detoured by <see cref="On_SmartCursorHelper"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Step_ForceCursorToAnyMinableThing(object providedInfo, ref int fX, ref int fY);

        /// <summary>
		/// Represents a method that detours the original method by executing code before or after the original method.
		/// </summary>
		/// <param name="orig">A delegate which calls the detoured method as it would normally run.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Step_ForceCursorToAnyMinableThing(orig_Step_ForceCursorToAnyMinableThing orig, object providedInfo, ref int fX, ref int fY);

        /// <summary>
        /// Adds or removes a detour on the original method.
        /// </summary>
        public static event hook_Step_ForceCursorToAnyMinableThing Step_ForceCursorToAnyMinableThing
        {
            add
            {
                // This step names its coordinates fX and fY where earlier steps use focusedX and
                // focusedY. Parameter names play no part in the match. Only the types do: usage
                // info, ref int, ref int.
                HookEndpointManager.Add<hook_Step_ForceCursorToAnyMinableThing>(typeof(SmartCursorHelper).GetMethod("Step_ForceCursorToAnyMinableThing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Step_ForceCursorToAnyMinableThing>(typeof(SmartCursorHelper).GetMethod("Step_ForceCursorToAnyMinableThing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
		/// Represents a method that is able to be detoured by <see cref="On_SmartCursorHelper"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Step_Pickaxe_MineShinies(object providedInfo, ref int fX, ref int fY);

        /// <summary>
		/// Represents a method that detours the original method by executing code before or after the original method.
		/// </summary>
		/// <param name="orig">A delegate which calls the detoured method as it would normally run.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Step_Pickaxe_MineShinies(orig_Step_Pickaxe_MineShinies orig, object providedInfo, ref int fX, ref int fY);

        /// <summary>
        /// Adds or removes a detour on the original method.
        /// </summary>
        public static event hook_Step_Pickaxe_MineShinies Step_Pickaxe_MineShinies
        {
            add
            {
                // MineShinies and ForceCursorToAnyMinableThing share the same parameter types.
                // Only the name string keeps a hook meant for one from landing on the other.
                HookEndpointManager.Add<hook_Step_Pickaxe_MineShinies>(typeof(SmartCursorHelper).GetMethod("Step_Pickaxe_MineShinies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Step_Pickaxe_MineShinies>(typeof(SmartCursorHelper).GetMethod("Step_Pickaxe_MineShinies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
		/// Represents a method that is able to be detoured by <see cref="On_SmartCursorHelper"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Step_Pickaxe_MineSolids(Player player, object providedInfo, List<Tuple<int, int>> grappleTargets, ref int focusedX, ref int focusedY);

        /// <summary>
		/// Represents a method that detours the original method by executing code before or after the original method.
		/// </summary>
		/// <param name="orig">A delegate which calls the detoured method as it would normally run.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Step_Pickaxe_MineSolids(orig_Step_Pickaxe_MineSolids orig, Player player, object providedInfo, List<Tuple<int, int>> grappleTargets, ref int focusedX, ref int focusedY);

        /// <summary>
        /// Adds or removes a detour on the original method.
        /// </summary>
        public static event hook_Step_Pickaxe_MineSolids Step_Pickaxe_MineSolids
        {
            add
            {
                // This is the only step lookup with five parameters, in the order Player,
                // SmartCursorHelper.SmartCursorUsageInfo, List<Tuple<int, int>>, ref int, ref int.
                // The delegates must keep that order. The list entry must be the exact closed type
                // List<Tuple<int, int>>; an interface such as IList or another element type would
                // not match. The list is a reference type, so a hook that edits its contents
                // before calling orig changes the list orig works on.
                HookEndpointManager.Add<hook_Step_Pickaxe_MineSolids>(typeof(SmartCursorHelper).GetMethod("Step_Pickaxe_MineSolids", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(Player), typeof(SmartCursorHelper.SmartCursorUsageInfo), typeof(List<Tuple<int, int>>), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Step_Pickaxe_MineSolids>(typeof(SmartCursorHelper).GetMethod("Step_Pickaxe_MineSolids", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(Player), typeof(SmartCursorHelper.SmartCursorUsageInfo), typeof(List<Tuple<int, int>>), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
		/// Represents a method that is able to be detoured by <see cref="On_SmartCursorHelper"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Step_Axe(object providedInfo, ref int fX, ref int fY);

        /// <summary>
		/// Represents a method that detours the original method by executing code before or after the original method.
		/// </summary>
		/// <param name="orig">A delegate which calls the detoured method as it would normally run.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Step_Axe(orig_Step_Axe orig, object providedInfo, ref int fX, ref int fY);

        /// <summary>
        /// Adds or removes a detour on the original method.
        /// </summary>
        public static event hook_Step_Axe Step_Axe
        {
            add
            {
                // The fX and fY naming continues here, but the lookup types are the usual usage
                // info followed by two by-reference ints.
                HookEndpointManager.Add<hook_Step_Axe>(typeof(SmartCursorHelper).GetMethod("Step_Axe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Step_Axe>(typeof(SmartCursorHelper).GetMethod("Step_Axe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
		/// Represents a method that is able to be detoured by <see cref="On_SmartCursorHelper"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Step_BlocksFilling(object providedInfo, ref int fX, ref int fY);

        /// <summary>
		/// Represents a method that detours the original method by executing code before or after the original method.
		/// </summary>
		/// <param name="orig">A delegate which calls the detoured method as it would normally run.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Step_BlocksFilling(orig_Step_BlocksFilling orig, object providedInfo, ref int fX, ref int fY);

        /// <summary>
        /// Adds or removes a detour on the original method.
        /// </summary>
        public static event hook_Step_BlocksFilling Step_BlocksFilling
        {
            add
            {
                // The types are the same as in the other coordinate steps, so the lookup is chosen
                // by the name string alone. It must match the method on SmartCursorHelper exactly,
                // including case, because GetMethod compares names case-sensitively by default.
                HookEndpointManager.Add<hook_Step_BlocksFilling>(typeof(SmartCursorHelper).GetMethod("Step_BlocksFilling", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Step_BlocksFilling>(typeof(SmartCursorHelper).GetMethod("Step_BlocksFilling", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
		/// Represents a method that is able to be detoured by <see cref="On_SmartCursorHelper"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Step_Torch(object providedInfo, ref int fX, ref int fY);

        /// <summary>
		/// Represents a method that detours the original method by executing code before or after the original method.
		/// </summary>
		/// <param name="orig">A delegate which calls the detoured method as it would normally run.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Step_Torch(orig_Step_Torch orig, object providedInfo, ref int fX, ref int fY);

        /// <summary>
        /// Adds or removes a detour on the original method.
        /// </summary>
        public static event hook_Step_Torch Step_Torch
        {
            add
            {
                // A hook that assigns fX or fY and does not call orig decides the coordinates for
                // this step on its own, because the caller reads back whatever the hook leaves in
                // those ref parameters.
                HookEndpointManager.Add<hook_Step_Torch>(typeof(SmartCursorHelper).GetMethod("Step_Torch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Step_Torch>(typeof(SmartCursorHelper).GetMethod("Step_Torch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
		/// Represents a method that is able to be detoured by <see cref="On_SmartCursorHelper"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Step_LawnMower(object providedInfo, ref int fX, ref int fY);

        /// <summary>
		/// Represents a method that detours the original method by executing code before or after the original method.
		/// </summary>
		/// <param name="orig">A delegate which calls the detoured method as it would normally run.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Step_LawnMower(orig_Step_LawnMower orig, object providedInfo, ref int fX, ref int fY);

        /// <summary>
        /// Adds or removes a detour on the original method.
        /// </summary>
        public static event hook_Step_LawnMower Step_LawnMower
        {
            add
            {
                // The add and remove accessors each build their own type array, so an edit made to
                // one must be copied to the other.
                HookEndpointManager.Add<hook_Step_LawnMower>(typeof(SmartCursorHelper).GetMethod("Step_LawnMower", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Step_LawnMower>(typeof(SmartCursorHelper).GetMethod("Step_LawnMower", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
		/// Represents a method that is able to be detoured by <see cref="On_SmartCursorHelper"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
		/// Represents a method that detours the original method by executing code before or after the original method.
		/// </summary>
		/// <param name="orig">A delegate which calls the detoured method as it would normally run.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        public static event hook_cctor cctor
        {
            add
            {
                HookEndpointManager.Add<hook_cctor>(typeof(SmartCursorHelper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_cctor>(typeof(SmartCursorHelper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
		/// Represents a method that is able to be detoured by <see cref="On_SmartCursorHelper"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(SmartCursorHelper self);

        /// <summary>
		/// Represents a method that detours the original method by executing code before or after the original method.
		/// </summary>
		/// <param name="orig">A delegate which calls the detoured method as it would normally run.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, SmartCursorHelper self);

        /// <summary>
        /// Adds or removes a detour on the original method.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with Instance and an empty type array finds only the
                // parameterless instance constructor. The static constructor is not found by this
                // lookup. The hook receives the new SmartCursorHelper as self, and calling
                // orig(self) runs the constructor body on that instance.
                HookEndpointManager.Add<hook_ctor>(typeof(SmartCursorHelper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                // Keep the flags and the empty type array the same as in the add accessor so both
                // resolve the same constructor.
                HookEndpointManager.Remove<hook_ctor>(typeof(SmartCursorHelper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// This nested class has the same simple name as SmartCursorHelper.SmartCursorUsageInfo.
        /// Inside On_SmartCursorHelper the bare name SmartCursorUsageInfo binds to this nested
        /// class, which is why every lookup spells out SmartCursorHelper.SmartCursorUsageInfo. If
        /// that qualifier were dropped, the parameter type would be this static class, no
        /// SmartCursorHelper method takes it, and GetMethod would return null. The orig_ctor,
        /// hook_ctor and ctor declared here hide the outer members of the same names, so inside
        /// this class those names mean the usage-info versions.
        /// </summary>
        public static class SmartCursorUsageInfo
        {
            /// <summary>
		    /// Represents a method that is able to be detoured by <see cref="On_SmartCursorHelper.SmartCursorUsageInfo"/>.
		    /// </summary>
		    [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);

            /// <summary>
		    /// Represents a method that detours the original method by executing code before or after the original method.
		    /// </summary>
		    /// <param name="orig">A delegate which calls the detoured method as it would normally run.</param>
		    [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);

            /// <summary>
            /// Adds or removes a detour on the original method.
            /// </summary>
            public static event hook_ctor ctor
            {
                // This registers on the usage-info constructor. It is a different event from the
                // SmartCursorHelper ctor above even though both are named ctor, so subscribe
                // through the class that owns the constructor you mean.
                add
                {
                    // The constructor is looked up on SmartCursorHelper.SmartCursorUsageInfo. The
                    // qualified name keeps it from resolving to this enclosing static class, which
                    // has no instance constructor. Unlike the SmartCursorHelper constructor hook,
                    // self arrives here as object.
                    HookEndpointManager.Add<hook_ctor>(typeof(SmartCursorHelper.SmartCursorUsageInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(SmartCursorHelper.SmartCursorUsageInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
                }
            }
        }
    }
}
