/*
 * Exposes one event for each overload of BigProgressBarHelper's bar and health-text drawing
 * methods, plus one for its parameterless instance constructor, so callers can rewrite those
 * methods' IL. Subscribing passes the ILContext.Manipulator to HookEndpointManager.Modify, along
 * with the target method found by reflection. Unsubscribing passes the same delegate to Unmodify.
 * Each accessor looks the target up again by name and exact parameter-type array, so add and
 * remove resolve the same method only while those arrays match. The generic argument ties each
 * event to the matching hook delegate type declared in On_BigProgressBarHelper.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Terraria.GameContent.UI.BigProgressBar
{
    /// <summary>
    /// Keeps no state of its own; every registration is handed to HookEndpointManager, and the
    /// custom accessors mean these events have no backing field to raise.
    /// </summary>
    public static class IL_BigProgressBarHelper
    {
        /// <summary>
        /// Manipulators added here edit DrawBareBonesBar(SpriteBatch, float). The flags cover both
        /// public and non-public statics, so the lookup succeeds whatever that method's access
        /// level is.
        /// </summary>
        public static event ILContext.Manipulator DrawBareBonesBar
        {
            add
            {
                // The GetMethod overload taking a Type[] matches parameters exactly, which is what
                // tells apart overloads that share a name.
                HookEndpointManager.Modify<On_BigProgressBarHelper.hook_DrawBareBonesBar>(typeof(BigProgressBarHelper).GetMethod("DrawBareBonesBar", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(SpriteBatch),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                // Removal must pass a delegate equal to the one added; a second lambda with the
                // same body compiles to a different method and does not match.
                HookEndpointManager.Unmodify<On_BigProgressBarHelper.hook_DrawBareBonesBar>(typeof(BigProgressBarHelper).GetMethod("DrawBareBonesBar", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(SpriteBatch),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// The suffix spells out the parameter list because DrawFancyBar is overloaded; this event
        /// targets the five-parameter form (SpriteBatch, float, float, Texture2D, Rectangle).
        /// </summary>
        public static event ILContext.Manipulator DrawFancyBar_SpriteBatch_float_float_Texture2D_Rectangle
        {
            add
            {
                HookEndpointManager.Modify<On_BigProgressBarHelper.hook_DrawFancyBar_SpriteBatch_float_float_Texture2D_Rectangle>(typeof(BigProgressBarHelper).GetMethod("DrawFancyBar", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(SpriteBatch),
                    typeof(float),
                    typeof(float),
                    typeof(Texture2D),
                    typeof(Rectangle)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On_BigProgressBarHelper.hook_DrawFancyBar_SpriteBatch_float_float_Texture2D_Rectangle>(typeof(BigProgressBarHelper).GetMethod("DrawFancyBar", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(SpriteBatch),
                    typeof(float),
                    typeof(float),
                    typeof(Texture2D),
                    typeof(Rectangle)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the DrawHealthText overload without a Vector2; the name alone would be ambiguous
        /// to GetMethod, hence the explicit type list.
        /// </summary>
        public static event ILContext.Manipulator DrawHealthText_SpriteBatch_Rectangle_float_float
        {
            add
            {
                HookEndpointManager.Modify<On_BigProgressBarHelper.hook_DrawHealthText_SpriteBatch_Rectangle_float_float>(typeof(BigProgressBarHelper).GetMethod("DrawHealthText", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(SpriteBatch),
                    typeof(Rectangle),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On_BigProgressBarHelper.hook_DrawHealthText_SpriteBatch_Rectangle_float_float>(typeof(BigProgressBarHelper).GetMethod("DrawHealthText", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(SpriteBatch),
                    typeof(Rectangle),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the seven-parameter DrawFancyBar, which adds two trailing floats to the
        /// five-parameter form; a manipulator added here leaves the other overload untouched.
        /// </summary>
        public static event ILContext.Manipulator DrawFancyBar_SpriteBatch_float_float_Texture2D_Rectangle_float_float
        {
            add
            {
                HookEndpointManager.Modify<On_BigProgressBarHelper.hook_DrawFancyBar_SpriteBatch_float_float_Texture2D_Rectangle_float_float>(typeof(BigProgressBarHelper).GetMethod("DrawFancyBar", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(SpriteBatch),
                    typeof(float),
                    typeof(float),
                    typeof(Texture2D),
                    typeof(Rectangle),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On_BigProgressBarHelper.hook_DrawFancyBar_SpriteBatch_float_float_Texture2D_Rectangle_float_float>(typeof(BigProgressBarHelper).GetMethod("DrawFancyBar", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(SpriteBatch),
                    typeof(float),
                    typeof(float),
                    typeof(Texture2D),
                    typeof(Rectangle),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the DrawHealthText overload that takes a Vector2 between the Rectangle and the
        /// two floats.
        /// </summary>
        public static event ILContext.Manipulator DrawHealthText_SpriteBatch_Rectangle_Vector2_float_float
        {
            add
            {
                HookEndpointManager.Modify<On_BigProgressBarHelper.hook_DrawHealthText_SpriteBatch_Rectangle_Vector2_float_float>(typeof(BigProgressBarHelper).GetMethod("DrawHealthText", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(SpriteBatch),
                    typeof(Rectangle),
                    typeof(Vector2),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On_BigProgressBarHelper.hook_DrawHealthText_SpriteBatch_Rectangle_Vector2_float_float>(typeof(BigProgressBarHelper).GetMethod("DrawHealthText", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(SpriteBatch),
                    typeof(Rectangle),
                    typeof(Vector2),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance constructor. GetConstructor with Type.EmptyTypes
        /// selects it, and Instance replaces Static in the flags because constructors are instance
        /// members.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On_BigProgressBarHelper.hook_ctor>(typeof(BigProgressBarHelper).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On_BigProgressBarHelper.hook_ctor>(typeof(BigProgressBarHelper).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
