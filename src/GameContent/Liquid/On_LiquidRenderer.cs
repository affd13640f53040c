/*
 * Exposes detour hooks on LiquidRenderer's methods and constructors as static C# events, one event
 * for each target. Subscribing passes a hook delegate to MonoMod's HookEndpointManager.Add.
 * Unsubscribing passes it to Remove. Both use the same reflected method, so a removal matches the
 * earlier addition. Each target comes with two delegate types. The orig_ type has the target's own
 * signature, and an instance target takes an explicit self as its first parameter. The hook_ type
 * takes that orig_ delegate first, so a subscriber can wrap, replace or skip the original call.
 */
namespace Terraria.GameContent.Liquid {
    public static class On_LiquidRenderer {
        /// <summary>
        /// Subscribing with += runs the add accessor and unsubscribing with -= runs the remove
        /// accessor. Nothing is stored in this class, so the registry inside HookEndpointManager
        /// holds all hook state.
        /// </summary>
        public static event hook_LoadContent LoadContent {
            // GetMethod combines Public and NonPublic with Static, so a private static LoadContent
            // is found as readily as a public one. The empty Type array picks only the overload
            // with no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadContent>(typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("LoadContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            // The lookup is repeated here rather than cached, with the same name, flags and
            // parameter list as in add. Both accessors therefore hand HookEndpointManager the same
            // MethodBase, and the remove can match the earlier add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadContent>(typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("LoadContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IntelliSense listings. They can
        /// still be named and used in code such as lambda parameter types or casts.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadContent();

        /// <summary>
        /// A hook for a static, parameterless, void target gets only the orig continuation. Calling
        /// orig() runs the original body, or the next hook in line. Returning without calling it
        /// means the original body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadContent(orig_LoadContent orig);

        /// <summary>
        /// PrepareAssets is looked up with the Instance flag, unlike LoadContent above. The static
        /// or instance choice must match the target, because GetMethod returns null when nothing
        /// fits the flags.
        /// </summary>
        public static event hook_PrepareAssets PrepareAssets {
            // An empty parameter list again selects only the parameterless overload of
            // PrepareAssets.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PrepareAssets>(typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("PrepareAssets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PrepareAssets>(typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("PrepareAssets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Instance targets gain an explicit LiquidRenderer self parameter at the front. The hook
        /// can then call orig(self) with the instance it received, or with another instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PrepareAssets(global::Terraria.GameContent.Liquid.LiquidRenderer self);

        /// <summary>
        /// A hook receives orig and self in that order. To keep the original behaviour while adding
        /// work before or after it, the hook should call orig(self) somewhere in its body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PrepareAssets(orig_PrepareAssets orig, global::Terraria.GameContent.Liquid.LiquidRenderer self);

        /// <summary>
        /// The single Rectangle parameter type picks the InternalPrepareDraw overload that takes
        /// one XNA Rectangle. An overload with any other parameter list is not matched.
        /// </summary>
        public static event hook_InternalPrepareDraw InternalPrepareDraw {
            // The Type array order must match the declared parameter order exactly, because
            // GetMethod matches parameters by position as well as by type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InternalPrepareDraw>(typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("InternalPrepareDraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InternalPrepareDraw>(typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("InternalPrepareDraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle)}, null), value);
        }

        /// <summary>
        /// The drawArea argument is passed by value, since Rectangle is a struct. A hook may pass a
        /// changed copy to orig to alter the area the original prepares, without touching the
        /// caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InternalPrepareDraw(global::Terraria.GameContent.Liquid.LiquidRenderer self, global::Microsoft.Xna.Framework.Rectangle drawArea);

        /// <summary>
        /// A hook can inspect or replace drawArea before forwarding it. For example, calling
        /// orig(self, new Rectangle(0, 0, 10, 10)) makes the original run on that 10 by 10
        /// rectangle instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InternalPrepareDraw(orig_InternalPrepareDraw orig, global::Terraria.GameContent.Liquid.LiquidRenderer self, global::Microsoft.Xna.Framework.Rectangle drawArea);

        /// <summary>
        /// DrawNormalLiquids is matched by five parameter types in order: SpriteBatch, Vector2,
        /// int, float and bool. All five must line up with the target's declaration for the lookup
        /// to succeed.
        /// </summary>
        public static event hook_DrawNormalLiquids DrawNormalLiquids {
            // The add accessor registers the delegate exactly as given. The wrapper itself does
            // not check, filter or change any of the drawing arguments.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawNormalLiquids>(typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("DrawNormalLiquids", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(float), typeof(bool)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawNormalLiquids>(typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("DrawNormalLiquids", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(float), typeof(bool)}, null), value);
        }

        /// <summary>
        /// The orig delegate mirrors the target's arguments after self, so a hook forwards them
        /// unchanged with orig(self, spriteBatch, drawOffset, waterStyle, globalAlpha,
        /// isBackgroundDraw).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawNormalLiquids(global::Terraria.GameContent.Liquid.LiquidRenderer self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 drawOffset, int waterStyle, float globalAlpha, bool isBackgroundDraw);

        /// <summary>
        /// A hook may change any argument before forwarding. For example, passing globalAlpha *
        /// 0.5f turns an incoming 0.8 into 0.4 for the original call. Skipping orig means the
        /// original drawing step does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawNormalLiquids(orig_DrawNormalLiquids orig, global::Terraria.GameContent.Liquid.LiquidRenderer self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 drawOffset, int waterStyle, float globalAlpha, bool isBackgroundDraw);

        /// <summary>
        /// DrawShimmer shares the SpriteBatch, Vector2 and bool parameters with DrawNormalLiquids
        /// but has no style or alpha arguments. Its Type array therefore lists just three entries.
        /// </summary>
        public static event hook_DrawShimmer DrawShimmer {
            // The name and the three parameter types together identify the target, so this hook
            // attaches to DrawShimmer and not to any other LiquidRenderer method that takes the
            // same types.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawShimmer>(typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("DrawShimmer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawShimmer>(typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("DrawShimmer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool)}, null), value);
        }

        /// <summary>
        /// Only the orig_ and hook_ pair and the event's handler type tie a hook to this target.
        /// Passing a mismatched delegate type to the event does not compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawShimmer(global::Terraria.GameContent.Liquid.LiquidRenderer self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 drawOffset, bool isBackgroundDraw);

        /// <summary>
        /// Hooks are called with the same SpriteBatch the caller passed. Any change a hook makes to
        /// that object's state is visible to the original and to later hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawShimmer(orig_DrawShimmer orig, global::Terraria.GameContent.Liquid.LiquidRenderer self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 drawOffset, bool isBackgroundDraw);

        /// <summary>
        /// MakeByRefType turns VertexColors into VertexColors&amp;, which is needed to match a ref
        /// parameter. Without it, GetMethod would look for a by-value VertexColors and would not
        /// match this target.
        /// </summary>
        public static event hook_SetShimmerVertexColors_Sparkle SetShimmerVertexColors_Sparkle {
            // The overload here has five parameters, ending in a bool. That separates it from
            // SetShimmerVertexColors below, which takes the same first four parameters but has a
            // different name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetShimmerVertexColors_Sparkle>(typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("SetShimmerVertexColors_Sparkle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.Graphics.VertexColors).MakeByRefType(), typeof(float), typeof(int), typeof(int), typeof(bool)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetShimmerVertexColors_Sparkle>(typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("SetShimmerVertexColors_Sparkle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.Graphics.VertexColors).MakeByRefType(), typeof(float), typeof(int), typeof(int), typeof(bool)}, null), value);
        }

        /// <summary>
        /// This target returns a VertexColors and also takes colors by ref. The orig delegate keeps
        /// both channels, so a caller sees the returned value and any write to colors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.VertexColors orig_SetShimmerVertexColors_Sparkle(ref global::Terraria.Graphics.VertexColors colors, float opacity, int x, int y, bool top);

        /// <summary>
        /// Because colors is passed by ref, a hook that writes to it before calling orig changes
        /// the input the original sees. A write after orig changes what the caller finally holds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.VertexColors hook_SetShimmerVertexColors_Sparkle(orig_SetShimmerVertexColors_Sparkle orig, ref global::Terraria.Graphics.VertexColors colors, float opacity, int x, int y, bool top);

        /// <summary>
        /// The Type array has four entries, with a by-ref VertexColors first, to match this
        /// four-parameter overload.
        /// </summary>
        public static event hook_SetShimmerVertexColors SetShimmerVertexColors {
            // As elsewhere, remove repeats the add lookup with the same name, flags and Type
            // array, so the delegate is taken off the same target it was added to.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetShimmerVertexColors>(typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("SetShimmerVertexColors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.Graphics.VertexColors).MakeByRefType(), typeof(float), typeof(int), typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetShimmerVertexColors>(typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("SetShimmerVertexColors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.Graphics.VertexColors).MakeByRefType(), typeof(float), typeof(int), typeof(int)}, null), value);
        }

        /// <summary>
        /// This orig returns void, so ref colors is the only way results flow back to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetShimmerVertexColors(ref global::Terraria.Graphics.VertexColors colors, float opacity, int x, int y);

        /// <summary>
        /// A hook that never calls orig and never assigns colors leaves the caller's VertexColors
        /// exactly as it was passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetShimmerVertexColors(orig_SetShimmerVertexColors orig, ref global::Terraria.Graphics.VertexColors colors, float opacity, int x, int y);

        /// <summary>
        /// Both parameters are float and by ref, so each is turned into float&amp; with
        /// MakeByRefType before the lookup.
        /// </summary>
        public static event hook_GetShimmerWave GetShimmerWave {
            // Registration hands over the hook delegate exactly as given. Several hooks added to
            // the same event are each passed on to HookEndpointManager in turn.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetShimmerWave>(typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("GetShimmerWave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(float).MakeByRefType(), typeof(float).MakeByRefType()}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetShimmerWave>(typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("GetShimmerWave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(float).MakeByRefType(), typeof(float).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Both world positions are passed by ref, so the original can change them, and those
        /// changes reach the hook that called orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetShimmerWave(ref float worldPositionX, ref float worldPositionY);

        /// <summary>
        /// The hook's return value becomes the call's result. For example, (orig, ref x, ref y)
        /// =&gt; orig(ref x, ref y) * 2f turns an original result of 0.3 into 0.6.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetShimmerWave(orig_GetShimmerWave orig, ref float worldPositionX, ref float worldPositionY);

        /// <summary>
        /// GetShimmerGlitterColor and GetShimmerGlitterOpacity below take identical parameter
        /// types, bool then two floats. Each is found only by its own name.
        /// </summary>
        public static event hook_GetShimmerGlitterColor GetShimmerGlitterColor {
            // The Static flag is used here, so only a static GetShimmerGlitterColor with this
            // parameter list is matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetShimmerGlitterColor>(typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("GetShimmerGlitterColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(bool), typeof(float), typeof(float)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetShimmerGlitterColor>(typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("GetShimmerGlitterColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(bool), typeof(float), typeof(float)}, null), value);
        }

        /// <summary>
        /// The result is an XNA Color struct, so a hook can return a changed copy without affecting
        /// any value the original keeps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_GetShimmerGlitterColor(bool top, float worldPositionX, float worldPositionY);

        /// <summary>
        /// A hook may take the Color from orig(top, worldPositionX, worldPositionY) and adjust it,
        /// or return its own Color without calling orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_GetShimmerGlitterColor(orig_GetShimmerGlitterColor orig, bool top, float worldPositionX, float worldPositionY);

        /// <summary>
        /// This lookup has the same shape as the color lookup above but a different name. The two
        /// events attach to separate targets.
        /// </summary>
        public static event hook_GetShimmerGlitterOpacity GetShimmerGlitterOpacity {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetShimmerGlitterOpacity>(typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("GetShimmerGlitterOpacity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(bool), typeof(float), typeof(float)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetShimmerGlitterOpacity>(typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("GetShimmerGlitterOpacity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(bool), typeof(float), typeof(float)}, null), value);
        }

        /// <summary>
        /// The result is a float, so a hook can scale or clamp the original value before returning
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetShimmerGlitterOpacity(bool top, float worldPositionX, float worldPositionY);

        /// <summary>
        /// For example, a hook returning Math.Min(orig(top, x, y), 0.5f) caps an original 0.9 at
        /// 0.5 and passes an original 0.2 through unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetShimmerGlitterOpacity(orig_GetShimmerGlitterOpacity orig, bool top, float worldPositionX, float worldPositionY);

        /// <summary>
        /// SimpleWhiteNoise takes two uint parameters. The Type array must say uint, not int,
        /// because GetMethod compares types exactly and would not match int with uint.
        /// </summary>
        public static event hook_SimpleWhiteNoise SimpleWhiteNoise {
            // Static plus both visibility flags means the target is found whether it is public or
            // private.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SimpleWhiteNoise>(typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("SimpleWhiteNoise", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(uint), typeof(uint)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SimpleWhiteNoise>(typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("SimpleWhiteNoise", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(uint), typeof(uint)}, null), value);
        }

        /// <summary>
        /// The orig delegate works only with unsigned 32-bit integers in both arguments and result,
        /// so a hook that computes its own value must produce a uint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_SimpleWhiteNoise(uint x, uint y);

        /// <summary>
        /// A hook can return a fixed uint to replace the original's output for every input, without
        /// calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_SimpleWhiteNoise(orig_SimpleWhiteNoise orig, uint x, uint y);

        /// <summary>
        /// GetShimmerFrame is looked up as an instance method, unlike the static shimmer helpers
        /// above, though it takes the same bool and two float parameters as the glitter methods.
        /// </summary>
        public static event hook_GetShimmerFrame GetShimmerFrame {
            // This lookup differs from the glitter lookups only in name and in the Instance flag.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetShimmerFrame>(typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("GetShimmerFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool), typeof(float), typeof(float)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetShimmerFrame>(typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("GetShimmerFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool), typeof(float), typeof(float)}, null), value);
        }

        /// <summary>
        /// Since the target is an instance method, self is inserted before top. A hook must
        /// therefore forward self as well as the three original arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetShimmerFrame(global::Terraria.GameContent.Liquid.LiquidRenderer self, bool top, float worldPositionX, float worldPositionY);

        /// <summary>
        /// The returned int becomes the call's result. A hook returning orig(self, top, x, y) + 1
        /// turns an original 3 into 4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetShimmerFrame(orig_GetShimmerFrame orig, global::Terraria.GameContent.Liquid.LiquidRenderer self, bool top, float worldPositionX, float worldPositionY);

        /// <summary>
        /// GetShimmerBaseColor is static and takes two floats, so its Type array has two
        /// typeof(float) entries and no by-ref types.
        /// </summary>
        public static event hook_GetShimmerBaseColor GetShimmerBaseColor {
            // Static lookup with both visibility flags, like the other shimmer helpers.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetShimmerBaseColor>(typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("GetShimmerBaseColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(float), typeof(float)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetShimmerBaseColor>(typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("GetShimmerBaseColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(float), typeof(float)}, null), value);
        }

        /// <summary>
        /// The result is a Vector4 rather than a Color. A hook that replaces it has to build a
        /// Vector4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector4 orig_GetShimmerBaseColor(float worldPositionX, float worldPositionY);

        /// <summary>
        /// The hook gets both world positions by value, so changing them inside the hook affects
        /// only the arguments it forwards to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector4 hook_GetShimmerBaseColor(orig_GetShimmerBaseColor orig, float worldPositionX, float worldPositionY);

        /// <summary>
        /// HasFullWater is looked up as an instance method taking two ints.
        /// </summary>
        public static event hook_HasFullWater HasFullWater {
            // GetVisibleLiquid below takes the same int, int parameter list, so the method name
            // alone separates these two lookups.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasFullWater>(typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("HasFullWater", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasFullWater>(typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("HasFullWater", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
        }

        /// <summary>
        /// Instance target, so self comes before x and y.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasFullWater(global::Terraria.GameContent.Liquid.LiquidRenderer self, int x, int y);

        /// <summary>
        /// The bool a hook returns becomes the call's result. For example, returning false without
        /// calling orig makes every call report false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasFullWater(orig_HasFullWater orig, global::Terraria.GameContent.Liquid.LiquidRenderer self, int x, int y);

        /// <summary>
        /// Same instance lookup as HasFullWater, with two int parameters, but the target returns a
        /// float.
        /// </summary>
        public static event hook_GetVisibleLiquid GetVisibleLiquid {
            // The registration call is the same as for every other event here, with
            // HookEndpointManager.Add receiving the reflected method and the hook.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetVisibleLiquid>(typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("GetVisibleLiquid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetVisibleLiquid>(typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("GetVisibleLiquid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
        }

        /// <summary>
        /// The float result flows back through orig to the hook, and then from the hook's return
        /// value to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetVisibleLiquid(global::Terraria.GameContent.Liquid.LiquidRenderer self, int x, int y);

        /// <summary>
        /// A hook can scale the original result. For example, orig(self, x, y) * 0.5f halves an
        /// original 0.8 to 0.4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetVisibleLiquid(orig_GetVisibleLiquid orig, global::Terraria.GameContent.Liquid.LiquidRenderer self, int x, int y);

        /// <summary>
        /// Update takes an XNA GameTime, and that class type is given in the Type array to pick
        /// this overload.
        /// </summary>
        public static event hook_Update Update {
            // The Instance flag matches only a non-static Update with a single GameTime parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.GameTime)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.GameTime)}, null), value);
        }

        /// <summary>
        /// The GameTime is a reference type, so a hook passes the same object on to orig unless it
        /// substitutes another one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.GameContent.Liquid.LiquidRenderer self, global::Microsoft.Xna.Framework.GameTime gameTime);

        /// <summary>
        /// A hook that skips orig stops the original Update body from running for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.Liquid.LiquidRenderer self, global::Microsoft.Xna.Framework.GameTime gameTime);

        /// <summary>
        /// PrepareDraw has the same Rectangle parameter list as InternalPrepareDraw above. The name
        /// is what separates the two lookups.
        /// </summary>
        public static event hook_PrepareDraw PrepareDraw {
            // The lookup mirrors InternalPrepareDraw exactly except for the name, so the two hooks
            // attach to different targets.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PrepareDraw>(typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("PrepareDraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PrepareDraw>(typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("PrepareDraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle)}, null), value);
        }

        /// <summary>
        /// The Rectangle is passed by value, the same as for InternalPrepareDraw.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PrepareDraw(global::Terraria.GameContent.Liquid.LiquidRenderer self, global::Microsoft.Xna.Framework.Rectangle drawArea);

        /// <summary>
        /// Hooks on PrepareDraw and hooks on InternalPrepareDraw are registered on separate
        /// targets, each through its own event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PrepareDraw(orig_PrepareDraw orig, global::Terraria.GameContent.Liquid.LiquidRenderer self, global::Microsoft.Xna.Framework.Rectangle drawArea);

        /// <summary>
        /// SetWaveMaskData takes a Texture2D by ref, so MakeByRefType is needed to match
        /// Texture2D&amp; in the lookup.
        /// </summary>
        public static event hook_SetWaveMaskData SetWaveMaskData {
            // The parameter list has one entry, so only the single-parameter overload is matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetWaveMaskData>(typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("SetWaveMaskData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D).MakeByRefType()}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetWaveMaskData>(typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("SetWaveMaskData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// The texture is a ref to a reference-type variable, so the original can point the
        /// caller's variable at a different Texture2D object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetWaveMaskData(global::Terraria.GameContent.Liquid.LiquidRenderer self, ref global::Microsoft.Xna.Framework.Graphics.Texture2D texture);

        /// <summary>
        /// A hook that assigns texture before calling orig passes the new reference to the
        /// original. Assigning it after orig replaces whatever the original left there.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetWaveMaskData(orig_SetWaveMaskData orig, global::Terraria.GameContent.Liquid.LiquidRenderer self, ref global::Microsoft.Xna.Framework.Graphics.Texture2D texture);

        /// <summary>
        /// GetCachedDrawArea takes no parameters, so an empty Type array selects it, and it is
        /// looked up as an instance method.
        /// </summary>
        public static event hook_GetCachedDrawArea GetCachedDrawArea {
            // Registration and lookup follow the same pattern as the other parameterless targets.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCachedDrawArea>(typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("GetCachedDrawArea", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCachedDrawArea>(typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("GetCachedDrawArea", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// The orig delegate takes only self and returns the Rectangle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle orig_GetCachedDrawArea(global::Terraria.GameContent.Liquid.LiquidRenderer self);

        /// <summary>
        /// A hook can return a different Rectangle, and that value is what callers of
        /// GetCachedDrawArea receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle hook_GetCachedDrawArea(orig_GetCachedDrawArea orig, global::Terraria.GameContent.Liquid.LiquidRenderer self);

        /// <summary>
        /// The orig_cctor and hook_cctor delegates cover LiquidRenderer's static constructor, which
        /// has no parameters and no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// A hook for the static constructor gets only orig. If it skips orig, the type's static
        /// initialization code does not run through that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// GetConstructor with the Static flag and an empty Type array finds the type initializer
        /// rather than an instance constructor.
        /// </summary>
        public static event hook_cctor cctor {
            // The hook only affects the static constructor if it is registered before that
            // constructor has run, since a type initializer runs at most once.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cctor>(typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cctor>(typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// The instance constructor is found with GetConstructor, the Instance flag and an empty
        /// Type array, so only the parameterless constructor is matched.
        /// </summary>
        public static event hook_ctor ctor {
            // Remove uses the same lookup as add, so taking a constructor hook off matches the one
            // that was put on.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// The self parameter is the object being constructed. The original constructor body runs
        /// on it when the hook calls orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Liquid.LiquidRenderer self);

        /// <summary>
        /// A hook may run code before or after orig(self). For example, reading fields after orig
        /// sees the values the constructor body set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Liquid.LiquidRenderer self);
    }
}
