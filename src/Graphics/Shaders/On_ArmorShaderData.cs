/*
 * Lets callers attach and detach detours on ArmorShaderData's two constructors and its Apply,
 * UseColor, UseImage, UseOpacity, UseTargetPosition, UseSecondaryColor, UseSaturation and
 * GetSecondaryShader methods by subscribing to static events. Each target has two delegates: an
 * orig delegate that matches the target's signature with the instance first, and a hook delegate
 * that takes that orig as its first argument. Subscribing with += runs the add accessor, which
 * finds the target by reflection using its exact parameter types and registers the handler with
 * HookEndpointManager. Unsubscribing with -= runs the remove accessor, which does the same lookup
 * and unregisters the handler. No state is kept in this class, because every registration is held
 * by HookEndpointManager.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using ReLogic.Content;
using Terraria.DataStructures;
using Terraria;

namespace Terraria.Graphics.Shaders;
/// <summary>
/// Holds only nested delegate types and static events. The events have custom add and remove
/// accessors and no backing field, so raising or reading them from here is not possible; they exist
/// only for += and -=.
/// </summary>
public static class On_ArmorShaderData
{
	/// <summary>
	/// The orig delegate stands for the constructor body that takes a Ref&lt;Effect&gt; and a pass
	/// name, bound to an already allocated instance. A handler that never calls it leaves the
	/// constructor body unrun on self.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor_Ref1_string(ArmorShaderData self, Ref<Effect> shader, string passName);
	/// <summary>
	/// The handler gets orig first, then the same arguments the constructor received. It can change
	/// shader or passName before passing them on, or run code before or after calling orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor_Ref1_string(orig_ctor_Ref1_string orig, ArmorShaderData self, Ref<Effect> shader, string passName);
	/// <summary>
	/// The Ref1 suffix tells this constructor apart from the Asset&lt;Effect&gt; one below, because
	/// both take two arguments and a shader in the first slot.
	/// </summary>
	public static event hook_ctor_Ref1_string ctor_Ref1_string
	{
		add
		{
			// The flags cover public and non-public instance constructors. The passed type array
			// must match the parameter types exactly, so the Ref<Effect> overload is the only one
			// found. The null argument selects the default binder.
			HookEndpointManager.Add<hook_ctor_Ref1_string>(typeof(ArmorShaderData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(Ref<Effect>), typeof(string)], null), value);
		}
		remove
		{
			// Runs the same constructor lookup as add, so removal targets the same method. The
			// handler is matched by delegate identity: pass the instance that was added, because a
			// new lambda with an identical body is a different delegate.
			HookEndpointManager.Remove<hook_ctor_Ref1_string>(typeof(ArmorShaderData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(Ref<Effect>), typeof(string)], null), value);
		}
	}

	/// <summary>
	/// This is the orig for the overload that takes an Asset&lt;Effect&gt;. It mirrors the
	/// Ref&lt;Effect&gt; pair above except for that parameter type.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor_Asset1_string(ArmorShaderData self, Asset<Effect> shader, string passName);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor_Asset1_string(orig_ctor_Asset1_string orig, ArmorShaderData self, Asset<Effect> shader, string passName);
	/// <summary>
	/// A handler added here fires only for construction through the Asset&lt;Effect&gt; overload.
	/// Code that builds instances with a Ref&lt;Effect&gt; never reaches it.
	/// </summary>
	public static event hook_ctor_Asset1_string ctor_Asset1_string
	{
		add
		{
			// Selected by the parameter list of Asset<Effect> and string. Had the arrays for the
			// two constructor events been swapped, each handler would be registered on the other
			// overload, with a delegate shape that does not match.
			HookEndpointManager.Add<hook_ctor_Asset1_string>(typeof(ArmorShaderData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(Asset<Effect>), typeof(string)], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor_Asset1_string>(typeof(ArmorShaderData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(Asset<Effect>), typeof(string)], null), value);
		}
	}

	/// <summary>
	/// The drawData parameter is a nullable DrawData, so orig and the handler see the same nullable
	/// value the caller passed, including null.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Apply(ArmorShaderData self, Entity entity, DrawData? drawData);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Apply(orig_Apply orig, ArmorShaderData self, Entity entity, DrawData? drawData);
	/// <summary>
	/// This is the only void instance method hooked here besides the constructors. Its handler has
	/// no result to forward, so skipping orig simply means the original Apply body does not run for
	/// that call.
	/// </summary>
	public static event hook_Apply Apply
	{
		add
		{
			// The lookup uses typeof(DrawData?), which is Nullable<DrawData>. A lookup with plain
			// typeof(DrawData) would not match this Apply signature.
			HookEndpointManager.Add<hook_Apply>(typeof(ArmorShaderData).GetMethod("Apply", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(Entity), typeof(DrawData?)], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Apply>(typeof(ArmorShaderData).GetMethod("Apply", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(Entity), typeof(DrawData?)], null), value);
		}
	}

	/// <summary>
	/// The setter-style delegates from here on return ArmorShaderData. The value a handler returns
	/// becomes the caller's result, so returning orig's result keeps call chains on the same
	/// instance working.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate ArmorShaderData orig_UseColor_float_float_float(ArmorShaderData self, float r, float g, float b);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate ArmorShaderData hook_UseColor_float_float_float(orig_UseColor_float_float_float orig, ArmorShaderData self, float r, float g, float b);
	/// <summary>
	/// UseColor has three overloads in this class, resolved by parameter list: three floats, a
	/// Color, or a Vector3. Each overload gets its own event, so a handler on one does not see
	/// calls made through the others.
	/// </summary>
	public static event hook_UseColor_float_float_float UseColor_float_float_float
	{
		add
		{
			HookEndpointManager.Add<hook_UseColor_float_float_float>(typeof(ArmorShaderData).GetMethod("UseColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(float), typeof(float), typeof(float)], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_UseColor_float_float_float>(typeof(ArmorShaderData).GetMethod("UseColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(float), typeof(float), typeof(float)], null), value);
		}
	}

	/// <summary>
	/// This orig takes an XNA Color struct rather than separate components.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate ArmorShaderData orig_UseColor_Color(ArmorShaderData self, Color color);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate ArmorShaderData hook_UseColor_Color(orig_UseColor_Color orig, ArmorShaderData self, Color color);
	public static event hook_UseColor_Color UseColor_Color
	{
		add
		{
			HookEndpointManager.Add<hook_UseColor_Color>(typeof(ArmorShaderData).GetMethod("UseColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(Color)], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_UseColor_Color>(typeof(ArmorShaderData).GetMethod("UseColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(Color)], null), value);
		}
	}

	/// <summary>
	/// This orig takes a Vector3 color; its event is distinct from the float and Color overloads.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate ArmorShaderData orig_UseColor_Vector3(ArmorShaderData self, Vector3 color);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate ArmorShaderData hook_UseColor_Vector3(orig_UseColor_Vector3 orig, ArmorShaderData self, Vector3 color);
	public static event hook_UseColor_Vector3 UseColor_Vector3
	{
		add
		{
			HookEndpointManager.Add<hook_UseColor_Vector3>(typeof(ArmorShaderData).GetMethod("UseColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(Vector3)], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_UseColor_Vector3>(typeof(ArmorShaderData).GetMethod("UseColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(Vector3)], null), value);
		}
	}

	/// <summary>
	/// The orig takes a string path. Its event is separate from the Asset&lt;Texture2D&gt; overload
	/// of UseImage below.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate ArmorShaderData orig_UseImage_string(ArmorShaderData self, string path);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate ArmorShaderData hook_UseImage_string(orig_UseImage_string orig, ArmorShaderData self, string path);
	public static event hook_UseImage_string UseImage_string
	{
		add
		{
			HookEndpointManager.Add<hook_UseImage_string>(typeof(ArmorShaderData).GetMethod("UseImage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(string)], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_UseImage_string>(typeof(ArmorShaderData).GetMethod("UseImage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(string)], null), value);
		}
	}

	/// <summary>
	/// The orig takes an Asset&lt;Texture2D&gt;. The Asset1 suffix marks the single generic
	/// argument of Asset.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate ArmorShaderData orig_UseImage_Asset1(ArmorShaderData self, Asset<Texture2D> asset);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate ArmorShaderData hook_UseImage_Asset1(orig_UseImage_Asset1 orig, ArmorShaderData self, Asset<Texture2D> asset);
	public static event hook_UseImage_Asset1 UseImage_Asset1
	{
		add
		{
			HookEndpointManager.Add<hook_UseImage_Asset1>(typeof(ArmorShaderData).GetMethod("UseImage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(Asset<Texture2D>)], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_UseImage_Asset1>(typeof(ArmorShaderData).GetMethod("UseImage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(Asset<Texture2D>)], null), value);
		}
	}

	/// <summary>
	/// The orig receives the alpha float unchanged from the caller. A handler may adjust it before
	/// passing it to orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate ArmorShaderData orig_UseOpacity(ArmorShaderData self, float alpha);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate ArmorShaderData hook_UseOpacity(orig_UseOpacity orig, ArmorShaderData self, float alpha);
	/// <summary>
	/// Because UseOpacity has one float parameter, the lookup array is a single typeof(float).
	/// </summary>
	public static event hook_UseOpacity UseOpacity
	{
		add
		{
			HookEndpointManager.Add<hook_UseOpacity>(typeof(ArmorShaderData).GetMethod("UseOpacity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(float)], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_UseOpacity>(typeof(ArmorShaderData).GetMethod("UseOpacity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(float)], null), value);
		}
	}

	/// <summary>
	/// The orig receives a Vector2 position.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate ArmorShaderData orig_UseTargetPosition(ArmorShaderData self, Vector2 position);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate ArmorShaderData hook_UseTargetPosition(orig_UseTargetPosition orig, ArmorShaderData self, Vector2 position);
	public static event hook_UseTargetPosition UseTargetPosition
	{
		add
		{
			HookEndpointManager.Add<hook_UseTargetPosition>(typeof(ArmorShaderData).GetMethod("UseTargetPosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(Vector2)], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_UseTargetPosition>(typeof(ArmorShaderData).GetMethod("UseTargetPosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(Vector2)], null), value);
		}
	}

	/// <summary>
	/// Like UseColor, UseSecondaryColor has float, Color and Vector3 overloads, and each has its
	/// own event and delegate pair below.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate ArmorShaderData orig_UseSecondaryColor_float_float_float(ArmorShaderData self, float r, float g, float b);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate ArmorShaderData hook_UseSecondaryColor_float_float_float(orig_UseSecondaryColor_float_float_float orig, ArmorShaderData self, float r, float g, float b);
	public static event hook_UseSecondaryColor_float_float_float UseSecondaryColor_float_float_float
	{
		add
		{
			HookEndpointManager.Add<hook_UseSecondaryColor_float_float_float>(typeof(ArmorShaderData).GetMethod("UseSecondaryColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(float), typeof(float), typeof(float)], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_UseSecondaryColor_float_float_float>(typeof(ArmorShaderData).GetMethod("UseSecondaryColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(float), typeof(float), typeof(float)], null), value);
		}
	}

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate ArmorShaderData orig_UseSecondaryColor_Color(ArmorShaderData self, Color color);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate ArmorShaderData hook_UseSecondaryColor_Color(orig_UseSecondaryColor_Color orig, ArmorShaderData self, Color color);
	/// <summary>
	/// This event is found with typeof(Color) as the only parameter type, so it attaches only to
	/// the Color overload.
	/// </summary>
	public static event hook_UseSecondaryColor_Color UseSecondaryColor_Color
	{
		add
		{
			HookEndpointManager.Add<hook_UseSecondaryColor_Color>(typeof(ArmorShaderData).GetMethod("UseSecondaryColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(Color)], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_UseSecondaryColor_Color>(typeof(ArmorShaderData).GetMethod("UseSecondaryColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(Color)], null), value);
		}
	}

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate ArmorShaderData orig_UseSecondaryColor_Vector3(ArmorShaderData self, Vector3 color);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate ArmorShaderData hook_UseSecondaryColor_Vector3(orig_UseSecondaryColor_Vector3 orig, ArmorShaderData self, Vector3 color);
	/// <summary>
	/// This event is found with typeof(Vector3), so it attaches only to the Vector3 overload.
	/// </summary>
	public static event hook_UseSecondaryColor_Vector3 UseSecondaryColor_Vector3
	{
		add
		{
			HookEndpointManager.Add<hook_UseSecondaryColor_Vector3>(typeof(ArmorShaderData).GetMethod("UseSecondaryColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(Vector3)], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_UseSecondaryColor_Vector3>(typeof(ArmorShaderData).GetMethod("UseSecondaryColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(Vector3)], null), value);
		}
	}

	/// <summary>
	/// The orig receives the saturation float; like the other Use methods, the returned
	/// ArmorShaderData reaches the caller.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate ArmorShaderData orig_UseSaturation(ArmorShaderData self, float saturation);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate ArmorShaderData hook_UseSaturation(orig_UseSaturation orig, ArmorShaderData self, float saturation);
	public static event hook_UseSaturation UseSaturation
	{
		add
		{
			HookEndpointManager.Add<hook_UseSaturation>(typeof(ArmorShaderData).GetMethod("UseSaturation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(float)], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_UseSaturation>(typeof(ArmorShaderData).GetMethod("UseSaturation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(float)], null), value);
		}
	}

	/// <summary>
	/// The orig takes an Entity and returns an ArmorShaderData. A handler may return an instance
	/// other than self, and that instance is what the caller receives.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate ArmorShaderData orig_GetSecondaryShader(ArmorShaderData self, Entity entity);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate ArmorShaderData hook_GetSecondaryShader(orig_GetSecondaryShader orig, ArmorShaderData self, Entity entity);
	/// <summary>
	/// Unlike the Use methods, the result here is not assumed to be self, so a handler that
	/// replaces it changes which shader data the caller goes on to use.
	/// </summary>
	public static event hook_GetSecondaryShader GetSecondaryShader
	{
		add
		{
			// GetSecondaryShader is looked up with a single Entity parameter and the same
			// instance, public and non-public flags as every other event here.
			HookEndpointManager.Add<hook_GetSecondaryShader>(typeof(ArmorShaderData).GetMethod("GetSecondaryShader", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(Entity)], null), value);
		}
		remove
		{
			// Runs the same reflection lookup as add, so removal targets the same method the
			// handler was attached to.
			HookEndpointManager.Remove<hook_GetSecondaryShader>(typeof(ArmorShaderData).GetMethod("GetSecondaryShader", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(Entity)], null), value);
		}
	}
}
