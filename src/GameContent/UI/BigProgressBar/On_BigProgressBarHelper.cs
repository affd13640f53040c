/*
 * Lets callers wrap BigProgressBarHelper's drawing methods and parameterless constructor with
 * detours. Each event adds or removes a hook delegate through HookEndpointManager.Add and Remove,
 * aimed at the method found by reflection from its name and exact parameter types. Each hook
 * delegate type mirrors its target's parameters, preceded by an orig delegate of the matching
 * signature. Calling orig continues down the chain of hooks to the method's own body, so a hook
 * can run code before or after it, change the arguments it forwards, or skip it. The same hook_
 * types serve as the type argument that IL_BigProgressBarHelper passes to Modify and Unmodify.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Terraria.GameContent.UI.BigProgressBar
{
    /// <summary>
    /// Holds no state; all registrations live in HookEndpointManager, and the events have no
    /// backing field, so they cannot be raised from here.
    /// </summary>
    public static class On_BigProgressBarHelper
    {
        /// <summary>
        /// A subscriber receives orig plus the SpriteBatch and lifePercent the caller passed.
        /// Because the method returns void, a hook acts only through what it draws and whether it
        /// invokes orig.
        /// </summary>
        public static event On_BigProgressBarHelper.hook_DrawBareBonesBar DrawBareBonesBar
        {
            add
            {
                // Add and the Remove below resolve the target separately, so their flag sets and
                // type arrays must stay identical or removal will look up a different method.
                HookEndpointManager.Add<On_BigProgressBarHelper.hook_DrawBareBonesBar>(typeof(BigProgressBarHelper).GetMethod("DrawBareBonesBar", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(SpriteBatch),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                // Pass the same delegate that was subscribed; a fresh lambda compiles to a
                // different method and will not match.
                HookEndpointManager.Remove<On_BigProgressBarHelper.hook_DrawBareBonesBar>(typeof(BigProgressBarHelper).GetMethod("DrawBareBonesBar", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(SpriteBatch),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the five-parameter DrawFancyBar. Hooks on it are separate from those on the
        /// seven-parameter overload below, so wrapping both needs two subscriptions.
        /// </summary>
        public static event On_BigProgressBarHelper.hook_DrawFancyBar_SpriteBatch_float_float_Texture2D_Rectangle DrawFancyBar_SpriteBatch_float_float_Texture2D_Rectangle
        {
            add
            {
                HookEndpointManager.Add<On_BigProgressBarHelper.hook_DrawFancyBar_SpriteBatch_float_float_Texture2D_Rectangle>(typeof(BigProgressBarHelper).GetMethod("DrawFancyBar", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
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
                HookEndpointManager.Remove<On_BigProgressBarHelper.hook_DrawFancyBar_SpriteBatch_float_float_Texture2D_Rectangle>(typeof(BigProgressBarHelper).GetMethod("DrawFancyBar", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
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
        /// Targets DrawHealthText(SpriteBatch, Rectangle, float, float); the parameter list picks
        /// this overload over the one that takes a Vector2.
        /// </summary>
        public static event On_BigProgressBarHelper.hook_DrawHealthText_SpriteBatch_Rectangle_float_float DrawHealthText_SpriteBatch_Rectangle_float_float
        {
            add
            {
                HookEndpointManager.Add<On_BigProgressBarHelper.hook_DrawHealthText_SpriteBatch_Rectangle_float_float>(typeof(BigProgressBarHelper).GetMethod("DrawHealthText", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(SpriteBatch),
                    typeof(Rectangle),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On_BigProgressBarHelper.hook_DrawHealthText_SpriteBatch_Rectangle_float_float>(typeof(BigProgressBarHelper).GetMethod("DrawHealthText", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(SpriteBatch),
                    typeof(Rectangle),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the seven-parameter DrawFancyBar overload, which receives shieldCurrent and
        /// shieldMax after the icon frame.
        /// </summary>
        public static event On_BigProgressBarHelper.hook_DrawFancyBar_SpriteBatch_float_float_Texture2D_Rectangle_float_float DrawFancyBar_SpriteBatch_float_float_Texture2D_Rectangle_float_float
        {
            add
            {
                HookEndpointManager.Add<On_BigProgressBarHelper.hook_DrawFancyBar_SpriteBatch_float_float_Texture2D_Rectangle_float_float>(typeof(BigProgressBarHelper).GetMethod("DrawFancyBar", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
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
                HookEndpointManager.Remove<On_BigProgressBarHelper.hook_DrawFancyBar_SpriteBatch_float_float_Texture2D_Rectangle_float_float>(typeof(BigProgressBarHelper).GetMethod("DrawFancyBar", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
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
        /// Targets the DrawHealthText overload that also receives a Vector2 textOffset before
        /// current and max.
        /// </summary>
        public static event On_BigProgressBarHelper.hook_DrawHealthText_SpriteBatch_Rectangle_Vector2_float_float DrawHealthText_SpriteBatch_Rectangle_Vector2_float_float
        {
            add
            {
                HookEndpointManager.Add<On_BigProgressBarHelper.hook_DrawHealthText_SpriteBatch_Rectangle_Vector2_float_float>(typeof(BigProgressBarHelper).GetMethod("DrawHealthText", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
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
                HookEndpointManager.Remove<On_BigProgressBarHelper.hook_DrawHealthText_SpriteBatch_Rectangle_Vector2_float_float>(typeof(BigProgressBarHelper).GetMethod("DrawHealthText", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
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
        /// Wraps construction of BigProgressBarHelper instances; GetConstructor with
        /// Type.EmptyTypes and the Instance flag selects the parameterless constructor.
        /// </summary>
        public static event On_BigProgressBarHelper.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<On_BigProgressBarHelper.hook_ctor>(typeof(BigProgressBarHelper).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On_BigProgressBarHelper.hook_ctor>(typeof(BigProgressBarHelper).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion lists, yet they
        /// remain public and usable. This one is the DrawBareBonesBar signature that orig invokes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawBareBonesBar(SpriteBatch spriteBatch, float lifePercent);

        /// <summary>
        /// Hook shape for DrawBareBonesBar: orig comes first, then the target's own parameters in
        /// order, so a hook forwards them with orig(spriteBatch, lifePercent) or passes altered
        /// values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawBareBonesBar(On_BigProgressBarHelper.orig_DrawBareBonesBar orig, SpriteBatch spriteBatch, float lifePercent);

        /// <summary>
        /// Matches the five-parameter DrawFancyBar: life amount and maximum, then a Texture2D and a
        /// Rectangle frame.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawFancyBar_SpriteBatch_float_float_Texture2D_Rectangle(SpriteBatch spriteBatch, float lifeAmount, float lifeMax, Texture2D barIconTexture, Rectangle barIconFrame);

        /// <summary>
        /// Hook for that overload; barIconTexture and barIconFrame reach orig only if the hook
        /// forwards them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawFancyBar_SpriteBatch_float_float_Texture2D_Rectangle(On_BigProgressBarHelper.orig_DrawFancyBar_SpriteBatch_float_float_Texture2D_Rectangle orig, SpriteBatch spriteBatch, float lifeAmount, float lifeMax, Texture2D barIconTexture, Rectangle barIconFrame);

        /// <summary>
        /// orig for the DrawHealthText overload without an offset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawHealthText_SpriteBatch_Rectangle_float_float(SpriteBatch spriteBatch, Rectangle area, float current, float max);

        /// <summary>
        /// A hook may change current and max before forwarding; whatever it passes is what orig
        /// receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawHealthText_SpriteBatch_Rectangle_float_float(On_BigProgressBarHelper.orig_DrawHealthText_SpriteBatch_Rectangle_float_float orig, SpriteBatch spriteBatch, Rectangle area, float current, float max);

        /// <summary>
        /// Extends the five-parameter orig with shieldCurrent and shieldMax at the end.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawFancyBar_SpriteBatch_float_float_Texture2D_Rectangle_float_float(SpriteBatch spriteBatch, float lifeAmount, float lifeMax, Texture2D barIconTexture, Rectangle barIconFrame, float shieldCurrent, float shieldMax);

        /// <summary>
        /// Hook for the seven-parameter DrawFancyBar; its arguments after orig follow the same
        /// order as orig's, so forwarding them unchanged is a direct pass-through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawFancyBar_SpriteBatch_float_float_Texture2D_Rectangle_float_float(On_BigProgressBarHelper.orig_DrawFancyBar_SpriteBatch_float_float_Texture2D_Rectangle_float_float orig, SpriteBatch spriteBatch, float lifeAmount, float lifeMax, Texture2D barIconTexture, Rectangle barIconFrame, float shieldCurrent, float shieldMax);

        /// <summary>
        /// orig for the DrawHealthText overload that takes textOffset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawHealthText_SpriteBatch_Rectangle_Vector2_float_float(SpriteBatch spriteBatch, Rectangle area, Vector2 textOffset, float current, float max);

        /// <summary>
        /// Hook for that overload; textOffset sits between area and current, as in the target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawHealthText_SpriteBatch_Rectangle_Vector2_float_float(On_BigProgressBarHelper.orig_DrawHealthText_SpriteBatch_Rectangle_Vector2_float_float orig, SpriteBatch spriteBatch, Rectangle area, Vector2 textOffset, float current, float max);

        /// <summary>
        /// The constructor's orig takes the instance being built as self, since the constructor
        /// itself has no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(BigProgressBarHelper self);

        /// <summary>
        /// A constructor hook receives self; code placed after orig(self) runs once the constructor
        /// body has completed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(On_BigProgressBarHelper.orig_ctor orig, BigProgressBarHelper self);
    }
}
