#pragma warning disable CS1591

using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace Terraria.Graphics.Shaders;

/// <summary>
/// All members are static, so a handler attaches to a constructor or method itself, not to one
/// MiscShaderData object; once attached it runs for every call that reaches that member, whichever
/// instance makes it.
/// </summary>
public static class On_MiscShaderData
{
    /// <summary>
    /// A handler gets this delegate as its way into the real constructor body: calling it with
    /// self, shader and passName runs the original, and a handler that never calls it leaves that
    /// body unrun. The EditorBrowsable attribute hides the type from IntelliSense while keeping it
    /// public, so the hook_ signature can still name it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_Ref1_string(MiscShaderData self, Terraria.Ref<Microsoft.Xna.Framework.Graphics.Effect> shader, string passName);

    /// <summary>
    /// Handler shape for the constructor that takes a Ref&lt;Effect&gt;: orig comes first, then the
    /// instance under construction, then the constructor's own two arguments. It returns void, so
    /// the handler's effect on the new object comes only from working on self or from calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_Ref1_string(orig_ctor_Ref1_string orig, MiscShaderData self, Terraria.Ref<Microsoft.Xna.Framework.Graphics.Effect> shader, string passName);

    /// <summary>
    /// The accessors store nothing in a backing field; += goes straight to HookEndpointManager.Add
    /// and -= to HookEndpointManager.Remove, so the handler list lives with MonoMod and not in this
    /// class.
    /// </summary>
    public static event hook_ctor_Ref1_string ctor_Ref1_string
    {
        // Finds the constructor whose parameters are exactly a Ref<Effect> and then a string, in
        // that order. Instance with both Public and NonPublic lets the match succeed whether that
        // constructor is public or not, and the two null arguments ask for the default binder with
        // no parameter modifiers.
        add => HookEndpointManager.Add<hook_ctor_Ref1_string>(typeof(MiscShaderData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
            typeof(Terraria.Ref<Microsoft.Xna.Framework.Graphics.Effect>),
            typeof(string),
        }, null), value);
        // Repeats the same lookup as the add accessor, so Remove gets the same constructor Add
        // got; -= should pass the same delegate instance that was given to +=.
        remove => HookEndpointManager.Remove<hook_ctor_Ref1_string>(typeof(MiscShaderData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
            typeof(Terraria.Ref<Microsoft.Xna.Framework.Graphics.Effect>),
            typeof(string),
        }, null), value);
    }

    /// <summary>
    /// Signature for the second constructor, which differs from the first only in taking an
    /// Asset&lt;Effect&gt; in place of a Ref&lt;Effect&gt;; the parameter type array in the
    /// accessors below is what tells the two constructors apart.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_Asset1_string(MiscShaderData self, ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Effect> shader, string passName);

    /// <summary>
    /// Same layout as the Ref-based hook: orig, then the instance being built, then the
    /// Asset&lt;Effect&gt; and the pass name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_Asset1_string(orig_ctor_Asset1_string orig, MiscShaderData self, ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Effect> shader, string passName);

    /// <summary>
    /// A separate event is needed for this overload because one event binds to exactly one
    /// constructor.
    /// </summary>
    public static event hook_ctor_Asset1_string ctor_Asset1_string
    {
        // Looks for Asset<Effect> followed by string; if a handler should run for both
        // construction paths it has to be added to both constructor events.
        add => HookEndpointManager.Add<hook_ctor_Asset1_string>(typeof(MiscShaderData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
            typeof(ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Effect>),
            typeof(string),
        }, null), value);
        // The removal lookup must list the same two parameter types as the add lookup, or it would
        // resolve a different constructor or none.
        remove => HookEndpointManager.Remove<hook_ctor_Asset1_string>(typeof(MiscShaderData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
            typeof(ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Effect>),
            typeof(string),
        }, null), value);
    }

    /// <summary>
    /// Apply takes a nullable DrawData, so callers may pass null. A hook receives that same
    /// nullable value and can forward it to orig unchanged, null included.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Apply(MiscShaderData self, System.Nullable<Terraria.DataStructures.DrawData> drawData);

    /// <summary>
    /// Apply returns void, so a hook for it returns nothing; calling orig(self, drawData) inside
    /// the handler is what lets the original Apply still run.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Apply(orig_Apply orig, MiscShaderData self, System.Nullable<Terraria.DataStructures.DrawData> drawData);

    /// <summary>
    /// Only one Apply event exists, matching the single Apply signature looked up here.
    /// </summary>
    public static event hook_Apply Apply
    {
        // The type array must name Nullable<DrawData> itself; a lookup listing plain DrawData
        // would not match this parameter.
        add => HookEndpointManager.Add<hook_Apply>(typeof(MiscShaderData).GetMethod("Apply", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
            typeof(System.Nullable<Terraria.DataStructures.DrawData>),
        }, null), value);
        remove => HookEndpointManager.Remove<hook_Apply>(typeof(MiscShaderData).GetMethod("Apply", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
            typeof(System.Nullable<Terraria.DataStructures.DrawData>),
        }, null), value);
    }

    /// <summary>
    /// The UseColor overloads return MiscShaderData, so a hook must return one as well. Whatever
    /// the hook returns is what the caller gets, and any chained call such as a following
    /// UseOpacity runs on that value; returning orig's result leaves it unchanged.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate MiscShaderData orig_UseColor_float_float_float(MiscShaderData self, float r, float g, float b);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate MiscShaderData hook_UseColor_float_float_float(orig_UseColor_float_float_float orig, MiscShaderData self, float r, float g, float b);

    /// <summary>
    /// Three events hook the three UseColor overloads. All of them look up the same name, and only
    /// their type arrays pick which overload: three floats, one Color or one Vector3.
    /// </summary>
    public static event hook_UseColor_float_float_float UseColor_float_float_float
    {
        // Each entry in the array matches one parameter in order, so float appears three times for
        // r, g and b taken separately.
        add => HookEndpointManager.Add<hook_UseColor_float_float_float>(typeof(MiscShaderData).GetMethod("UseColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
            typeof(float),
            typeof(float),
            typeof(float),
        }, null), value);
        remove => HookEndpointManager.Remove<hook_UseColor_float_float_float>(typeof(MiscShaderData).GetMethod("UseColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
            typeof(float),
            typeof(float),
            typeof(float),
        }, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate MiscShaderData orig_UseColor_Color(MiscShaderData self, Microsoft.Xna.Framework.Color color);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate MiscShaderData hook_UseColor_Color(orig_UseColor_Color orig, MiscShaderData self, Microsoft.Xna.Framework.Color color);

    /// <summary>
    /// Hooks only the Color overload; a call that goes through the float or Vector3 overload
    /// reaches this handler only if that overload itself calls the Color one.
    /// </summary>
    public static event hook_UseColor_Color UseColor_Color
    {
        // A single Color entry tells this lookup apart from the three-float and Vector3 overloads
        // of the same name.
        add => HookEndpointManager.Add<hook_UseColor_Color>(typeof(MiscShaderData).GetMethod("UseColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
            typeof(Microsoft.Xna.Framework.Color),
        }, null), value);
        remove => HookEndpointManager.Remove<hook_UseColor_Color>(typeof(MiscShaderData).GetMethod("UseColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
            typeof(Microsoft.Xna.Framework.Color),
        }, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate MiscShaderData orig_UseColor_Vector3(MiscShaderData self, Microsoft.Xna.Framework.Vector3 color);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate MiscShaderData hook_UseColor_Vector3(orig_UseColor_Vector3 orig, MiscShaderData self, Microsoft.Xna.Framework.Vector3 color);

    /// <summary>
    /// Third UseColor event, for the overload taking a Vector3.
    /// </summary>
    public static event hook_UseColor_Vector3 UseColor_Vector3
    {
        // Vector3 here and Color in the previous event give two different one-parameter lookups
        // under the same method name.
        add => HookEndpointManager.Add<hook_UseColor_Vector3>(typeof(MiscShaderData).GetMethod("UseColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
            typeof(Microsoft.Xna.Framework.Vector3),
        }, null), value);
        remove => HookEndpointManager.Remove<hook_UseColor_Vector3>(typeof(MiscShaderData).GetMethod("UseColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
            typeof(Microsoft.Xna.Framework.Vector3),
        }, null), value);
    }

    /// <summary>
    /// The state argument is passed through as is; a hook can replace it before calling orig, or
    /// return without calling orig at all.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate MiscShaderData orig_UseSamplerState(MiscShaderData self, Microsoft.Xna.Framework.Graphics.SamplerState state);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate MiscShaderData hook_UseSamplerState(orig_UseSamplerState orig, MiscShaderData self, Microsoft.Xna.Framework.Graphics.SamplerState state);

    /// <summary>
    /// Hooks UseSamplerState, which returns MiscShaderData like the other Use methods, so the
    /// handler must return one too.
    /// </summary>
    public static event hook_UseSamplerState UseSamplerState
    {
        add => HookEndpointManager.Add<hook_UseSamplerState>(typeof(MiscShaderData).GetMethod("UseSamplerState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
            typeof(Microsoft.Xna.Framework.Graphics.SamplerState),
        }, null), value);
        remove => HookEndpointManager.Remove<hook_UseSamplerState>(typeof(MiscShaderData).GetMethod("UseSamplerState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
            typeof(Microsoft.Xna.Framework.Graphics.SamplerState),
        }, null), value);
    }

    /// <summary>
    /// Six events cover UseImage0, UseImage1 and UseImage2, each in a string path form and an
    /// Asset&lt;Texture2D&gt; form. The method name selects the number and the parameter type
    /// selects the form.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate MiscShaderData orig_UseImage0_string(MiscShaderData self, string path);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate MiscShaderData hook_UseImage0_string(orig_UseImage0_string orig, MiscShaderData self, string path);

    /// <summary>
    /// Hooks only the string form of UseImage0; the Asset&lt;Texture2D&gt; form has its own event
    /// further down.
    /// </summary>
    public static event hook_UseImage0_string UseImage0_string
    {
        // Listing typeof(string) keeps this lookup from matching the Asset overload of UseImage0.
        add => HookEndpointManager.Add<hook_UseImage0_string>(typeof(MiscShaderData).GetMethod("UseImage0", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
            typeof(string),
        }, null), value);
        remove => HookEndpointManager.Remove<hook_UseImage0_string>(typeof(MiscShaderData).GetMethod("UseImage0", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
            typeof(string),
        }, null), value);
    }

    /// <summary>
    /// Same shape as the UseImage0 string hook, aimed at UseImage1.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate MiscShaderData orig_UseImage1_string(MiscShaderData self, string path);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate MiscShaderData hook_UseImage1_string(orig_UseImage1_string orig, MiscShaderData self, string path);

    /// <summary>
    /// Only the method name differs from the UseImage0 event; mixing up the two names would hook
    /// the other method.
    /// </summary>
    public static event hook_UseImage1_string UseImage1_string
    {
        add => HookEndpointManager.Add<hook_UseImage1_string>(typeof(MiscShaderData).GetMethod("UseImage1", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
            typeof(string),
        }, null), value);
        remove => HookEndpointManager.Remove<hook_UseImage1_string>(typeof(MiscShaderData).GetMethod("UseImage1", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
            typeof(string),
        }, null), value);
    }

    /// <summary>
    /// Same shape again, aimed at UseImage2 with a string path.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate MiscShaderData orig_UseImage2_string(MiscShaderData self, string path);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate MiscShaderData hook_UseImage2_string(orig_UseImage2_string orig, MiscShaderData self, string path);

    public static event hook_UseImage2_string UseImage2_string
    {
        // Looks up UseImage2 with one string parameter.
        add => HookEndpointManager.Add<hook_UseImage2_string>(typeof(MiscShaderData).GetMethod("UseImage2", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
            typeof(string),
        }, null), value);
        remove => HookEndpointManager.Remove<hook_UseImage2_string>(typeof(MiscShaderData).GetMethod("UseImage2", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
            typeof(string),
        }, null), value);
    }

    /// <summary>
    /// Asset form of UseImage0. A handler attached only to the string event does not run here
    /// unless this overload itself calls the string one.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate MiscShaderData orig_UseImage0_Asset1(MiscShaderData self, ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D> asset);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate MiscShaderData hook_UseImage0_Asset1(orig_UseImage0_Asset1 orig, MiscShaderData self, ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D> asset);

    public static event hook_UseImage0_Asset1 UseImage0_Asset1
    {
        // typeof(Asset<Texture2D>) must match the parameter's full generic type, including the
        // Texture2D argument.
        add => HookEndpointManager.Add<hook_UseImage0_Asset1>(typeof(MiscShaderData).GetMethod("UseImage0", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
            typeof(ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D>),
        }, null), value);
        remove => HookEndpointManager.Remove<hook_UseImage0_Asset1>(typeof(MiscShaderData).GetMethod("UseImage0", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
            typeof(ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D>),
        }, null), value);
    }

    /// <summary>
    /// Asset form of UseImage1, with the same delegate layout as the UseImage0 Asset hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate MiscShaderData orig_UseImage1_Asset1(MiscShaderData self, ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D> asset);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate MiscShaderData hook_UseImage1_Asset1(orig_UseImage1_Asset1 orig, MiscShaderData self, ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D> asset);

    public static event hook_UseImage1_Asset1 UseImage1_Asset1
    {
        // Resolves UseImage1 taking an Asset<Texture2D>.
        add => HookEndpointManager.Add<hook_UseImage1_Asset1>(typeof(MiscShaderData).GetMethod("UseImage1", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
            typeof(ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D>),
        }, null), value);
        remove => HookEndpointManager.Remove<hook_UseImage1_Asset1>(typeof(MiscShaderData).GetMethod("UseImage1", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
            typeof(ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D>),
        }, null), value);
    }

    /// <summary>
    /// Asset form of UseImage2, the last of the six image hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate MiscShaderData orig_UseImage2_Asset1(MiscShaderData self, ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D> asset);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate MiscShaderData hook_UseImage2_Asset1(orig_UseImage2_Asset1 orig, MiscShaderData self, ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D> asset);

    public static event hook_UseImage2_Asset1 UseImage2_Asset1
    {
        // Resolves UseImage2 taking an Asset<Texture2D>.
        add => HookEndpointManager.Add<hook_UseImage2_Asset1>(typeof(MiscShaderData).GetMethod("UseImage2", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
            typeof(ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D>),
        }, null), value);
        remove => HookEndpointManager.Remove<hook_UseImage2_Asset1>(typeof(MiscShaderData).GetMethod("UseImage2", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
            typeof(ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D>),
        }, null), value);
    }

    /// <summary>
    /// IsPowerOfTwo is static, so neither delegate has a self parameter: the original takes only n,
    /// and the hook takes orig and n.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsPowerOfTwo(int n);

    /// <summary>
    /// A handler written as (orig, n) =&gt; orig(n) forwards the argument unchanged; with n = 64
    /// the original receives 64 and its bool comes back as is.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsPowerOfTwo(orig_IsPowerOfTwo orig, int n);

    public static event hook_IsPowerOfTwo IsPowerOfTwo
    {
        // Uses BindingFlags.Static in place of Instance; GetMethod filters by the flags given, so
        // a lookup with Instance would not find this method.
        add => HookEndpointManager.Add<hook_IsPowerOfTwo>(typeof(MiscShaderData).GetMethod("IsPowerOfTwo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
            typeof(int),
        }, null), value);
        // Removal has to use Static as well, matching the add accessor.
        remove => HookEndpointManager.Remove<hook_IsPowerOfTwo>(typeof(MiscShaderData).GetMethod("IsPowerOfTwo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
            typeof(int),
        }, null), value);
    }

    /// <summary>
    /// Hook signature for UseOpacity; alpha reaches orig exactly as the hook passes it, so a
    /// handler can change it first.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate MiscShaderData orig_UseOpacity(MiscShaderData self, float alpha);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate MiscShaderData hook_UseOpacity(orig_UseOpacity orig, MiscShaderData self, float alpha);

    public static event hook_UseOpacity UseOpacity
    {
        // Looks up UseOpacity with a single float parameter.
        add => HookEndpointManager.Add<hook_UseOpacity>(typeof(MiscShaderData).GetMethod("UseOpacity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
            typeof(float),
        }, null), value);
        remove => HookEndpointManager.Remove<hook_UseOpacity>(typeof(MiscShaderData).GetMethod("UseOpacity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
            typeof(float),
        }, null), value);
    }

    /// <summary>
    /// UseSecondaryColor has the same three overloads as UseColor and gets three events in the same
    /// pattern.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate MiscShaderData orig_UseSecondaryColor_float_float_float(MiscShaderData self, float r, float g, float b);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate MiscShaderData hook_UseSecondaryColor_float_float_float(orig_UseSecondaryColor_float_float_float orig, MiscShaderData self, float r, float g, float b);

    public static event hook_UseSecondaryColor_float_float_float UseSecondaryColor_float_float_float
    {
        // Three float entries select the overload that takes r, g and b separately.
        add => HookEndpointManager.Add<hook_UseSecondaryColor_float_float_float>(typeof(MiscShaderData).GetMethod("UseSecondaryColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
            typeof(float),
            typeof(float),
            typeof(float),
        }, null), value);
        remove => HookEndpointManager.Remove<hook_UseSecondaryColor_float_float_float>(typeof(MiscShaderData).GetMethod("UseSecondaryColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
            typeof(float),
            typeof(float),
            typeof(float),
        }, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate MiscShaderData orig_UseSecondaryColor_Color(MiscShaderData self, Microsoft.Xna.Framework.Color color);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate MiscShaderData hook_UseSecondaryColor_Color(orig_UseSecondaryColor_Color orig, MiscShaderData self, Microsoft.Xna.Framework.Color color);

    public static event hook_UseSecondaryColor_Color UseSecondaryColor_Color
    {
        // A single Color entry selects the Color overload of UseSecondaryColor.
        add => HookEndpointManager.Add<hook_UseSecondaryColor_Color>(typeof(MiscShaderData).GetMethod("UseSecondaryColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
            typeof(Microsoft.Xna.Framework.Color),
        }, null), value);
        remove => HookEndpointManager.Remove<hook_UseSecondaryColor_Color>(typeof(MiscShaderData).GetMethod("UseSecondaryColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
            typeof(Microsoft.Xna.Framework.Color),
        }, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate MiscShaderData orig_UseSecondaryColor_Vector3(MiscShaderData self, Microsoft.Xna.Framework.Vector3 color);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate MiscShaderData hook_UseSecondaryColor_Vector3(orig_UseSecondaryColor_Vector3 orig, MiscShaderData self, Microsoft.Xna.Framework.Vector3 color);

    public static event hook_UseSecondaryColor_Vector3 UseSecondaryColor_Vector3
    {
        // A single Vector3 entry selects the Vector3 overload of UseSecondaryColor.
        add => HookEndpointManager.Add<hook_UseSecondaryColor_Vector3>(typeof(MiscShaderData).GetMethod("UseSecondaryColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
            typeof(Microsoft.Xna.Framework.Vector3),
        }, null), value);
        remove => HookEndpointManager.Remove<hook_UseSecondaryColor_Vector3>(typeof(MiscShaderData).GetMethod("UseSecondaryColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
            typeof(Microsoft.Xna.Framework.Vector3),
        }, null), value);
    }

    /// <summary>
    /// The bool doUse is handed on unchanged unless the hook replaces it before calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate MiscShaderData orig_UseProjectionMatrix(MiscShaderData self, bool doUse);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate MiscShaderData hook_UseProjectionMatrix(orig_UseProjectionMatrix orig, MiscShaderData self, bool doUse);

    public static event hook_UseProjectionMatrix UseProjectionMatrix
    {
        // Looks up UseProjectionMatrix with one bool parameter.
        add => HookEndpointManager.Add<hook_UseProjectionMatrix>(typeof(MiscShaderData).GetMethod("UseProjectionMatrix", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
            typeof(bool),
        }, null), value);
        remove => HookEndpointManager.Remove<hook_UseProjectionMatrix>(typeof(MiscShaderData).GetMethod("UseProjectionMatrix", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
            typeof(bool),
        }, null), value);
    }

    /// <summary>
    /// Hook signature for UseSaturation, which takes one float and returns MiscShaderData.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate MiscShaderData orig_UseSaturation(MiscShaderData self, float saturation);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate MiscShaderData hook_UseSaturation(orig_UseSaturation orig, MiscShaderData self, float saturation);

    public static event hook_UseSaturation UseSaturation
    {
        // Looks up UseSaturation with one float parameter.
        add => HookEndpointManager.Add<hook_UseSaturation>(typeof(MiscShaderData).GetMethod("UseSaturation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
            typeof(float),
        }, null), value);
        remove => HookEndpointManager.Remove<hook_UseSaturation>(typeof(MiscShaderData).GetMethod("UseSaturation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
            typeof(float),
        }, null), value);
    }

    /// <summary>
    /// GetSecondaryShader takes an Entity and returns a MiscShaderData; the value a hook returns is
    /// the shader its caller receives.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate MiscShaderData orig_GetSecondaryShader(MiscShaderData self, Terraria.Entity entity);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate MiscShaderData hook_GetSecondaryShader(orig_GetSecondaryShader orig, MiscShaderData self, Terraria.Entity entity);

    public static event hook_GetSecondaryShader GetSecondaryShader
    {
        // Looks up GetSecondaryShader with an Entity parameter; the array names the exact declared
        // type, not a subclass of Entity.
        add => HookEndpointManager.Add<hook_GetSecondaryShader>(typeof(MiscShaderData).GetMethod("GetSecondaryShader", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
            typeof(Terraria.Entity),
        }, null), value);
        remove => HookEndpointManager.Remove<hook_GetSecondaryShader>(typeof(MiscShaderData).GetMethod("GetSecondaryShader", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
            typeof(Terraria.Entity),
        }, null), value);
    }

    /// <summary>
    /// The Vector4 is passed as a value, so a hook can change its components before calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate MiscShaderData orig_UseShaderSpecificData(MiscShaderData self, Microsoft.Xna.Framework.Vector4 specificData);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate MiscShaderData hook_UseShaderSpecificData(orig_UseShaderSpecificData orig, MiscShaderData self, Microsoft.Xna.Framework.Vector4 specificData);

    public static event hook_UseShaderSpecificData UseShaderSpecificData
    {
        // Looks up UseShaderSpecificData with one Vector4 parameter, the last member hooked by
        // this class.
        add => HookEndpointManager.Add<hook_UseShaderSpecificData>(typeof(MiscShaderData).GetMethod("UseShaderSpecificData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
            typeof(Microsoft.Xna.Framework.Vector4),
        }, null), value);
        remove => HookEndpointManager.Remove<hook_UseShaderSpecificData>(typeof(MiscShaderData).GetMethod("UseShaderSpecificData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
            typeof(Microsoft.Xna.Framework.Vector4),
        }, null), value);
    }
}
