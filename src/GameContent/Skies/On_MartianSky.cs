/*
 * Lets other code intercept methods and constructors of MartianSky and of its nested types
 * IUfoController, ZipBehavior, HoverBehavior and Ufo. Subscribing to one of the events looks the
 * target up by reflection, by name and exact parameter types among public and non-public members,
 * and passes that member and the handler to HookEndpointManager.Add. Unsubscribing repeats the
 * same lookup and calls HookEndpointManager.Remove. Each hook_ delegate receives the matching
 * orig_ delegate first, then the instance and the original arguments. A handler can therefore run
 * code around a call to orig, pass it other arguments, or not call it at all.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using static System.Reflection.BindingFlags;

namespace Terraria.GameContent.Skies
{
	/// <summary>
	/// The members sit in two groups: the events, which attach and detach handlers, and the
	/// delegate types, which fix the signatures those handlers and the orig callbacks must have.
	/// </summary>
	public static class On_MartianSky
	{
		#region Add

		/// <summary>
		/// Intercepts MartianSky.Update(GameTime); the handler gets the same GameTime that the
		/// caller passed.
		/// </summary>
		public static event hook_Update Update
		{
			// The parameter type array must match the target's signature exactly, or GetMethod
			// finds nothing; passing the binder argument as null selects the default binder.
			add => HookEndpointManager.Add(typeof(MartianSky).GetMethod("Update", Public|NonPublic|Instance, null, new[]{typeof(Microsoft.Xna.Framework.GameTime)}, null), value);
			// Uses the same lookup as add, so removing a handler targets the same method it was
			// attached to.
			remove => HookEndpointManager.Remove(typeof(MartianSky).GetMethod("Update", Public|NonPublic|Instance, null, new[]{typeof(Microsoft.Xna.Framework.GameTime)}, null), value);
		}

		/// <summary>
		/// Intercepts Draw(SpriteBatch, float, float); the two floats are the minDepth and maxDepth
		/// named in hook_Draw.
		/// </summary>
		public static event hook_Draw Draw
		{
			add => HookEndpointManager.Add(typeof(MartianSky).GetMethod("Draw", Public|NonPublic|Instance, null, new[]{typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(float), typeof(float)}, null), value);
			remove => HookEndpointManager.Remove(typeof(MartianSky).GetMethod("Draw", Public|NonPublic|Instance, null, new[]{typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(float), typeof(float)}, null), value);
		}

		/// <summary>
		/// GenerateUfos takes no parameters, so an empty Type array is passed, which matches only
		/// the parameterless overload.
		/// </summary>
		public static event hook_GenerateUfos GenerateUfos
		{
			add => HookEndpointManager.Add(typeof(MartianSky).GetMethod("GenerateUfos", Public|NonPublic|Instance, null, new Type[0], null), value);
			remove => HookEndpointManager.Remove(typeof(MartianSky).GetMethod("GenerateUfos", Public|NonPublic|Instance, null, new Type[0], null), value);
		}

		/// <summary>
		/// Intercepts Activate(Vector2, object[]); the handler receives the position and the args
		/// array unchanged unless it passes others to orig.
		/// </summary>
		public static event hook_Activate Activate
		{
			add => HookEndpointManager.Add(typeof(MartianSky).GetMethod("Activate", Public|NonPublic|Instance, null, new[]{typeof(Microsoft.Xna.Framework.Vector2), typeof(System.Object[])}, null), value);
			remove => HookEndpointManager.Remove(typeof(MartianSky).GetMethod("Activate", Public|NonPublic|Instance, null, new[]{typeof(Microsoft.Xna.Framework.Vector2), typeof(System.Object[])}, null), value);
		}

		/// <summary>
		/// Deactivate is looked up with a single object[] parameter.
		/// </summary>
		public static event hook_Deactivate Deactivate
		{
			add => HookEndpointManager.Add(typeof(MartianSky).GetMethod("Deactivate", Public|NonPublic|Instance, null, new[]{typeof(System.Object[])}, null), value);
			remove => HookEndpointManager.Remove(typeof(MartianSky).GetMethod("Deactivate", Public|NonPublic|Instance, null, new[]{typeof(System.Object[])}, null), value);
		}

		/// <summary>
		/// IsActive returns bool, so a handler must return a value itself, either orig's result or
		/// its own.
		/// </summary>
		public static event hook_IsActive IsActive
		{
			add => HookEndpointManager.Add(typeof(MartianSky).GetMethod("IsActive", Public|NonPublic|Instance, null, new Type[0], null), value);
			remove => HookEndpointManager.Remove(typeof(MartianSky).GetMethod("IsActive", Public|NonPublic|Instance, null, new Type[0], null), value);
		}

		/// <summary>
		/// Reset is matched as a parameterless instance method.
		/// </summary>
		public static event hook_Reset Reset
		{
			add => HookEndpointManager.Add(typeof(MartianSky).GetMethod("Reset", Public|NonPublic|Instance, null, new Type[0], null), value);
			remove => HookEndpointManager.Remove(typeof(MartianSky).GetMethod("Reset", Public|NonPublic|Instance, null, new Type[0], null), value);
		}

		/// <summary>
		/// Intercepts MartianSky's parameterless instance constructor; GetConstructor is used
		/// instead of GetMethod because constructors are not returned by name.
		/// </summary>
		public static event hook_ctor ctor
		{
			// Including NonPublic lets the lookup also find a constructor that is not public.
			add => HookEndpointManager.Add(typeof(MartianSky).GetConstructor(Public|NonPublic|Instance, null, new Type[0], null), value);
			remove => HookEndpointManager.Remove(typeof(MartianSky).GetConstructor(Public|NonPublic|Instance, null, new Type[0], null), value);
		}

		#endregion
		/// <summary>
		/// Hidden from editor completion by EditorBrowsableState.Never. The handler gets orig, the
		/// MartianSky instance and the original position and args; calling orig(self, position,
		/// args) runs the intercepted body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Activate(global::Terraria.GameContent.Skies.On_MartianSky.orig_Activate orig, global::Terraria.GameContent.Skies.MartianSky self, global::Microsoft.Xna.Framework.Vector2 position, System.Object[] args);
		/// <summary>
		/// Same pattern as hook_Activate without the position.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Deactivate(global::Terraria.GameContent.Skies.On_MartianSky.orig_Deactivate orig, global::Terraria.GameContent.Skies.MartianSky self, System.Object[] args);
		/// <summary>
		/// spriteBatch, minDepth and maxDepth go to orig in the same order as in the intercepted
		/// Draw.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Draw(global::Terraria.GameContent.Skies.On_MartianSky.orig_Draw orig, global::Terraria.GameContent.Skies.MartianSky self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, float minDepth, float maxDepth);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GenerateUfos(global::Terraria.GameContent.Skies.On_MartianSky.orig_GenerateUfos orig, global::Terraria.GameContent.Skies.MartianSky self);
		/// <summary>
		/// The only MartianSky hook with a return value: whatever the handler returns becomes the
		/// result the caller of IsActive sees.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsActive(global::Terraria.GameContent.Skies.On_MartianSky.orig_IsActive orig, global::Terraria.GameContent.Skies.MartianSky self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(global::Terraria.GameContent.Skies.On_MartianSky.orig_Reset orig, global::Terraria.GameContent.Skies.MartianSky self);
		/// <summary>
		/// The handler receives the GameTime that the caller of Update passed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(global::Terraria.GameContent.Skies.On_MartianSky.orig_Update orig, global::Terraria.GameContent.Skies.MartianSky self, Microsoft.Xna.Framework.GameTime gameTime);
		/// <summary>
		/// Runs in place of the constructor; self is the instance under construction, so its fields
		/// are set only after orig is called.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::Terraria.GameContent.Skies.On_MartianSky.orig_ctor orig, global::Terraria.GameContent.Skies.MartianSky self);
		/// <summary>
		/// The orig_ delegates take the same parameters as their hook_ counterparts, minus the
		/// leading orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Activate(global::Terraria.GameContent.Skies.MartianSky self, global::Microsoft.Xna.Framework.Vector2 position, System.Object[] args);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Deactivate(global::Terraria.GameContent.Skies.MartianSky self, System.Object[] args);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Draw(global::Terraria.GameContent.Skies.MartianSky self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, float minDepth, float maxDepth);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GenerateUfos(global::Terraria.GameContent.Skies.MartianSky self);
		/// <summary>
		/// Returns the bool that IsActive would have produced.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsActive(global::Terraria.GameContent.Skies.MartianSky self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::Terraria.GameContent.Skies.MartianSky self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Terraria.GameContent.Skies.MartianSky self, Microsoft.Xna.Framework.GameTime gameTime);
		/// <summary>
		/// Calling this runs the MartianSky constructor body on self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.Skies.MartianSky self);
		/// <summary>
		/// Mirrors MartianSky.IUfoController and offers only a hook for its parameterless
		/// constructor.
		/// </summary>
		public static class IUfoController
		{
			#region Add

			/// <summary>
			/// The lookup goes through the nested type MartianSky.IUfoController, with the same
			/// binding flags as the outer events.
			/// </summary>
			public static event hook_ctor ctor
			{
				add => HookEndpointManager.Add(typeof(MartianSky.IUfoController).GetConstructor(Public|NonPublic|Instance, null, new Type[0], null), value);
				remove => HookEndpointManager.Remove(typeof(MartianSky.IUfoController).GetConstructor(Public|NonPublic|Instance, null, new Type[0], null), value);
			}
			#endregion
			/// <summary>
			/// The instance is typed object here, so a handler must cast it to reach any members.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::Terraria.GameContent.Skies.On_MartianSky.IUfoController.orig_ctor orig, System.Object self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(System.Object self);
		}
		/// <summary>
		/// Mirrors MartianSky.ZipBehavior, with hooks for InitializeUfo, Update and its
		/// parameterless constructor.
		/// </summary>
		public static class ZipBehavior
		{
			#region Add

			/// <summary>
			/// InitializeUfo takes a Ufo by reference, so the lookup uses MakeByRefType; a plain
			/// typeof(Ufo) would not match a ref parameter.
			/// </summary>
			public static event hook_InitializeUfo InitializeUfo
			{
				add => HookEndpointManager.Add(typeof(MartianSky.ZipBehavior).GetMethod("InitializeUfo", Public|NonPublic|Instance, null, new[]{typeof(Terraria.GameContent.Skies.MartianSky.Ufo).MakeByRefType()}, null), value);
				remove => HookEndpointManager.Remove(typeof(MartianSky.ZipBehavior).GetMethod("InitializeUfo", Public|NonPublic|Instance, null, new[]{typeof(Terraria.GameContent.Skies.MartianSky.Ufo).MakeByRefType()}, null), value);
			}

			/// <summary>
			/// ZipBehavior.Update is matched by its single ref Ufo parameter, in the same way as
			/// InitializeUfo.
			/// </summary>
			public static event hook_Update Update
			{
				add => HookEndpointManager.Add(typeof(MartianSky.ZipBehavior).GetMethod("Update", Public|NonPublic|Instance, null, new[]{typeof(Terraria.GameContent.Skies.MartianSky.Ufo).MakeByRefType()}, null), value);
				remove => HookEndpointManager.Remove(typeof(MartianSky.ZipBehavior).GetMethod("Update", Public|NonPublic|Instance, null, new[]{typeof(Terraria.GameContent.Skies.MartianSky.Ufo).MakeByRefType()}, null), value);
			}

			/// <summary>
			/// Matches the parameterless instance constructor of ZipBehavior.
			/// </summary>
			public static event hook_ctor ctor
			{
				add => HookEndpointManager.Add(typeof(MartianSky.ZipBehavior).GetConstructor(Public|NonPublic|Instance, null, new Type[0], null), value);
				remove => HookEndpointManager.Remove(typeof(MartianSky.ZipBehavior).GetConstructor(Public|NonPublic|Instance, null, new Type[0], null), value);
			}
			#endregion
			/// <summary>
			/// The ufo parameter is exposed as System.ValueType, by reference. Handlers see it as
			/// ValueType and need a cast to read its fields.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_InitializeUfo(global::Terraria.GameContent.Skies.On_MartianSky.ZipBehavior.orig_InitializeUfo orig, System.Object self, ref System.ValueType ufo);
			/// <summary>
			/// Returns the bool that ZipBehavior.Update yields; the ufo is passed by reference, so
			/// changes the handler or orig makes through it go back to the caller's variable.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Update(global::Terraria.GameContent.Skies.On_MartianSky.ZipBehavior.orig_Update orig, System.Object self, ref System.ValueType ufo);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::Terraria.GameContent.Skies.On_MartianSky.ZipBehavior.orig_ctor orig, System.Object self);
			/// <summary>
			/// Calling orig with the same ref argument lets the intercepted body update the
			/// caller's ufo.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_InitializeUfo(System.Object self, ref System.ValueType ufo);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_Update(System.Object self, ref System.ValueType ufo);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(System.Object self);
		}
		/// <summary>
		/// Mirrors MartianSky.HoverBehavior; its events and delegates match ZipBehavior's one for
		/// one, but they resolve against HoverBehavior.
		/// </summary>
		public static class HoverBehavior
		{
			#region Add

			/// <summary>
			/// Same ref Ufo lookup as in ZipBehavior, here resolved on HoverBehavior.
			/// </summary>
			public static event hook_InitializeUfo InitializeUfo
			{
				add => HookEndpointManager.Add(typeof(MartianSky.HoverBehavior).GetMethod("InitializeUfo", Public|NonPublic|Instance, null, new[]{typeof(Terraria.GameContent.Skies.MartianSky.Ufo).MakeByRefType()}, null), value);
				remove => HookEndpointManager.Remove(typeof(MartianSky.HoverBehavior).GetMethod("InitializeUfo", Public|NonPublic|Instance, null, new[]{typeof(Terraria.GameContent.Skies.MartianSky.Ufo).MakeByRefType()}, null), value);
			}

			/// <summary>
			/// HoverBehavior.Update is matched by its ref Ufo parameter.
			/// </summary>
			public static event hook_Update Update
			{
				add => HookEndpointManager.Add(typeof(MartianSky.HoverBehavior).GetMethod("Update", Public|NonPublic|Instance, null, new[]{typeof(Terraria.GameContent.Skies.MartianSky.Ufo).MakeByRefType()}, null), value);
				remove => HookEndpointManager.Remove(typeof(MartianSky.HoverBehavior).GetMethod("Update", Public|NonPublic|Instance, null, new[]{typeof(Terraria.GameContent.Skies.MartianSky.Ufo).MakeByRefType()}, null), value);
			}

			public static event hook_ctor ctor
			{
				add => HookEndpointManager.Add(typeof(MartianSky.HoverBehavior).GetConstructor(Public|NonPublic|Instance, null, new Type[0], null), value);
				remove => HookEndpointManager.Remove(typeof(MartianSky.HoverBehavior).GetConstructor(Public|NonPublic|Instance, null, new Type[0], null), value);
			}
			#endregion
			/// <summary>
			/// The self and ufo parameters are typed as in ZipBehavior's hooks, so handlers need
			/// the same casts.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_InitializeUfo(global::Terraria.GameContent.Skies.On_MartianSky.HoverBehavior.orig_InitializeUfo orig, System.Object self, ref System.ValueType ufo);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Update(global::Terraria.GameContent.Skies.On_MartianSky.HoverBehavior.orig_Update orig, System.Object self, ref System.ValueType ufo);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::Terraria.GameContent.Skies.On_MartianSky.HoverBehavior.orig_ctor orig, System.Object self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_InitializeUfo(System.Object self, ref System.ValueType ufo);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_Update(System.Object self, ref System.ValueType ufo);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(System.Object self);
		}
		/// <summary>
		/// Covers members of MartianSky.Ufo, whose instances reach every handler here as a
		/// ValueType passed by reference.
		/// </summary>
		public static class Ufo
		{
			#region Add

			/// <summary>
			/// Matches the Ufo constructor that takes a Texture2D and a float.
			/// </summary>
			public static event hook_ctor ctor
			{
				// The parameter types Texture2D and float must appear in this exact order for
				// GetConstructor to match.
				add => HookEndpointManager.Add(typeof(MartianSky.Ufo).GetConstructor(Public|NonPublic|Instance, null, new[]{typeof(Microsoft.Xna.Framework.Graphics.Texture2D), typeof(float)}, null), value);
				remove => HookEndpointManager.Remove(typeof(MartianSky.Ufo).GetConstructor(Public|NonPublic|Instance, null, new[]{typeof(Microsoft.Xna.Framework.Graphics.Texture2D), typeof(float)}, null), value);
			}

			/// <summary>
			/// GetSourceRectangle takes no parameters and returns a Rectangle.
			/// </summary>
			public static event hook_GetSourceRectangle GetSourceRectangle
			{
				add => HookEndpointManager.Add(typeof(MartianSky.Ufo).GetMethod("GetSourceRectangle", Public|NonPublic|Instance, null, new Type[0], null), value);
				remove => HookEndpointManager.Remove(typeof(MartianSky.Ufo).GetMethod("GetSourceRectangle", Public|NonPublic|Instance, null, new Type[0], null), value);
			}

			/// <summary>
			/// Ufo.Update is parameterless; unlike the behavior classes' Update, it works on the
			/// Ufo itself rather than taking one as an argument.
			/// </summary>
			public static event hook_Update Update
			{
				add => HookEndpointManager.Add(typeof(MartianSky.Ufo).GetMethod("Update", Public|NonPublic|Instance, null, new Type[0], null), value);
				remove => HookEndpointManager.Remove(typeof(MartianSky.Ufo).GetMethod("Update", Public|NonPublic|Instance, null, new Type[0], null), value);
			}

			/// <summary>
			/// AssignNewBehavior is matched as a parameterless instance method of Ufo.
			/// </summary>
			public static event hook_AssignNewBehavior AssignNewBehavior
			{
				add => HookEndpointManager.Add(typeof(MartianSky.Ufo).GetMethod("AssignNewBehavior", Public|NonPublic|Instance, null, new Type[0], null), value);
				remove => HookEndpointManager.Remove(typeof(MartianSky.Ufo).GetMethod("AssignNewBehavior", Public|NonPublic|Instance, null, new Type[0], null), value);
			}

			/// <summary>
			/// Intercepts the static constructor of Ufo, which the runtime runs at most once per
			/// type.
			/// </summary>
			public static event hook_cctor cctor
			{
				// Static is used in place of Instance here, because a static constructor is not an
				// instance member.
				add => HookEndpointManager.Add(typeof(MartianSky.Ufo).GetConstructor(Public|NonPublic|Static, null, new Type[0], null), value);
				remove => HookEndpointManager.Remove(typeof(MartianSky.Ufo).GetConstructor(Public|NonPublic|Static, null, new Type[0], null), value);
			}
			#endregion
			/// <summary>
			/// self is the Ufo itself, passed by reference, so changes made through it persist in
			/// the caller's Ufo.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_AssignNewBehavior(global::Terraria.GameContent.Skies.On_MartianSky.Ufo.orig_AssignNewBehavior orig, ref System.ValueType self);
			/// <summary>
			/// The handler returns the Rectangle that callers receive, either orig's result or one
			/// of its own.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate Microsoft.Xna.Framework.Rectangle hook_GetSourceRectangle(global::Terraria.GameContent.Skies.On_MartianSky.Ufo.orig_GetSourceRectangle orig, ref System.ValueType self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Update(global::Terraria.GameContent.Skies.On_MartianSky.Ufo.orig_Update orig, ref System.ValueType self);
			/// <summary>
			/// Has no self parameter, since a static constructor runs without an instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_cctor(global::Terraria.GameContent.Skies.On_MartianSky.Ufo.orig_cctor orig);
			/// <summary>
			/// texture and depth are the two constructor arguments; self refers to the Ufo being
			/// built.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::Terraria.GameContent.Skies.On_MartianSky.Ufo.orig_ctor orig, ref System.ValueType self, Microsoft.Xna.Framework.Graphics.Texture2D texture, float depth);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_AssignNewBehavior(ref System.ValueType self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate Microsoft.Xna.Framework.Rectangle orig_GetSourceRectangle(ref System.ValueType self);
			/// <summary>
			/// Returns the bool produced by Ufo.Update.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_Update(ref System.ValueType self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_cctor();
			/// <summary>
			/// Runs the Ufo constructor body on self with the given texture and depth.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(ref System.ValueType self, Microsoft.Xna.Framework.Graphics.Texture2D texture, float depth);
		}
	}
}
