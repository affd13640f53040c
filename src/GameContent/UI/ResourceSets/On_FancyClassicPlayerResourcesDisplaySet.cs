/*
 * Lets callers attach and detach detours on methods of FancyClassicPlayerResourcesDisplaySet
 * through static events. Each event pairs an orig_ delegate, which matches the target method's own
 * signature, with a hook_ delegate that takes that orig_ delegate as its first argument. The add
 * accessor looks up the target by reflection and registers the handler with MonoMod's
 * HookEndpointManager. The remove accessor repeats the same lookup and unregisters the handler.
 * Instance targets pass the display set as self, while static targets have no self parameter. The
 * class holds no state of its own; all registration bookkeeping stays inside HookEndpointManager.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;
using ReLogic.Content;
using System;
using System.ComponentModel;
using System.Reflection;
using Terraria;

namespace Terraria.GameContent.UI.ResourceSets
{
	/// <summary>
	/// Each event keeps the name of the member it detours, so subscribing with += installs a detour
	/// on that member and -= takes it off again.
	/// </summary>
	public static class On_FancyClassicPlayerResourcesDisplaySet
	{
		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from IntelliSense. Users of the class
		/// normally deal only with the events and write lambdas whose shape matches the hook_
		/// delegates.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(FancyClassicPlayerResourcesDisplaySet self, string nameKey, string configKey, string resourceFolderName, AssetRequestMode mode);

		/// <summary>
		/// A handler gets the original constructor as orig together with the instance being built.
		/// It can call orig with the same or changed arguments, or not call it at all, in which
		/// case the constructor body does not run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, FancyClassicPlayerResourcesDisplaySet self, string nameKey, string configKey, string resourceFolderName, AssetRequestMode mode);

		/// <summary>
		/// The constructor is matched by its exact parameter list (string, string, string,
		/// AssetRequestMode), so a change to that list in the target class stops this lookup from
		/// matching.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// Instance together with Public and NonPublic lets the lookup find the constructor
				// whatever its access modifier, as long as the four parameter types match in
				// order.
				HookEndpointManager.Add<hook_ctor>(typeof(FancyClassicPlayerResourcesDisplaySet).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
				{
					typeof(string),
					typeof(string),
					typeof(string),
					typeof(AssetRequestMode)
				}, null), value);
			}
			remove
			{
				// Remove has to build the same reflection query as add so that it resolves to the
				// same constructor, which HookEndpointManager needs in order to find the
				// registration to undo.
				HookEndpointManager.Remove<hook_ctor>(typeof(FancyClassicPlayerResourcesDisplaySet).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
				{
					typeof(string),
					typeof(string),
					typeof(string),
					typeof(AssetRequestMode)
				}, null), value);
			}
		}

		/// <summary>
		/// Draw has no parameters besides the instance, so orig_Draw is called with self only.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Draw(FancyClassicPlayerResourcesDisplaySet self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Draw(orig_Draw orig, FancyClassicPlayerResourcesDisplaySet self);

		/// <summary>
		/// Because Draw has this parameterless form, the detour can run code before or after the
		/// whole draw pass, or in place of it.
		/// </summary>
		public static event hook_Draw Draw
		{
			add
			{
				// An empty Type array matches only the overload of Draw that takes no arguments.
				HookEndpointManager.Add<hook_Draw>(typeof(FancyClassicPlayerResourcesDisplaySet).GetMethod("Draw", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Draw>(typeof(FancyClassicPlayerResourcesDisplaySet).GetMethod("Draw", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The SpriteBatch is passed through unchanged, so a handler draws into the same batch the
		/// original method uses.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_DrawLifeBar(FancyClassicPlayerResourcesDisplaySet self, SpriteBatch spriteBatch);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_DrawLifeBar(orig_DrawLifeBar orig, FancyClassicPlayerResourcesDisplaySet self, SpriteBatch spriteBatch);

		/// <summary>
		/// The lookup keys on the name DrawLifeBar and a single SpriteBatch parameter.
		/// </summary>
		public static event hook_DrawLifeBar DrawLifeBar
		{
			add
			{
				HookEndpointManager.Add<hook_DrawLifeBar>(typeof(FancyClassicPlayerResourcesDisplaySet).GetMethod("DrawLifeBar", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(SpriteBatch) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DrawLifeBar>(typeof(FancyClassicPlayerResourcesDisplaySet).GetMethod("DrawLifeBar", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(SpriteBatch) }, null), value);
			}
		}

		/// <summary>
		/// DrawLifeBarText is static, so neither this delegate nor its hook has a self parameter.
		/// Only the batch and the anchor position are passed along.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_DrawLifeBarText(SpriteBatch spriteBatch, Vector2 topLeftAnchor);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_DrawLifeBarText(orig_DrawLifeBarText orig, SpriteBatch spriteBatch, Vector2 topLeftAnchor);

		/// <summary>
		/// A handler can change topLeftAnchor before calling orig to move where the life text is
		/// drawn.
		/// </summary>
		public static event hook_DrawLifeBarText DrawLifeBarText
		{
			add
			{
				// BindingFlags.Static is used in place of Instance here. With Instance the lookup
				// would not find this static method.
				HookEndpointManager.Add<hook_DrawLifeBarText>(typeof(FancyClassicPlayerResourcesDisplaySet).GetMethod("DrawLifeBarText", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(SpriteBatch),
					typeof(Vector2)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DrawLifeBarText>(typeof(FancyClassicPlayerResourcesDisplaySet).GetMethod("DrawLifeBarText", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(SpriteBatch),
					typeof(Vector2)
				}, null), value);
			}
		}

		/// <summary>
		/// The shape is the same as DrawLifeBar: the instance plus the SpriteBatch it draws into.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_DrawManaBar(FancyClassicPlayerResourcesDisplaySet self, SpriteBatch spriteBatch);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_DrawManaBar(orig_DrawManaBar orig, FancyClassicPlayerResourcesDisplaySet self, SpriteBatch spriteBatch);

		public static event hook_DrawManaBar DrawManaBar
		{
			add
			{
				HookEndpointManager.Add<hook_DrawManaBar>(typeof(FancyClassicPlayerResourcesDisplaySet).GetMethod("DrawManaBar", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(SpriteBatch) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DrawManaBar>(typeof(FancyClassicPlayerResourcesDisplaySet).GetMethod("DrawManaBar", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(SpriteBatch) }, null), value);
			}
		}

		/// <summary>
		/// DrawManaText is static and takes only the SpriteBatch, so a handler gets no instance to
		/// inspect.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_DrawManaText(SpriteBatch spriteBatch);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_DrawManaText(orig_DrawManaText orig, SpriteBatch spriteBatch);

		public static event hook_DrawManaText DrawManaText
		{
			add
			{
				// As with DrawLifeBarText, the lookup uses Static binding and a one-element
				// parameter array holding SpriteBatch.
				HookEndpointManager.Add<hook_DrawManaText>(typeof(FancyClassicPlayerResourcesDisplaySet).GetMethod("DrawManaText", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(SpriteBatch) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DrawManaText>(typeof(FancyClassicPlayerResourcesDisplaySet).GetMethod("DrawManaText", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(SpriteBatch) }, null), value);
			}
		}

		/// <summary>
		/// The element index comes with the first and last indices of the range. The four out
		/// values describe how that element is drawn: texture, offset, scale, and an optional
		/// source rectangle, where null means no rectangle.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_HeartPanelDrawer(FancyClassicPlayerResourcesDisplaySet self, int elementIndex, int firstElementIndex, int lastElementIndex, out Asset<Texture2D> sprite, out Vector2 offset, out float drawScale, out Rectangle? sourceRect);

		/// <summary>
		/// C# requires every out parameter to be assigned before the handler returns. A handler
		/// does this either by calling orig, which fills them, or by assigning all four itself. It
		/// may also call orig and then overwrite some of the results.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_HeartPanelDrawer(orig_HeartPanelDrawer orig, FancyClassicPlayerResourcesDisplaySet self, int elementIndex, int firstElementIndex, int lastElementIndex, out Asset<Texture2D> sprite, out Vector2 offset, out float drawScale, out Rectangle? sourceRect);

		public static event hook_HeartPanelDrawer HeartPanelDrawer
		{
			add
			{
				// MakeByRefType produces the by-reference types that reflection uses for out
				// parameters. Without it the seven-type array would not match this signature.
				// Rectangle? is made by-reference in the same way as the other types.
				HookEndpointManager.Add<hook_HeartPanelDrawer>(typeof(FancyClassicPlayerResourcesDisplaySet).GetMethod("HeartPanelDrawer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[7]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(Asset<Texture2D>).MakeByRefType(),
					typeof(Vector2).MakeByRefType(),
					typeof(float).MakeByRefType(),
					typeof(Rectangle?).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_HeartPanelDrawer>(typeof(FancyClassicPlayerResourcesDisplaySet).GetMethod("HeartPanelDrawer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[7]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(Asset<Texture2D>).MakeByRefType(),
					typeof(Vector2).MakeByRefType(),
					typeof(float).MakeByRefType(),
					typeof(Rectangle?).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// The parameters are the same as for HeartPanelDrawer. Panel and filling are separate
		/// targets, so each one can be detoured on its own.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_HeartFillingDrawer(FancyClassicPlayerResourcesDisplaySet self, int elementIndex, int firstElementIndex, int lastElementIndex, out Asset<Texture2D> sprite, out Vector2 offset, out float drawScale, out Rectangle? sourceRect);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_HeartFillingDrawer(orig_HeartFillingDrawer orig, FancyClassicPlayerResourcesDisplaySet self, int elementIndex, int firstElementIndex, int lastElementIndex, out Asset<Texture2D> sprite, out Vector2 offset, out float drawScale, out Rectangle? sourceRect);

		public static event hook_HeartFillingDrawer HeartFillingDrawer
		{
			add
			{
				// This lookup is the same as the HeartPanelDrawer one apart from the method name.
				HookEndpointManager.Add<hook_HeartFillingDrawer>(typeof(FancyClassicPlayerResourcesDisplaySet).GetMethod("HeartFillingDrawer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[7]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(Asset<Texture2D>).MakeByRefType(),
					typeof(Vector2).MakeByRefType(),
					typeof(float).MakeByRefType(),
					typeof(Rectangle?).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_HeartFillingDrawer>(typeof(FancyClassicPlayerResourcesDisplaySet).GetMethod("HeartFillingDrawer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[7]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(Asset<Texture2D>).MakeByRefType(),
					typeof(Vector2).MakeByRefType(),
					typeof(float).MakeByRefType(),
					typeof(Rectangle?).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// The star drawers follow the same out-parameter contract as the heart drawers, so one
		/// handler body can be adapted between them.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_StarPanelDrawer(FancyClassicPlayerResourcesDisplaySet self, int elementIndex, int firstElementIndex, int lastElementIndex, out Asset<Texture2D> sprite, out Vector2 offset, out float drawScale, out Rectangle? sourceRect);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_StarPanelDrawer(orig_StarPanelDrawer orig, FancyClassicPlayerResourcesDisplaySet self, int elementIndex, int firstElementIndex, int lastElementIndex, out Asset<Texture2D> sprite, out Vector2 offset, out float drawScale, out Rectangle? sourceRect);

		public static event hook_StarPanelDrawer StarPanelDrawer
		{
			add
			{
				// The seven types must stay in the same order as the method's parameters: three
				// ints, then the four by-reference types.
				HookEndpointManager.Add<hook_StarPanelDrawer>(typeof(FancyClassicPlayerResourcesDisplaySet).GetMethod("StarPanelDrawer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[7]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(Asset<Texture2D>).MakeByRefType(),
					typeof(Vector2).MakeByRefType(),
					typeof(float).MakeByRefType(),
					typeof(Rectangle?).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_StarPanelDrawer>(typeof(FancyClassicPlayerResourcesDisplaySet).GetMethod("StarPanelDrawer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[7]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(Asset<Texture2D>).MakeByRefType(),
					typeof(Vector2).MakeByRefType(),
					typeof(float).MakeByRefType(),
					typeof(Rectangle?).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// This is the star filling counterpart of HeartFillingDrawer and has the identical
		/// parameter list.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_StarFillingDrawer(FancyClassicPlayerResourcesDisplaySet self, int elementIndex, int firstElementIndex, int lastElementIndex, out Asset<Texture2D> sprite, out Vector2 offset, out float drawScale, out Rectangle? sourceRect);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_StarFillingDrawer(orig_StarFillingDrawer orig, FancyClassicPlayerResourcesDisplaySet self, int elementIndex, int firstElementIndex, int lastElementIndex, out Asset<Texture2D> sprite, out Vector2 offset, out float drawScale, out Rectangle? sourceRect);

		public static event hook_StarFillingDrawer StarFillingDrawer
		{
			add
			{
				// This lookup is the same as the StarPanelDrawer one except for the method name.
				HookEndpointManager.Add<hook_StarFillingDrawer>(typeof(FancyClassicPlayerResourcesDisplaySet).GetMethod("StarFillingDrawer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[7]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(Asset<Texture2D>).MakeByRefType(),
					typeof(Vector2).MakeByRefType(),
					typeof(float).MakeByRefType(),
					typeof(Rectangle?).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_StarFillingDrawer>(typeof(FancyClassicPlayerResourcesDisplaySet).GetMethod("StarFillingDrawer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[7]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(Asset<Texture2D>).MakeByRefType(),
					typeof(Vector2).MakeByRefType(),
					typeof(float).MakeByRefType(),
					typeof(Rectangle?).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// PrepareFields receives the Player along with the display set. A handler can read that
		/// player, or pass a different one to orig.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_PrepareFields(FancyClassicPlayerResourcesDisplaySet self, Player player);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_PrepareFields(orig_PrepareFields orig, FancyClassicPlayerResourcesDisplaySet self, Player player);

		public static event hook_PrepareFields PrepareFields
		{
			add
			{
				// The lookup matches by name and a single Player parameter, with Instance binding.
				HookEndpointManager.Add<hook_PrepareFields>(typeof(FancyClassicPlayerResourcesDisplaySet).GetMethod("PrepareFields", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Player) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_PrepareFields>(typeof(FancyClassicPlayerResourcesDisplaySet).GetMethod("PrepareFields", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Player) }, null), value);
			}
		}

		/// <summary>
		/// TryToHover takes no arguments besides the instance, in the same way as Draw.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_TryToHover(FancyClassicPlayerResourcesDisplaySet self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_TryToHover(orig_TryToHover orig, FancyClassicPlayerResourcesDisplaySet self);

		public static event hook_TryToHover TryToHover
		{
			add
			{
				// An empty Type array limits the match to the parameterless TryToHover. Remove
				// below builds the identical query so that the same handler is detached.
				HookEndpointManager.Add<hook_TryToHover>(typeof(FancyClassicPlayerResourcesDisplaySet).GetMethod("TryToHover", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_TryToHover>(typeof(FancyClassicPlayerResourcesDisplaySet).GetMethod("TryToHover", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
