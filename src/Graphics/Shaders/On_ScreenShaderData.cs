/*
 * Lets handlers be attached to the constructors and instance methods of ScreenShaderData. Adding a
 * handler to one of the static events below finds one target member by reflection and registers
 * the handler with MonoMod's HookEndpointManager; removing the handler finds the same member again
 * and unregisters it. Each hook_ delegate takes an orig_ delegate first, then the instance as
 * self, then the target's own parameters. The orig_ delegate has that same shape without its first
 * argument, so calling orig(self, ...) runs the underlying code, and what the handler returns is
 * what the original caller receives. Add and remove each repeat their own lookup, so the two must
 * use the same name, flags and parameter types for the handler to be removed.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;
using ReLogic.Content;
using System;
using System.ComponentModel;
using Terraria.Graphics.Effects;

namespace Terraria.Graphics.Shaders;

/// <summary>
/// The class is static because the hooks attach to the ScreenShaderData type rather than to a
/// single instance, so a handler sees calls made on every instance and tells them apart through
/// self.
/// </summary>
public static class On_ScreenShaderData
{
	/// <summary>
	/// EditorBrowsable Never keeps the delegate usable in code but hides it from editor completion
	/// lists; every delegate type below carries the same attribute.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor_string(orig_ctor_string orig, ScreenShaderData self, string passName);
	/// <summary>
	/// Subscribing with += runs the add accessor, which installs the hook at once; there is no
	/// backing field, so the event cannot be raised or inspected from here and registration is its
	/// only effect.
	/// </summary>
	public static event hook_ctor_string ctor_string
	{
		add
		{
			// The parameter type array must match the target overload exactly; if the signature
			// changes, GetConstructor returns null and the Add call gets no usable target.
			// The handler receives orig and must invoke it to run the real constructor body;
			// skipping it leaves the instance unconstructed by the original code.
			HookEndpointManager.Add<hook_ctor_string>(typeof(ScreenShaderData).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, new System.Type[]{typeof(string)}), value);
		}
		// Unsubscribing with -= repeats the same constructor lookup and passes the handler to
		// Remove; removal is matched by that delegate, so it must be the handler that was added.
		remove
		{
			HookEndpointManager.Remove<hook_ctor_string>(typeof(ScreenShaderData).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, new System.Type[]{typeof(string)}), value);
		}
	}

	/// <summary>
	/// Hook for the constructor that takes a Ref&lt;Effect&gt; and a pass name; the handler gets
	/// orig first and self already allocated, and it can hand orig a different shader or pass name
	/// than the caller supplied.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor_Ref1_string(orig_ctor_Ref1_string orig, ScreenShaderData self, Terraria.Ref<Microsoft.Xna.Framework.Graphics.Effect> shader, string passName);
	public static event hook_ctor_Ref1_string ctor_Ref1_string
	{
		add
		{
			// The type array {Ref<Effect>, string} selects this overload over the single-string
			// and Asset<Effect> constructors; order matters, so {string, Ref<Effect>} would match
			// no constructor.
			HookEndpointManager.Add<hook_ctor_Ref1_string>(typeof(ScreenShaderData).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, new System.Type[]{typeof(Terraria.Ref<Microsoft.Xna.Framework.Graphics.Effect>), typeof(string)}), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor_Ref1_string>(typeof(ScreenShaderData).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, new System.Type[]{typeof(Terraria.Ref<Microsoft.Xna.Framework.Graphics.Effect>), typeof(string)}), value);
		}
	}

	/// <summary>
	/// Same pattern for the constructor that takes an Asset&lt;Effect&gt; in place of a
	/// Ref&lt;Effect&gt;; both wrappers are generic over Effect, so the closed generic type has to
	/// be written out in full in the lookup array.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor_Asset1_string(orig_ctor_Asset1_string orig, ScreenShaderData self, ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Effect> shader, string passName);
	public static event hook_ctor_Asset1_string ctor_Asset1_string
	{
		add
		{
			// typeof(Asset<Effect>) is a different type from typeof(Ref<Effect>), and that
			// difference keeps this lookup off the previous constructor, even though both take two
			// parameters ending in string.
			HookEndpointManager.Add<hook_ctor_Asset1_string>(typeof(ScreenShaderData).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, new System.Type[]{typeof(ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Effect>), typeof(string)}), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor_Asset1_string>(typeof(ScreenShaderData).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, new System.Type[]{typeof(ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Effect>), typeof(string)}), value);
		}
	}

	/// <summary>
	/// Hook for Update(GameTime); unlike the Use* hooks it returns void, so a handler that never
	/// calls orig stops the original update body from running for that call.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Update(orig_Update orig, ScreenShaderData self, GameTime gameTime);
	public static event hook_Update Update
	{
		add
		{
			// GetMethod receives the name and a list of parameter types; because NonPublic and
			// Public are both set, Update is found whatever its access level, and Instance rules
			// out any static method with the same name.
			HookEndpointManager.Add<hook_Update>(typeof(ScreenShaderData).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, new System.Type[]{typeof(GameTime)}), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Update>(typeof(ScreenShaderData).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, new System.Type[]{typeof(GameTime)}), value);
		}
	}

	/// <summary>
	/// Hook for the parameterless Apply; its orig takes only self.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Apply(orig_Apply orig, ScreenShaderData self);
	public static event hook_Apply Apply
	{
		add
		{
			// The empty Type[] matches only an Apply with no parameters, whereas GetMethod with a
			// name and no type list would throw AmbiguousMatchException if Apply had overloads.
			HookEndpointManager.Add<hook_Apply>(typeof(ScreenShaderData).GetMethod("Apply", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, new System.Type[]{}), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Apply>(typeof(ScreenShaderData).GetMethod("Apply", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, new System.Type[]{}), value);
		}
	}

	/// <summary>
	/// The Use* hooks from here on return ScreenShaderData, and whatever the handler returns is
	/// what the caller of UseImageOffset gets back; returning orig's result keeps the original
	/// return value, and returning anything else changes it for every caller.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ScreenShaderData hook_UseImageOffset(orig_UseImageOffset orig, ScreenShaderData self, Vector2 offset);
	public static event hook_UseImageOffset UseImageOffset
	{
		add
		{
			// Vector2 is the only parameter, so {typeof(Vector2)} alone picks UseImageOffset;
			// UseDirection and UseTargetPosition have the same single Vector2 parameter and differ
			// only in the name string.
			HookEndpointManager.Add<hook_UseImageOffset>(typeof(ScreenShaderData).GetMethod("UseImageOffset", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, new System.Type[]{typeof(Vector2)}), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_UseImageOffset>(typeof(ScreenShaderData).GetMethod("UseImageOffset", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, new System.Type[]{typeof(Vector2)}), value);
		}
	}

	/// <summary>
	/// Hook for UseIntensity(float); UseProgress, UseGlobalOpacity and UseOpacity have the same
	/// (float) shape, so the name string passed to GetMethod is the only thing that separates these
	/// lookups.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ScreenShaderData hook_UseIntensity(orig_UseIntensity orig, ScreenShaderData self, float intensity);
	public static event hook_UseIntensity UseIntensity
	{
		add
		{
			HookEndpointManager.Add<hook_UseIntensity>(typeof(ScreenShaderData).GetMethod("UseIntensity", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, new System.Type[]{typeof(float)}), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_UseIntensity>(typeof(ScreenShaderData).GetMethod("UseIntensity", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, new System.Type[]{typeof(float)}), value);
		}
	}
	
	/// <summary>
	/// UseColor has three overloads here, so the event and delegate names carry the parameter types
	/// as a suffix; this one covers the (float, float, float) form.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ScreenShaderData hook_UseColor_float_float_float(orig_UseColor_float_float_float orig, ScreenShaderData self, float r, float g, float b);
	public static event hook_UseColor_float_float_float UseColor_float_float_float
	{
		add
		{
			// The lookup uses the plain method name UseColor, and the suffix appears only in the
			// event name: {float, float, float} selects this overload, {Color} selects
			// UseColor_Color and {Vector3} selects UseColor_Vector3.
			HookEndpointManager.Add<hook_UseColor_float_float_float>(typeof(ScreenShaderData).GetMethod("UseColor", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, new System.Type[]{typeof(float), typeof(float), typeof(float)}), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_UseColor_float_float_float>(typeof(ScreenShaderData).GetMethod("UseColor", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, new System.Type[]{typeof(float), typeof(float), typeof(float)}), value);
		}
	}

	/// <summary>
	/// Hook for UseProgress(float); orig is called as orig(self, progress), and the handler may
	/// pass a different progress value on.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ScreenShaderData hook_UseProgress(orig_UseProgress orig, ScreenShaderData self, float progress);
	public static event hook_UseProgress UseProgress
	{
		add
		{
			HookEndpointManager.Add<hook_UseProgress>(typeof(ScreenShaderData).GetMethod("UseProgress", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, new System.Type[]{typeof(float)}), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_UseProgress>(typeof(ScreenShaderData).GetMethod("UseProgress", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, new System.Type[]{typeof(float)}), value);
		}
	}

	/// <summary>
	/// UseImage has three hooked overloads, each taking an image source, an int index and a
	/// SamplerState; this one takes an Asset&lt;Texture2D&gt;.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ScreenShaderData hook_UseImage_Asset1_int_SamplerState(orig_UseImage_Asset1_int_SamplerState orig, ScreenShaderData self, ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D> image, int index, SamplerState samplerState);
	public static event hook_UseImage_Asset1_int_SamplerState UseImage_Asset1_int_SamplerState
	{
		add
		{
			// Only the first entry of the type array differs among the three UseImage lookups;
			// {Asset<Texture2D>, int, SamplerState} matches this one, and swapping int and
			// SamplerState would match none.
			HookEndpointManager.Add<hook_UseImage_Asset1_int_SamplerState>(typeof(ScreenShaderData).GetMethod("UseImage", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, new System.Type[]{typeof(ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D>), typeof(int), typeof(SamplerState)}), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_UseImage_Asset1_int_SamplerState>(typeof(ScreenShaderData).GetMethod("UseImage", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, new System.Type[]{typeof(ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D>), typeof(int), typeof(SamplerState)}), value);
		}
	}

	/// <summary>
	/// Variant that takes a Texture2D directly; its delegate also names the parameter image, so
	/// handlers for the two overloads can look alike but have to be added to different events.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ScreenShaderData hook_UseImage_Texture2D_int_SamplerState(orig_UseImage_Texture2D_int_SamplerState orig, ScreenShaderData self, Texture2D image, int index, SamplerState samplerState);
	public static event hook_UseImage_Texture2D_int_SamplerState UseImage_Texture2D_int_SamplerState
	{
		add
		{
			// Texture2D is fully qualified in the lookup and written short in the delegate; the
			// using directives resolve both names to the same type, so the lookup and the delegate
			// agree.
			HookEndpointManager.Add<hook_UseImage_Texture2D_int_SamplerState>(typeof(ScreenShaderData).GetMethod("UseImage", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, new System.Type[]{typeof(Microsoft.Xna.Framework.Graphics.Texture2D), typeof(int), typeof(SamplerState)}), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_UseImage_Texture2D_int_SamplerState>(typeof(ScreenShaderData).GetMethod("UseImage", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, new System.Type[]{typeof(Microsoft.Xna.Framework.Graphics.Texture2D), typeof(int), typeof(SamplerState)}), value);
		}
	}

	/// <summary>
	/// Variant that takes a string path; the handler can rewrite path before passing it to orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ScreenShaderData hook_UseImage_string_int_SamplerState(orig_UseImage_string_int_SamplerState orig, ScreenShaderData self, string path, int index, SamplerState samplerState);
	public static event hook_UseImage_string_int_SamplerState UseImage_string_int_SamplerState
	{
		add
		{
			// {string, int, SamplerState} differs from the other two UseImage lists only in its
			// first type, and that is enough for the lookup to tell the overloads apart.
			HookEndpointManager.Add<hook_UseImage_string_int_SamplerState>(typeof(ScreenShaderData).GetMethod("UseImage", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, new System.Type[]{typeof(string), typeof(int), typeof(SamplerState)}), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_UseImage_string_int_SamplerState>(typeof(ScreenShaderData).GetMethod("UseImage", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, new System.Type[]{typeof(string), typeof(int), typeof(SamplerState)}), value);
		}
	}

	/// <summary>
	/// UseColor overload that takes a Color; it is registered separately from the float and Vector3
	/// forms.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ScreenShaderData hook_UseColor_Color(orig_UseColor_Color orig, ScreenShaderData self, Color color);
	public static event hook_UseColor_Color UseColor_Color
	{
		add
		{
			HookEndpointManager.Add<hook_UseColor_Color>(typeof(ScreenShaderData).GetMethod("UseColor", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, new System.Type[]{typeof(Color)}), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_UseColor_Color>(typeof(ScreenShaderData).GetMethod("UseColor", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, new System.Type[]{typeof(Color)}), value);
		}
	}

	/// <summary>
	/// UseColor overload that takes a Vector3; Vector3 and Color are distinct types, so this lookup
	/// cannot return the Color overload.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ScreenShaderData hook_UseColor_Vector3(orig_UseColor_Vector3 orig, ScreenShaderData self, Vector3 color);
	public static event hook_UseColor_Vector3 UseColor_Vector3
	{
		add
		{
			HookEndpointManager.Add<hook_UseColor_Vector3>(typeof(ScreenShaderData).GetMethod("UseColor", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, new System.Type[]{typeof(Vector3)}), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_UseColor_Vector3>(typeof(ScreenShaderData).GetMethod("UseColor", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, new System.Type[]{typeof(Vector3)}), value);
		}
	}

	/// <summary>
	/// Hook for UseDirection(Vector2); a handler that returns without calling orig leaves the
	/// original body unrun for that call but must still return a ScreenShaderData, for example
	/// self.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ScreenShaderData hook_UseDirection(orig_UseDirection orig, ScreenShaderData self, Vector2 direction);
	public static event hook_UseDirection UseDirection
	{
		add
		{
			HookEndpointManager.Add<hook_UseDirection>(typeof(ScreenShaderData).GetMethod("UseDirection", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, new System.Type[]{typeof(Vector2)}), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_UseDirection>(typeof(ScreenShaderData).GetMethod("UseDirection", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, new System.Type[]{typeof(Vector2)}), value);
		}
	}

	/// <summary>
	/// Hook for UseGlobalOpacity(float); it stays separate from UseOpacity further down because the
	/// reflection lookup is keyed on the method name.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ScreenShaderData hook_UseGlobalOpacity(orig_UseGlobalOpacity orig, ScreenShaderData self, float opacity);
	public static event hook_UseGlobalOpacity UseGlobalOpacity
	{
		add
		{
			HookEndpointManager.Add<hook_UseGlobalOpacity>(typeof(ScreenShaderData).GetMethod("UseGlobalOpacity", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, new System.Type[]{typeof(float)}), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_UseGlobalOpacity>(typeof(ScreenShaderData).GetMethod("UseGlobalOpacity", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, new System.Type[]{typeof(float)}), value);
		}
	}

	/// <summary>
	/// Hook for UseTargetPosition(Vector2); call orig as orig(self, position), with self first,
	/// because the orig delegate takes the instance as an explicit leading parameter.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ScreenShaderData hook_UseTargetPosition(orig_UseTargetPosition orig, ScreenShaderData self, Vector2 position);
	public static event hook_UseTargetPosition UseTargetPosition
	{
		add
		{
			HookEndpointManager.Add<hook_UseTargetPosition>(typeof(ScreenShaderData).GetMethod("UseTargetPosition", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, new System.Type[]{typeof(Vector2)}), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_UseTargetPosition>(typeof(ScreenShaderData).GetMethod("UseTargetPosition", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, new System.Type[]{typeof(Vector2)}), value);
		}
	}

	/// <summary>
	/// UseSecondaryColor mirrors UseColor with the same three parameter shapes, (float, float,
	/// float), Color and Vector3, and each shape gets its own event.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ScreenShaderData hook_UseSecondaryColor_float_float_float(orig_UseSecondaryColor_float_float_float orig, ScreenShaderData self, float r, float g, float b);
	public static event hook_UseSecondaryColor_float_float_float UseSecondaryColor_float_float_float
	{
		add
		{
			// This lookup pairs the name UseSecondaryColor with the float triple; only the name
			// separates it from the matching UseColor lookup, since the parameter lists are
			// identical.
			HookEndpointManager.Add<hook_UseSecondaryColor_float_float_float>(typeof(ScreenShaderData).GetMethod("UseSecondaryColor", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, new System.Type[]{typeof(float), typeof(float), typeof(float)}), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_UseSecondaryColor_float_float_float>(typeof(ScreenShaderData).GetMethod("UseSecondaryColor", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, new System.Type[]{typeof(float), typeof(float), typeof(float)}), value);
		}
	}

	/// <summary>
	/// Color overload of UseSecondaryColor, looked up with {typeof(Color)}.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ScreenShaderData hook_UseSecondaryColor_Color(orig_UseSecondaryColor_Color orig, ScreenShaderData self, Color color);
	public static event hook_UseSecondaryColor_Color UseSecondaryColor_Color
	{
		add
		{
			HookEndpointManager.Add<hook_UseSecondaryColor_Color>(typeof(ScreenShaderData).GetMethod("UseSecondaryColor", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, new System.Type[]{typeof(Color)}), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_UseSecondaryColor_Color>(typeof(ScreenShaderData).GetMethod("UseSecondaryColor", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, new System.Type[]{typeof(Color)}), value);
		}
	}

	/// <summary>
	/// Vector3 overload of UseSecondaryColor, the third event that hooks that name.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ScreenShaderData hook_UseSecondaryColor_Vector3(orig_UseSecondaryColor_Vector3 orig, ScreenShaderData self, Vector3 color);
	public static event hook_UseSecondaryColor_Vector3 UseSecondaryColor_Vector3
	{
		add
		{
			HookEndpointManager.Add<hook_UseSecondaryColor_Vector3>(typeof(ScreenShaderData).GetMethod("UseSecondaryColor", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, new System.Type[]{typeof(Vector3)}), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_UseSecondaryColor_Vector3>(typeof(ScreenShaderData).GetMethod("UseSecondaryColor", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, new System.Type[]{typeof(Vector3)}), value);
		}
	}

	/// <summary>
	/// Hook for UseOpacity(float); the name string separates it from UseGlobalOpacity, UseIntensity
	/// and UseProgress.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ScreenShaderData hook_UseOpacity(orig_UseOpacity orig, ScreenShaderData self, float opacity);
	public static event hook_UseOpacity UseOpacity
	{
		add
		{
			HookEndpointManager.Add<hook_UseOpacity>(typeof(ScreenShaderData).GetMethod("UseOpacity", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, new System.Type[]{typeof(float)}), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_UseOpacity>(typeof(ScreenShaderData).GetMethod("UseOpacity", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, new System.Type[]{typeof(float)}), value);
		}
	}

	/// <summary>
	/// Hook for UseImageScale, the only Use* hook with two arguments; the Vector2 scale comes first
	/// and the int index second.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ScreenShaderData hook_UseImageScale(orig_UseImageScale orig, ScreenShaderData self, Vector2 scale, int index);
	public static event hook_UseImageScale UseImageScale
	{
		add
		{
			// The array {Vector2, int} must follow the method's parameter order; {int, Vector2}
			// would make GetMethod return null.
			HookEndpointManager.Add<hook_UseImageScale>(typeof(ScreenShaderData).GetMethod("UseImageScale", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, new System.Type[]{typeof(Vector2), typeof(int)}), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_UseImageScale>(typeof(ScreenShaderData).GetMethod("UseImageScale", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, new System.Type[]{typeof(Vector2), typeof(int)}), value);
		}
	}

	/// <summary>
	/// Hook for GetSecondaryShader(Player); because it returns a ScreenShaderData, a handler can
	/// return a different instance from the one orig would return, and callers get whatever the
	/// handler returns.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ScreenShaderData hook_GetSecondaryShader(orig_GetSecondaryShader orig, ScreenShaderData self, Player player);
	public static event hook_GetSecondaryShader GetSecondaryShader
	{
		add
		{
			HookEndpointManager.Add<hook_GetSecondaryShader>(typeof(ScreenShaderData).GetMethod("GetSecondaryShader", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, new System.Type[]{typeof(Player)}), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_GetSecondaryShader>(typeof(ScreenShaderData).GetMethod("GetSecondaryShader", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, new System.Type[]{typeof(Player)}), value);
		}
	}

	/// <summary>
	/// The orig_ delegates stand for the code being hooked, each taking the instance as self
	/// followed by the target's parameters; orig_ctor_string runs the original constructor body on
	/// an instance that already exists, which is why it returns void.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor_string(ScreenShaderData self, string passName);

	/// <summary>
	/// Passing a different shader argument here makes the original constructor body run with that
	/// value in place of the caller's.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor_Ref1_string(ScreenShaderData self, Terraria.Ref<Microsoft.Xna.Framework.Graphics.Effect> shader, string passName);

	/// <summary>
	/// Counterpart for the Asset&lt;Effect&gt; constructor; like the other constructor delegates it
	/// returns nothing because self is already allocated.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor_Asset1_string(ScreenShaderData self, ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Effect> shader, string passName);

	/// <summary>
	/// Calling orig_Update runs the original Update body with whatever GameTime the handler passes
	/// on.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Update(ScreenShaderData self, GameTime gameTime);

	/// <summary>
	/// The only orig_ delegate whose sole parameter is self, matching the parameterless Apply
	/// lookup.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Apply(ScreenShaderData self);

	/// <summary>
	/// Every Use* orig_ delegate returns ScreenShaderData, the value the original method produced,
	/// which a handler can pass back out unchanged to keep the original result.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ScreenShaderData orig_UseImageOffset(ScreenShaderData self, Vector2 offset);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ScreenShaderData orig_UseIntensity(ScreenShaderData self, float intensity);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ScreenShaderData orig_UseColor_float_float_float(ScreenShaderData self, float r, float g, float b);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ScreenShaderData orig_UseProgress(ScreenShaderData self, float progress);

	/// <summary>
	/// The three UseImage orig_ delegates differ only in the type of the image parameter, mirroring
	/// the three type arrays in the lookups above.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ScreenShaderData orig_UseImage_Asset1_int_SamplerState(ScreenShaderData self, ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D> image, int index, SamplerState samplerState);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ScreenShaderData orig_UseImage_Texture2D_int_SamplerState(ScreenShaderData self, Texture2D image, int index, SamplerState samplerState);

	/// <summary>
	/// For the string overload, the original method receives path as the handler passes it, so any
	/// change the handler makes reaches that method.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ScreenShaderData orig_UseImage_string_int_SamplerState(ScreenShaderData self, string path, int index, SamplerState samplerState);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ScreenShaderData orig_UseColor_Color(ScreenShaderData self, Color color);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ScreenShaderData orig_UseColor_Vector3(ScreenShaderData self, Vector3 color);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ScreenShaderData orig_UseDirection(ScreenShaderData self, Vector2 direction);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ScreenShaderData orig_UseGlobalOpacity(ScreenShaderData self, float opacity);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ScreenShaderData orig_UseTargetPosition(ScreenShaderData self, Vector2 position);

	/// <summary>
	/// The secondary-colour orig_ delegates repeat the UseColor shapes and parameter names, so a
	/// handler written for one set fits the other's signature apart from the delegate type.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ScreenShaderData orig_UseSecondaryColor_float_float_float(ScreenShaderData self, float r, float g, float b);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ScreenShaderData orig_UseSecondaryColor_Color(ScreenShaderData self, Color color);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ScreenShaderData orig_UseSecondaryColor_Vector3(ScreenShaderData self, Vector3 color);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ScreenShaderData orig_UseOpacity(ScreenShaderData self, float opacity);

	/// <summary>
	/// The order scale then index matches both the hook delegate and the {Vector2, int} lookup
	/// array.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ScreenShaderData orig_UseImageScale(ScreenShaderData self, Vector2 scale, int index);

	/// <summary>
	/// Passing a different player to this delegate makes the original GetSecondaryShader run for
	/// that player.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ScreenShaderData orig_GetSecondaryShader(ScreenShaderData self, Player player);
}
