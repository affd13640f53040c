/*
 * Lets other code intercept the construction of HairShaderData and a set of its methods by
 * subscribing detour hooks. Each event's add accessor finds the target member through reflection,
 * using instance binding of any visibility and an exact parameter type list. It then passes that
 * member and the subscriber delegate to HookEndpointManager.Add, and remove repeats the same
 * lookup and calls HookEndpointManager.Remove. Every target has an orig_ delegate for the original
 * call, with the instance first as self, and a hook_ delegate that puts that orig in front of the
 * same parameters. When the target is called, a hook receives orig and the arguments and decides
 * whether, and with what values, to call through.
 */
namespace Terraria.Graphics.Shaders
{
    /// <summary>
    /// Holds one static event per hooked member. Suffixes such as _float_float_float, _Color and
    /// _Vector3 separate overloads of one method name, and the exact Type[] passed to GetMethod
    /// makes each lookup resolve a single overload. Because the lookups run inside the accessors,
    /// every subscribe or unsubscribe performs a reflection call. Unsubscribing needs the same
    /// delegate instance that was subscribed.
    /// </summary>
    public static class On_HairShaderData
    {
        /// <summary>Constructor</summary>
        public static event global::Terraria.Graphics.Shaders.On_HairShaderData.hook_ctor_Ref1_string ctor_Ref1_string { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Ref1_string>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Ref<global::Microsoft.Xna.Framework.Graphics.Effect>), typeof(string)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Ref1_string>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Ref<global::Microsoft.Xna.Framework.Graphics.Effect>), typeof(string)}, null), value); }
        /// <summary>Constructor</summary>
        public static event global::Terraria.Graphics.Shaders.On_HairShaderData.hook_ctor_Asset1_string ctor_Asset1_string { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Asset1_string>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Effect>), typeof(string)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Asset1_string>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Effect>), typeof(string)}, null), value); }
        /// <summary>Method</summary>
        public static event hook_Apply Apply { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Apply>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetMethod("Apply", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(global::Terraria.DataStructures.DrawData?)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Apply>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetMethod("Apply", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(global::Terraria.DataStructures.DrawData?)}, null), value); }
        /// <summary>Method</summary>
        public static event hook_GetColor GetColor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetColor>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetMethod("GetColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Color)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetColor>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetMethod("GetColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Color)}, null), value); }
        /// <summary>Method</summary>
        public static event hook_UseColor_float_float_float UseColor_float_float_float { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UseColor_float_float_float>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetMethod("UseColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(float), typeof(float), typeof(float)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UseColor_float_float_float>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetMethod("UseColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(float), typeof(float), typeof(float)}, null), value); }
        /// <summary>Method</summary>
        public static event hook_UseColor_Color UseColor_Color { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UseColor_Color>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetMethod("UseColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Color)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UseColor_Color>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetMethod("UseColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Color)}, null), value); }
        /// <summary>Method</summary>
        public static event hook_UseColor_Vector3 UseColor_Vector3 { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UseColor_Vector3>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetMethod("UseColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector3)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UseColor_Vector3>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetMethod("UseColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector3)}, null), value); }
        /// <summary>Method</summary>
        public static event hook_UseImage_string UseImage_string { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UseImage_string>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetMethod("UseImage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(string)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UseImage_string>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetMethod("UseImage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(string)}, null), value); }
        /// <summary>Method</summary>
        public static event hook_UseImage_Asset1 UseImage_Asset1 { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UseImage_Asset1>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetMethod("UseImage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UseImage_Asset1>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetMethod("UseImage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>)}, null), value); }
        /// <summary>Method</summary>
        public static event hook_UseOpacity UseOpacity { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UseOpacity>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetMethod("UseOpacity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(float)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UseOpacity>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetMethod("UseOpacity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(float)}, null), value); }
        /// <summary>Method</summary>
        public static event hook_UseSecondaryColor_float_float_float UseSecondaryColor_float_float_float { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UseSecondaryColor_float_float_float>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetMethod("UseSecondaryColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(float), typeof(float), typeof(float)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UseSecondaryColor_float_float_float>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetMethod("UseSecondaryColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(float), typeof(float), typeof(float)}, null), value); }
        /// <summary>Method</summary>
        public static event hook_UseSecondaryColor_Color UseSecondaryColor_Color { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UseSecondaryColor_Color>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetMethod("UseSecondaryColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Color)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UseSecondaryColor_Color>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetMethod("UseSecondaryColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Color)}, null), value); }
        /// <summary>Method</summary>
        public static event hook_UseSecondaryColor_Vector3 UseSecondaryColor_Vector3 { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UseSecondaryColor_Vector3>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetMethod("UseSecondaryColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector3)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UseSecondaryColor_Vector3>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetMethod("UseSecondaryColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector3)}, null), value); }
        /// <summary>Method</summary>
        public static event hook_UseSaturation UseSaturation { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UseSaturation>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetMethod("UseSaturation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(float)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UseSaturation>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetMethod("UseSaturation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(float)}, null), value); }
        /// <summary>Method</summary>
        public static event hook_UseTargetPosition UseTargetPosition { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UseTargetPosition>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetMethod("UseTargetPosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UseTargetPosition>(typeof(global::Terraria.Graphics.Shaders.HairShaderData).GetMethod("UseTargetPosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value); }
        /// <summary>
        /// The original constructor that takes a Ref of Effect and a string passName. It runs on
        /// the object already allocated as self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Ref1_string(global::Terraria.Graphics.Shaders.HairShaderData self, global::Terraria.Ref<global::Microsoft.Xna.Framework.Graphics.Effect> shader, string passName);
        /// <summary>
        /// A subscriber receives orig, the object under construction, shader and passName. If it
        /// skips orig, the original constructor body, including its field initializers, does not
        /// run, so those fields keep their default values unless the hook sets them. Arguments can
        /// be swapped before forwarding, for example a different passName.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Ref1_string(orig_ctor_Ref1_string orig, global::Terraria.Graphics.Shaders.HairShaderData self, global::Terraria.Ref<global::Microsoft.Xna.Framework.Graphics.Effect> shader, string passName);
        /// <summary>
        /// This has the same shape as orig_ctor_Asset1_string's Ref counterpart, except that the
        /// shader arrives as an Asset of Effect. The two lookups differ only in the first parameter
        /// type, so a subscriber must pick the event that matches the constructor it means to
        /// intercept.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Asset1_string(global::Terraria.Graphics.Shaders.HairShaderData self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Effect> shader, string passName);
        /// <summary>
        /// The hook shape for the Asset-taking constructor takes orig first, then self, shader and
        /// passName in the original order. Code before orig(self, shader, passName) sees self
        /// before the original body runs, and code after it sees the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Asset1_string(orig_ctor_Asset1_string orig, global::Terraria.Graphics.Shaders.HairShaderData self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Effect> shader, string passName);
        /// <summary>
        /// The original Apply, taking the player and an optional DrawData. The parameter is
        /// Nullable&lt;DrawData&gt;, and the event's lookup names typeof(DrawData?), so a method
        /// taking plain DrawData would not match it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Apply(global::Terraria.Graphics.Shaders.HairShaderData self, global::Terraria.Player player, global::Terraria.DataStructures.DrawData? drawData);
        /// <summary>
        /// A subscriber receives orig, the HairShaderData, the player and drawData. drawData may be
        /// null because its type is nullable, so check HasValue before reading Value, since Value
        /// on an empty nullable throws InvalidOperationException. Returning without calling orig
        /// means the original Apply body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Apply(orig_Apply orig, global::Terraria.Graphics.Shaders.HairShaderData self, global::Terraria.Player player, global::Terraria.DataStructures.DrawData? drawData);
        /// <summary>
        /// The original GetColor, which produces a Color from the player and the incoming
        /// lightColor. Color is a value type, so changing the argument inside a hook affects only
        /// what is passed on to orig, not the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_GetColor(global::Terraria.Graphics.Shaders.HairShaderData self, global::Terraria.Player player, global::Microsoft.Xna.Framework.Color lightColor);
        /// <summary>
        /// The hook's return value is what the caller of GetColor receives. A hook can therefore
        /// call orig and post-process the Color it returns, or skip orig and return its own Color.
        /// With several subscribers, orig may lead to another subscriber rather than straight to
        /// the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_GetColor(orig_GetColor orig, global::Terraria.Graphics.Shaders.HairShaderData self, global::Terraria.Player player, global::Microsoft.Xna.Framework.Color lightColor);
        /// <summary>
        /// The original UseColor overload taking three separate floats r, g and b. It returns a
        /// HairShaderData, which allows chained calls such as data.UseColor(1f, 0.5f,
        /// 0f).UseOpacity(0.8f).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.HairShaderData orig_UseColor_float_float_float(global::Terraria.Graphics.Shaders.HairShaderData self, float r, float g, float b);
        /// <summary>
        /// A hook for this overload must itself return a HairShaderData. Returning orig(self, r, g,
        /// b) keeps the chain the caller expects. Returning a different instance makes any later
        /// chained calls act on that instance instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.HairShaderData hook_UseColor_float_float_float(orig_UseColor_float_float_float orig, global::Terraria.Graphics.Shaders.HairShaderData self, float r, float g, float b);
        /// <summary>
        /// The UseColor overload that takes an XNA Color, reached through the UseColor_Color event.
        /// That event's lookup lists typeof(Color) alone, so it never binds to the float or Vector3
        /// overloads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.HairShaderData orig_UseColor_Color(global::Terraria.Graphics.Shaders.HairShaderData self, global::Microsoft.Xna.Framework.Color color);
        /// <summary>
        /// A hook receives the Color by value. It may replace the Color before forwarding, for
        /// example passing Color.Red to orig to force a fixed value. Like the original, it must
        /// return a HairShaderData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.HairShaderData hook_UseColor_Color(orig_UseColor_Color orig, global::Terraria.Graphics.Shaders.HairShaderData self, global::Microsoft.Xna.Framework.Color color);
        /// <summary>
        /// The Vector3 overload of UseColor. The same method name with three signatures needs three
        /// separate events, and a hook on this one runs only when this Vector3 overload itself is
        /// entered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.HairShaderData orig_UseColor_Vector3(global::Terraria.Graphics.Shaders.HairShaderData self, global::Microsoft.Xna.Framework.Vector3 color);
        /// <summary>
        /// Hook shape for the Vector3 overload: orig, self, then color. A hook can forward a
        /// modified Vector3 to orig and return what orig returns, so the caller's chain continues.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.HairShaderData hook_UseColor_Vector3(orig_UseColor_Vector3 orig, global::Terraria.Graphics.Shaders.HairShaderData self, global::Microsoft.Xna.Framework.Vector3 color);
        /// <summary>
        /// The original UseImage overload that takes a string path. The lookup lists typeof(string)
        /// alone, which tells it apart from the overload taking an Asset of Texture2D.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.HairShaderData orig_UseImage_string(global::Terraria.Graphics.Shaders.HairShaderData self, string path);
        /// <summary>
        /// A hook can rewrite path before calling orig(self, path), so the original body works with
        /// the substituted value. Its return value replaces the HairShaderData the caller would
        /// otherwise get.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.HairShaderData hook_UseImage_string(orig_UseImage_string orig, global::Terraria.Graphics.Shaders.HairShaderData self, string path);
        /// <summary>
        /// The UseImage overload that receives an Asset of Texture2D directly instead of a path.
        /// Like the other Use methods, it returns a HairShaderData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.HairShaderData orig_UseImage_Asset1(global::Terraria.Graphics.Shaders.HairShaderData self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> asset);
        /// <summary>
        /// Hook shape for the Asset overload: orig, self and asset. The asset reaches the original
        /// body as given, unless the hook passes a different one to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.HairShaderData hook_UseImage_Asset1(orig_UseImage_Asset1 orig, global::Terraria.Graphics.Shaders.HairShaderData self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> asset);
        /// <summary>
        /// The original UseOpacity, taking one float named alpha. Nothing in the delegate restricts
        /// alpha to a range, so any bounds come only from the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.HairShaderData orig_UseOpacity(global::Terraria.Graphics.Shaders.HairShaderData self, float alpha);
        /// <summary>
        /// A hook can clamp alpha before forwarding. For example, MathHelper.Clamp(alpha, 0f, 1f)
        /// turns 1.5f into 1f. It should then return orig's result so chaining keeps working on the
        /// same object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.HairShaderData hook_UseOpacity(orig_UseOpacity orig, global::Terraria.Graphics.Shaders.HairShaderData self, float alpha);
        /// <summary>
        /// The three-float overload of UseSecondaryColor. The event finds it by the name
        /// UseSecondaryColor together with exactly three float parameter types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.HairShaderData orig_UseSecondaryColor_float_float_float(global::Terraria.Graphics.Shaders.HairShaderData self, float r, float g, float b);
        /// <summary>
        /// A hook receives r, g and b as separate floats and must return a HairShaderData.
        /// Forwarding orig(self, g, r, b), for example, hands the original body the first two
        /// components swapped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.HairShaderData hook_UseSecondaryColor_float_float_float(orig_UseSecondaryColor_float_float_float orig, global::Terraria.Graphics.Shaders.HairShaderData self, float r, float g, float b);
        /// <summary>
        /// The Color overload of UseSecondaryColor, selected by the lookup's single typeof(Color)
        /// entry.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.HairShaderData orig_UseSecondaryColor_Color(global::Terraria.Graphics.Shaders.HairShaderData self, global::Microsoft.Xna.Framework.Color color);
        /// <summary>
        /// As with the UseColor Color hook, the Color here is a copy. Editing it inside the hook
        /// changes only what orig receives, not the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.HairShaderData hook_UseSecondaryColor_Color(orig_UseSecondaryColor_Color orig, global::Terraria.Graphics.Shaders.HairShaderData self, global::Microsoft.Xna.Framework.Color color);
        /// <summary>
        /// The Vector3 overload of UseSecondaryColor. Its hook runs only when this overload itself
        /// is entered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.HairShaderData orig_UseSecondaryColor_Vector3(global::Terraria.Graphics.Shaders.HairShaderData self, global::Microsoft.Xna.Framework.Vector3 color);
        /// <summary>
        /// Hook shape: orig, self, then the Vector3. The HairShaderData the hook returns is what
        /// the caller's chained expression continues from.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.HairShaderData hook_UseSecondaryColor_Vector3(orig_UseSecondaryColor_Vector3 orig, global::Terraria.Graphics.Shaders.HairShaderData self, global::Microsoft.Xna.Framework.Vector3 color);
        /// <summary>
        /// The original UseSaturation, whose lookup requires exactly one float parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.HairShaderData orig_UseSaturation(global::Terraria.Graphics.Shaders.HairShaderData self, float saturation);
        /// <summary>
        /// A hook can scale saturation before forwarding. For example, passing saturation * 0.5f
        /// turns an input of 0.8 into 0.4 for the original body. It should return orig's
        /// HairShaderData so chaining keeps working.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.HairShaderData hook_UseSaturation(orig_UseSaturation orig, global::Terraria.Graphics.Shaders.HairShaderData self, float saturation);
        /// <summary>
        /// The original UseTargetPosition, taking a Vector2 position. It returns a HairShaderData,
        /// so it chains with the other Use calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.HairShaderData orig_UseTargetPosition(global::Terraria.Graphics.Shaders.HairShaderData self, global::Microsoft.Xna.Framework.Vector2 position);
        /// <summary>
        /// A hook receives the Vector2 by value and can offset it before forwarding. For example,
        /// position + new Vector2(0f, -16f) turns (100, 200) into (100, 184) before the original
        /// body sees it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.HairShaderData hook_UseTargetPosition(orig_UseTargetPosition orig, global::Terraria.Graphics.Shaders.HairShaderData self, global::Microsoft.Xna.Framework.Vector2 position);
    }
}
